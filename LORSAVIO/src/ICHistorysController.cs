/*
 * Binds the "ICHistorys" name and the ICHistorysInfo type to a DALBaseProvider. Any data access
 * then comes from members inherited from BaseBusinessController.
 */
using TalraNo;
using System.Data.SqlClient;

namespace LORSAVIO
{
    /// <summary>
    /// Business class for Historys
    /// </summary>
    public class ICHistorysController : BaseBusinessController
    {
        public ICHistorysController() {
        dal = new DALBaseProvider("ICHistorys", typeof(ICHistorysInfo));
        }
        #region Other Functions
        #endregion
    }
}
