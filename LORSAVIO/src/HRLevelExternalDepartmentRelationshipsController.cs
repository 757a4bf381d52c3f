/*
 * Gives BaseBusinessController its dal: a DALBaseProvider built from
 * "HRLevelExternalDepartmentRelationships" and HRLevelExternalDepartmentRelationshipsInfo, nothing
 * more.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRLevelExternalDepartmentRelationshipsController : BaseBusinessController
    {
        public HRLevelExternalDepartmentRelationshipsController()
        {
            this.dal = new DALBaseProvider("HRLevelExternalDepartmentRelationships", typeof(HRLevelExternalDepartmentRelationshipsInfo));
        }
    }
}
