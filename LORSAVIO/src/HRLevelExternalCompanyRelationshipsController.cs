/*
 * Gives BaseBusinessController its dal: a DALBaseProvider built from
 * "HRLevelExternalCompanyRelationships" and HRLevelExternalCompanyRelationshipsInfo.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRLevelExternalCompanyRelationshipsController : BaseBusinessController
    {
        public HRLevelExternalCompanyRelationshipsController()
        {
            this.dal = new DALBaseProvider("HRLevelExternalCompanyRelationships", typeof(HRLevelExternalCompanyRelationshipsInfo));
        }
    }
}
