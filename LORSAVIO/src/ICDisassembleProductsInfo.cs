/*
 * Stores one integer ID, ICDisassembleProductID. The setter guards on inequality, so only a
 * differing value is written to the field and passed by name to NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICDisassembleProductsInfo : BusinessObject
    {
        protected int _iCDisassembleProductID;

        public int ICDisassembleProductID
        {
            get { return _iCDisassembleProductID; }
            set
            {
                if (value != _iCDisassembleProductID)
                {
                    _iCDisassembleProductID = value;
                    NotifyChanged("ICDisassembleProductID");
                }
            }
        }
    }
}
