/*
 * Binds the "ICHistoryDetails" name and the ICHistoryDetailsInfo type to a DALBaseProvider. Any
 * data access then comes from members inherited from BaseBusinessController.
 */
using TalraNo;
using System.Data.SqlClient;

namespace LORSAVIO
{
    /// <summary>
    /// Business class for HistoryDetails
    /// </summary>
    public class ICHistoryDetailsController : BaseBusinessController
    {
        public ICHistoryDetailsController() {
        dal = new DALBaseProvider("ICHistoryDetails", typeof(ICHistoryDetailsInfo));
        }
        #region Other Functions
        #endregion
    }
}
