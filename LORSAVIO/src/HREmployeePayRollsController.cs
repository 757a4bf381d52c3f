/*
 * Each new controller sets its inherited dal field to a fresh provider built from
 * HREmployeePayRolls and HREmployeePayRollsInfo.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeePayRollsController : BaseBusinessController
    {
        public HREmployeePayRollsController()
        {
            dal = new DALBaseProvider("HREmployeePayRolls", typeof(HREmployeePayRollsInfo));
        }
    }
}
