/*
 * Stores MMNormTemplateProductID on a BusinessObject through a guarded setter that writes the
 * protected field and calls NotifyChanged only when the assigned integer is new.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMNormTemplateProductsInfo : BusinessObject
    {
        protected int _mMNormTemplateProductID;

        public int MMNormTemplateProductID
        {
            get { return _mMNormTemplateProductID; }
            set
            {
                if (value != _mMNormTemplateProductID)
                {
                    _mMNormTemplateProductID = value;
                    NotifyChanged("MMNormTemplateProductID");
                }
            }
        }
    }
}
