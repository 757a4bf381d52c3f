using TalraNo;
using System.Data;

namespace LORSAVIO
{
    /// <summary>
    /// Training schedules. Both methods return the procedure's DataSet directly, and the caller
    /// must dispose it.
    /// </summary>
    public class HRTrainningSchedulesController : BaseBusinessController
    {
        public HRTrainningSchedulesController()
        {
            dal = new DALBaseProvider("HRTrainningSchedules", typeof(HRTrainningSchedulesInfo));
        }

        /// <summary>
        /// Muc dich: Lay data set HRTrainningSchedules
        /// Tham Số: 
        /// Ngày tạo: 12/01/2018
        /// </summary>
        public DataSet GetAllTrainningSchedules()
        {
            return dal.GetDataSet("HRTrainningSchedules_GetAllTrainningSchedules");
        }

        /// <summary>
        /// Muc dich: Load dataSet HRTrainningSchedulesInfo theo trainningCourseID
        /// Tham Số: trainningCourseID
        /// Ngày tạo: 12/01/2018
        /// </summary>
        public DataSet GetTrainningSchedulesByTrainningCourseID(int trainningCourseID)
        {
            // An unknown trainningCourseID is not rejected here; whatever the procedure returns is
            // passed back.
            return dal.GetDataSet("HRTrainningSchedules_GetTrainningSchedulesByTrainningCourseID", trainningCourseID);
        }
    }
}
