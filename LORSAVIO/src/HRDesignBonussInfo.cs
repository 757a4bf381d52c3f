/*
 * BusinessObject with one integer ID whose setter ignores unchanged assignments. A changed value
 * is stored and then its property name is passed to NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRDesignBonussInfo : BusinessObject
    {
        protected int _hRDesignBonusID;

        public int HRDesignBonusID
        {
            get { return _hRDesignBonusID; }
            set
            {
                if (value != _hRDesignBonusID)
                {
                    _hRDesignBonusID = value;
                    NotifyChanged("HRDesignBonusID");
                }
            }
        }
    }
}
