/*
 * Carries the HRConfigureBonusLevelID integer as a BusinessObject property.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRConfigureBonusLevelsInfo : BusinessObject
    {
        protected int _hRConfigureBonusLevelID;

        public int HRConfigureBonusLevelID
        {
            get { return _hRConfigureBonusLevelID; }
            set
            {
                // From 2, assigning 2 is ignored, while assigning 9 stores 9 and calls
                // NotifyChanged once.
                if (value != _hRConfigureBonusLevelID)
                {
                    _hRConfigureBonusLevelID = value;
                    NotifyChanged("HRConfigureBonusLevelID");
                }
            }
        }
    }
}
