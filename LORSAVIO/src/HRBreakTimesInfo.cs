/*
 * Keeps the HRBreakTimeID integer on a BusinessObject and raises NotifyChanged only when a set
 * changes it from its current value.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRBreakTimesInfo : BusinessObject
    {
        protected int _hRBreakTimeID;

        public int HRBreakTimeID
        {
            get { return _hRBreakTimeID; }
            set
            {
                if (value != _hRBreakTimeID)
                {
                    _hRBreakTimeID = value;
                    NotifyChanged("HRBreakTimeID");
                }
            }
        }
    }
}
