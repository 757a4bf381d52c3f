/*
 * Holds the ACVATID integer and calls NotifyChanged only when an assignment changes it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACVATsInfo : BusinessObject
    {
        protected int _aCVATID;

        public int ACVATID
        {
            get { return _aCVATID; }
            set
            {
                if (value != _aCVATID)
                {
                    _aCVATID = value;
                    NotifyChanged("ACVATID");
                }
            }
        }
    }
}
