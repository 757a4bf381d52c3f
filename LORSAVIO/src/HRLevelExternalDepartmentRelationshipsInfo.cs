/*
 * Keeps one integer key, HRLevelExternalDepartmentRelationshipID, 0 on a new object, and notifies
 * under that name only on an actual change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRLevelExternalDepartmentRelationshipsInfo : BusinessObject
    {
        protected int _hRLevelExternalDepartmentRelationshipID;

        public int HRLevelExternalDepartmentRelationshipID
        {
            get { return _hRLevelExternalDepartmentRelationshipID; }
            set
            {
                // Re-assigning the current ID raises nothing.
                if (value != _hRLevelExternalDepartmentRelationshipID)
                {
                    _hRLevelExternalDepartmentRelationshipID = value;
                    NotifyChanged("HRLevelExternalDepartmentRelationshipID");
                }
            }
        }
    }
}
