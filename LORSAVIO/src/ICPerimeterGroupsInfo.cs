/*
 * Stores the integer ICPerimeterGroupID, which starts at 0. A differing assignment is written and
 * announced through NotifyChanged; an equal one is skipped.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICPerimeterGroupsInfo : BusinessObject
    {
        protected int _iCPerimeterGroupID;

        public int ICPerimeterGroupID
        {
            get { return _iCPerimeterGroupID; }
            set
            {
                if (value != _iCPerimeterGroupID)
                {
                    _iCPerimeterGroupID = value;
                    NotifyChanged("ICPerimeterGroupID");
                }
            }
        }
    }
}
