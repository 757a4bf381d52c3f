/*
 * Binds the base controller's data access to EmployeeSaleDetail rows mapped as
 * EmployeeSaleDetailInfo.
 */
using TalraNo;

namespace LORSAVIO
{
    public class EmployeeSaleDetailController : BaseBusinessController
    {
        public EmployeeSaleDetailController()
        {
            dal = new DALBaseProvider("EmployeeSaleDetail", typeof(EmployeeSaleDetailInfo));
        }
    }
}
