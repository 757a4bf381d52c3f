/*
 * Holds the ACSegmentID integer and reports each real change of it through NotifyChanged under
 * that property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACSegmentsInfo : BusinessObject
    {
        protected int _aCSegmentID;

        public int ACSegmentID
        {
            get { return _aCSegmentID; }
            set
            {
                if (value != _aCSegmentID)
                {
                    _aCSegmentID = value;
                    NotifyChanged("ACSegmentID");
                }
            }
        }
    }
}
