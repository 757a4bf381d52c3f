/*
 * Binds a controller to the HREmployeeATMCardPayrolls table with HREmployeeATMCardPayrollsInfo as
 * its row type and adds no members of its own.
 */
using TalraNo;
using MelviLix;
using System.Windows.Forms;

namespace LORSAVIO
{
    public class HREmployeeATMCardPayrollsController : BaseBusinessController
    {

        public HREmployeeATMCardPayrollsController()
        {
            dal = new DALBaseProvider("HREmployeeATMCardPayrolls", typeof(HREmployeeATMCardPayrollsInfo));
        }

    }
}
