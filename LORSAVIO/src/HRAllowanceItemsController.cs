/*
 * Binds a data-access provider to the HRAllowanceItems name and its Info type; the class adds no
 * queries of its own.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRAllowanceItemsController : BaseBusinessController
    {
 
        #region Constructor
        public HRAllowanceItemsController()
        {
            dal = new DALBaseProvider("HRAllowanceItems", typeof(HRAllowanceItemsInfo));
        }
        #endregion

        #region Methods

		#endregion
    }

}
