/*
 * Holds a single ARRemindID integer on a BusinessObject, raising NotifyChanged with the property
 * name only when a set actually changes it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARRemindsInfo : BusinessObject
    {
        protected int _aRRemindID;

        public int ARRemindID
        {
            get { return _aRRemindID; }
            set
            {
                if (value != _aRRemindID)
                {
                    _aRRemindID = value;
                    NotifyChanged("ARRemindID");
                }
            }
        }
    }
}
