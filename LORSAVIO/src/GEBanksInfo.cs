/*
 * Holds one GEBankID integer; the setter stores a value and reports it through NotifyChanged only
 * if it differs from the current one.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class GEBanksInfo : BusinessObject
    {
        protected int _gEBankID;

        public int GEBankID
        {
            get { return _gEBankID; }
            set
            {
                if (value != _gEBankID)
                {
                    _gEBankID = value;
                    NotifyChanged("GEBankID");
                }
            }
        }
    }
}
