/*
 * Binds the base controller's data access to the ARSaleForecastTemplates table and the
 * ARSaleForecastTemplatesInfo type, and adds no queries.
 */
using TalraNo;
using MelviLix;
using System.Data.SqlClient;

namespace LORSAVIO
{       
   public class ARSaleForecastTemplatesController : TalraNo.BaseBusinessController
    {
       public ARSaleForecastTemplatesController()
        {
            dal = new DALBaseProvider("ARSaleForecastTemplates", typeof(ARSaleForecastTemplatesInfo));
        }  
    }
}
