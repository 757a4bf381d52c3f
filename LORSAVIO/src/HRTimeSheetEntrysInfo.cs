/*
 * Keeps the integer key HRTimeSheetEntryID, 0 on a new object; its setter calls NotifyChanged with
 * its name only on a real change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRTimeSheetEntrysInfo : BusinessObject
    {
        protected int _hRTimeSheetEntryID;

        public int HRTimeSheetEntryID
        {
            get { return _hRTimeSheetEntryID; }
            set
            {
                // Equal values raise nothing.
                if (value != _hRTimeSheetEntryID)
                {
                    _hRTimeSheetEntryID = value;
                    NotifyChanged("HRTimeSheetEntryID");
                }
            }
        }
    }
}
