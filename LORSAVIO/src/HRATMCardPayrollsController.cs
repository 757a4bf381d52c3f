/*
 * Gives the ATM card payroll entity its data provider and adds no members beyond the inherited
 * controller ones.
 */
using TalraNo;

namespace LORSAVIO
{
	#region HRATMCardPayrollsController
	/// <summary>
	/// Class HRATMCardPayrollsController.
	/// 
	/// </summary>
    public class HRATMCardPayrollsController : BaseBusinessController
    {
        public HRATMCardPayrollsController()
        {
            dal = new DALBaseProvider("HRATMCardPayrolls", typeof(HRATMCardPayrollsInfo));
        }


    }
	#endregion
}
