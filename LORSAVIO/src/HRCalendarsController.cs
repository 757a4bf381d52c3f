/*
 * Hands the base controller a DALBaseProvider for the HRCalendars table, typed as HRCalendarsInfo.
 */
namespace LORSAVIO
{
    using MelviLix;
    using TalraNo;

    public class HRCalendarsController : BaseBusinessController
    {
        public HRCalendarsController()
        {
            dal = new DALBaseProvider("HRCalendars", typeof(HRCalendarsInfo));
        }
    }
}
