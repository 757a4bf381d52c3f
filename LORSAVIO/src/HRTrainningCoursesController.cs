/*
 * Binds a business controller to the HRTrainningCourses table and HRTrainningCoursesInfo, adding
 * no queries.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRTrainningCoursesController : BaseBusinessController
    {
        public HRTrainningCoursesController()
        {
            dal = new DALBaseProvider("HRTrainningCourses", typeof(HRTrainningCoursesInfo));
        }
    }
}
