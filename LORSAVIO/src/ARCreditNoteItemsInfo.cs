/*
 * Business object holding an integer ID only. Repeat assignments of the same number are ignored;
 * new ones are stored and announced through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARCreditNoteItemsInfo : BusinessObject
    {
        protected int _aRCreditNoteItemID;

        public int ARCreditNoteItemID
        {
            get { return _aRCreditNoteItemID; }
            set
            {
                if (value != _aRCreditNoteItemID)
                {
                    _aRCreditNoteItemID = value;
                    NotifyChanged("ARCreditNoteItemID");
                }
            }
        }
    }
}
