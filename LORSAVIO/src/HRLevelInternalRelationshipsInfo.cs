/*
 * Carries the integer key HRLevelInternalRelationshipID, starting at 0, and calls NotifyChanged
 * with its name only when a set changes it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRLevelInternalRelationshipsInfo : BusinessObject
    {
        protected int _hRLevelInternalRelationshipID;

        public int HRLevelInternalRelationshipID
        {
            get { return _hRLevelInternalRelationshipID; }
            set
            {
                // Assigning 0 to a fresh object raises no notification.
                if (value != _hRLevelInternalRelationshipID)
                {
                    _hRLevelInternalRelationshipID = value;
                    NotifyChanged("HRLevelInternalRelationshipID");
                }
            }
        }
    }
}
