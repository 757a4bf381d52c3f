/*
 * Gives BaseBusinessController its dal: a DALBaseProvider built from "HRLevelJurisdictions" and
 * HRLevelJurisdictionsInfo.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRLevelJurisdictionsController : BaseBusinessController
    {
        public HRLevelJurisdictionsController()
        {
            this.dal = new DALBaseProvider("HRLevelJurisdictions", typeof(HRLevelJurisdictionsInfo));
        }
    }
}
