/*
 * Binds a business controller to the GEAccountingFormulas data provider and adds no queries of its
 * own.
 */
using TalraNo;

namespace LORSAVIO
{
    public class GEAccountingFormulasController:BaseBusinessController
    {
        public GEAccountingFormulasController()
        {
            dal = new DALBaseProvider("GEAccountingFormulas", typeof(GEAccountingFormulasInfo));
        }
        
     }

}
