/*
 * Keeps the integer ADOTFactorID in a protected field. Assigning a new, different value stores it
 * and calls NotifyChanged; equal values do nothing.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ADOTFactorsInfo : BusinessObject
    {
        protected int _aDOTFactorID;

        public int ADOTFactorID
        {
            get { return _aDOTFactorID; }
            set
            {
                if (value != _aDOTFactorID)
                {
                    _aDOTFactorID = value;
                    NotifyChanged("ADOTFactorID");
                }
            }
        }
    }
}
