/*
 * Holds MMProductGroupTypeSwitchingConfigID on a BusinessObject; because the setter is guarded,
 * assigning 4 twice yields one stored change and one NotifyChanged call, carrying the literal
 * property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductGroupTypeSwitchingConfigsInfo : BusinessObject
    {
        protected int _mMProductGroupTypeSwitchingConfigID;

        public int MMProductGroupTypeSwitchingConfigID
        {
            get { return _mMProductGroupTypeSwitchingConfigID; }
            set
            {
                if (value != _mMProductGroupTypeSwitchingConfigID)
                {
                    _mMProductGroupTypeSwitchingConfigID = value;
                    NotifyChanged("MMProductGroupTypeSwitchingConfigID");
                }
            }
        }
    }
}
