/*
 * Carries the HRBonusLevelID integer as a BusinessObject property.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRBonusLevelsInfo : BusinessObject
    {
        protected int _hRBonusLevelID;

        public int HRBonusLevelID
        {
            get { return _hRBonusLevelID; }
            set
            {
                if (value != _hRBonusLevelID)
                {
                    // The field is written first, so the getter already returns the new value
                    // while NotifyChanged runs.
                    _hRBonusLevelID = value;
                    NotifyChanged("HRBonusLevelID");
                }
            }
        }
    }
}
