/*
 * Holds one integer key, HREmployeePieceWorkID, that starts at 0 and notifies through
 * NotifyChanged only when a set alters it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeePieceWorksInfo : BusinessObject
    {
        protected int _hREmployeePieceWorkID;

        public int HREmployeePieceWorkID
        {
            get { return _hREmployeePieceWorkID; }
            set
            {
                // An equal value leaves the object silent.
                if (value != _hREmployeePieceWorkID)
                {
                    _hREmployeePieceWorkID = value;
                    NotifyChanged("HREmployeePieceWorkID");
                }
            }
        }
    }
}
