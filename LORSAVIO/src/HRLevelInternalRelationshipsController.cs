/*
 * Gives BaseBusinessController its dal: a DALBaseProvider built from
 * "HRLevelInternalRelationships" and HRLevelInternalRelationshipsInfo.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRLevelInternalRelationshipsController : BaseBusinessController
    {
        public HRLevelInternalRelationshipsController()
        {
            this.dal = new DALBaseProvider("HRLevelInternalRelationships", typeof(HRLevelInternalRelationshipsInfo));
        }
    }
}
