/*
 * Holds a display row for a product conversion: an integer ID, a description string and an integer
 * STT. Each property calls NotifyChanged with its own name when it is assigned a different value.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductConversionItemForViewsInfo : BusinessObject
    {
        protected int _iCProductConversionItemForViewID;
        /// <summary>
        /// Starts as string.Empty, so reading the description before any assignment returns an
        /// empty string rather than null.
        /// </summary>
        protected string _iCProductConversionDesc = string.Empty;
        protected int _sTT;

        public int ICProductConversionItemForViewID
        {
            get { return _iCProductConversionItemForViewID; }
            set
            {
                if (value != _iCProductConversionItemForViewID)
                {
                    _iCProductConversionItemForViewID = value;
                    NotifyChanged("ICProductConversionItemForViewID");
                }
            }
        }

        public string ICProductConversionDesc
        {
            get { return _iCProductConversionDesc; }
            set
            {
                // String inequality compares content, so assigning an equal copy raises nothing,
                // while assigning null over the empty default counts as a change and is stored.
                if (value != _iCProductConversionDesc)
                {
                    _iCProductConversionDesc = value;
                    NotifyChanged("ICProductConversionDesc");
                }
            }
        }

        public int STT
        {
            get { return _sTT; }
            set
            {
                if (value != _sTT)
                {
                    _sTT = value;
                    NotifyChanged("STT");
                }
            }
        }
    }
}
