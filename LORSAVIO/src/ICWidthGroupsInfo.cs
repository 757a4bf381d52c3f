/*
 * Holds a width group ID; the setter compares the incoming value with the stored int, assigns it
 * when different and then calls NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICWidthGroupsInfo : BusinessObject
    {
        protected int _iCWidthGroupID;

        public int ICWidthGroupID
        {
            get { return _iCWidthGroupID; }
            set
            {
                if (value != _iCWidthGroupID)
                {
                    _iCWidthGroupID = value;
                    NotifyChanged("ICWidthGroupID");
                }
            }
        }
    }
}
