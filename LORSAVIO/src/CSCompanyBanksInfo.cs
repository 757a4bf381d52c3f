/*
 * Holds the CSCompanyBankID integer on a BusinessObject.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class CSCompanyBanksInfo : BusinessObject
    {
        protected int _cSCompanyBankID;

        public int CSCompanyBankID
        {
            get { return _cSCompanyBankID; }
            set
            {
                // A real change is stored first and then reported through NotifyChanged; repeated
                // values are ignored.
                if (value != _cSCompanyBankID)
                {
                    _cSCompanyBankID = value;
                    NotifyChanged("CSCompanyBankID");
                }
            }
        }
    }
}
