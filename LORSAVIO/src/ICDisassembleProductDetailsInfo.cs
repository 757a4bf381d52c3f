/*
 * Holds the integer ICDisassembleProductDetailID on a BusinessObject. Assigning a different number
 * stores it and calls NotifyChanged with the property's name, while an unchanged number is ignored
 * entirely.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICDisassembleProductDetailsInfo : BusinessObject
    {
        protected int _iCDisassembleProductDetailID;

        public int ICDisassembleProductDetailID
        {
            get { return _iCDisassembleProductDetailID; }
            set
            {
                if (value != _iCDisassembleProductDetailID)
                {
                    _iCDisassembleProductDetailID = value;
                    NotifyChanged("ICDisassembleProductDetailID");
                }
            }
        }
    }
}
