/*
 * Binds the base controller's data access to the ARSaleOrderHistorys table and the
 * ARSaleOrderHistorysInfo type, and adds no queries.
 */
using TalraNo;
using MelviLix;
using System.Data.SqlClient;

namespace LORSAVIO
{       
   public class ARSaleOrderHistorysController : TalraNo.BaseBusinessController
    {
       public ARSaleOrderHistorysController()
        {
            dal = new DALBaseProvider("ARSaleOrderHistorys", typeof(ARSaleOrderHistorysInfo));
        }  
    }
}
