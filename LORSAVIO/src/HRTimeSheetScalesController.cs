/*
 * Binds the inherited data access to the HRTimeSheetScales table and HRTimeSheetScalesInfo, and
 * adds no queries of its own.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRTimeSheetScalesController : BaseBusinessController
    {
        public HRTimeSheetScalesController()
        {
            dal = new DALBaseProvider("HRTimeSheetScales", typeof(HRTimeSheetScalesInfo));
        }
    }
}
