/*
 * Binds the base controller's data access to ARDeliveryPlanWorkTasks rows mapped as
 * ARDeliveryPlanWorkTasksInfo, and uses only inherited operations.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ARDeliveryPlanWorkTasksController : BaseBusinessController
    {
        public ARDeliveryPlanWorkTasksController()
        {
            dal = new DALBaseProvider("ARDeliveryPlanWorkTasks", typeof(ARDeliveryPlanWorkTasksInfo));
        }
    }
}
