/*
 * Keeps a transfer ID behind a property whose setter skips equal values and otherwise stores the
 * value before calling NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICTransfersInfo : BusinessObject
    {
        protected int _iCTransferID;

        public int ICTransferID
        {
            get { return _iCTransferID; }
            set
            {
                if (value != _iCTransferID)
                {
                    _iCTransferID = value;
                    NotifyChanged("ICTransferID");
                }
            }
        }
    }
}
