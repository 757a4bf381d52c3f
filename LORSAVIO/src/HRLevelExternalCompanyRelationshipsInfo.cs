/*
 * Holds the integer key HRLevelExternalCompanyRelationshipID, starting at 0; its setter calls
 * NotifyChanged with the property name only when the value differs.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRLevelExternalCompanyRelationshipsInfo : BusinessObject
    {
        protected int _hRLevelExternalCompanyRelationshipID;

        public int HRLevelExternalCompanyRelationshipID
        {
            get { return _hRLevelExternalCompanyRelationshipID; }
            set
            {
                // Setting an equal value stays silent.
                if (value != _hRLevelExternalCompanyRelationshipID)
                {
                    _hRLevelExternalCompanyRelationshipID = value;
                    NotifyChanged("HRLevelExternalCompanyRelationshipID");
                }
            }
        }
    }
}
