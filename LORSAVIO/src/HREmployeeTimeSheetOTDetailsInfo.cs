/*
 * Stores one integer key, HREmployeeTimeSheetOTDetailID, which is 0 until assigned and is
 * announced through NotifyChanged only on a real change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeeTimeSheetOTDetailsInfo : BusinessObject
    {
        protected int _hREmployeeTimeSheetOTDetailID;

        public int HREmployeeTimeSheetOTDetailID
        {
            get { return _hREmployeeTimeSheetOTDetailID; }
            set
            {
                // Setting an equal value does nothing at all.
                if (value != _hREmployeeTimeSheetOTDetailID)
                {
                    _hREmployeeTimeSheetOTDetailID = value;
                    NotifyChanged("HREmployeeTimeSheetOTDetailID");
                }
            }
        }
    }
}
