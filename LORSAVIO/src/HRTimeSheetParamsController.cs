/*
 * Gives the inherited dal a DALBaseProvider built from the name HRTimeSheetParams and type
 * HRTimeSheetParamsInfo.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRTimeSheetParamsController : BaseBusinessController
    {
        public HRTimeSheetParamsController()
        {
            dal = new DALBaseProvider("HRTimeSheetParams", typeof(HRTimeSheetParamsInfo));
        }
    }
}
