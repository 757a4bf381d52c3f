/*
 * Exposes the HREmployeeWorkScheduleItems table and one query that returns the raw DataSet for a
 * given overtime ID.
 */
using System.Data;
using TalraNo;
namespace LORSAVIO
{
	/// <summary>
	/// HREmployeeWorkScheduleItemsController class
	/// </summary>
	public class HREmployeeWorkScheduleItemsController : BaseBusinessController
	{
		public HREmployeeWorkScheduleItemsController()
		{
            dal = new DALBaseProvider("HREmployeeWorkScheduleItems", typeof(HREmployeeWorkScheduleItemsInfo));
        }
        /// <summary>
        /// The DataSet is returned undisposed, so the caller owns it and must dispose it.
        /// </summary>
        public DataSet GetAllDataByOverTimeID(int overTimeID)
        {
            return dal.GetDataSet("HREmployeeWorkScheduleItems_GetAllDataByOverTimeID", new object[] { overTimeID });
        }
    } 	
}
