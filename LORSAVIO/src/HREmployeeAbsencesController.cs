/*
 * Hands the base controller a DALBaseProvider for the HREmployeeAbsences table, typed as
 * HREmployeeAbsencesInfo.
 */
namespace LORSAVIO
{
    using MelviLix;
    using TalraNo;

    public class HREmployeeAbsencesController : BaseBusinessController
    {
        public HREmployeeAbsencesController()
        {
            dal = new DALBaseProvider("HREmployeeAbsences", typeof(HREmployeeAbsencesInfo));
        }
    }
}
