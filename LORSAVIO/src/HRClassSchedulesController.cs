/*
 * Runs two raw DataSet queries keyed by training class ID through an HRClassSchedules provider.
 */
namespace LORSAVIO
{
    using MelviLix;
    using TalraNo;
    using System.Data;

    public class HRClassSchedulesController : BaseBusinessController
    {
        public HRClassSchedulesController()
        {
            dal = new DALBaseProvider("HRClassSchedules", typeof(HRClassSchedulesInfo));
        }

        /// <summary>
        /// Parameters reach the procedure as day of week first and class ID second, the reverse of
        /// the order in the method name.
        /// </summary>
        public DataSet GetClassSchedulesIDByClassIDAndDayOfWeek(string dayOfWeek, int trainningClassID)
        {
            return dal.GetDataSet("HRClassSchedules_GetClassSchedulesByClassIDAndDayOfWeek", dayOfWeek, trainningClassID);
        }

        public DataSet GetEmployeeAbsencesByTrainningClassID(int trainningClassID)
        {
            return dal.GetDataSet("HREmployeeAbsences_GetClassScheduleByTrainningClassID", trainningClassID);
        }
    }
}
