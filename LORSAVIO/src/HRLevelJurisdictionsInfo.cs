/*
 * Stores the integer key HRLevelJurisdictionID, 0 until assigned, and announces it through
 * NotifyChanged only when the value really changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRLevelJurisdictionsInfo : BusinessObject
    {
        protected int _hRLevelJurisdictionID;

        public int HRLevelJurisdictionID
        {
            get { return _hRLevelJurisdictionID; }
            set
            {
                // Equal values are ignored.
                if (value != _hRLevelJurisdictionID)
                {
                    _hRLevelJurisdictionID = value;
                    NotifyChanged("HRLevelJurisdictionID");
                }
            }
        }
    }
}
