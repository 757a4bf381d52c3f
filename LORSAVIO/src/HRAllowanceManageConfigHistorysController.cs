/*
 * Gives the allowance configuration history entity its data provider, so all reads and writes come
 * from the inherited controller members.
 */
using TalraNo;

namespace LORSAVIO
{
	#region HRAllowanceManageConfigHistorysController
	/// <summary>
	/// Class HRAllowanceManageConfigHistorysController.
	/// 
	/// </summary>
    public class HRAllowanceManageConfigHistorysController : BaseBusinessController
    {
        public HRAllowanceManageConfigHistorysController()
        {
            dal = new DALBaseProvider("HRAllowanceManageConfigHistorys", typeof(HRAllowanceManageConfigHistorysInfo));
        }


    }
	#endregion
}
