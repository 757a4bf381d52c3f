/*
 * Defines a change-notifying data object derived from BusinessObject. It pairs a
 * FK_ACDocumentTypeID with a FK_ACEntryTypeID and an ACDocTypeEntrySortOrder. Each backed setter
 * compares first and calls NotifyChanged with the property's name only on a real change, so
 * re-assigning the same value is silent. The extended properties hold names, account numbers and
 * default account values, and they raise no notification.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ACDocTypeEntrysInfo : BusinessObject
    {
        public ACDocTypeEntrysInfo()
        {
        }

        #region Attributs
        protected int _aCDocTypeEntryID;
        public int ACDocTypeEntryID
        {
            get { return _aCDocTypeEntryID; }
            set
            {
                if (value != this._aCDocTypeEntryID)
                {
                    this._aCDocTypeEntryID = value;
                    this.NotifyChanged("ACDocTypeEntryID");
                }
            }
        }
        
    	protected string _aAStatus = DefaultAAStatus;
    	public string AAStatus 
    	{
    		get { return _aAStatus; }
            set {
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
    	}
    
        protected int _fK_ACDocumentTypeID;
        public int FK_ACDocumentTypeID
        {
            get { return _fK_ACDocumentTypeID; }
            set
            {
                if (value != this._fK_ACDocumentTypeID)
                {
                    this._fK_ACDocumentTypeID = value;
                    this.NotifyChanged("FK_ACDocumentTypeID");
                }
            }
        }

        protected int _fK_ACEntryTypeID;
        public int FK_ACEntryTypeID
        {
            get { return _fK_ACEntryTypeID; }
            set
            {
                if (value != this._fK_ACEntryTypeID)
                {
                    this._fK_ACEntryTypeID = value;
                    this.NotifyChanged("FK_ACEntryTypeID");
                }
            }
        }

        /// <summary>
        /// Sort order is a plain int starting at 0. Nothing here enforces uniqueness or a range, so
        /// two entries may hold the same value.
        /// </summary>
        protected int _aCDocTypeEntrySortOrder;
        public int ACDocTypeEntrySortOrder
        {
            get { return _aCDocTypeEntrySortOrder; }
            set
            {
                if (value != this._aCDocTypeEntrySortOrder)
                {
                    this._aCDocTypeEntrySortOrder = value;
                    this.NotifyChanged("ACDocTypeEntrySortOrder");
                }
            }
        }
        #endregion

        #region Extends Properties
        /// <summary>
        /// ACEntryTypeID is independent of FK_ACEntryTypeID. The default credit and debit values
        /// are ints, while ACDocTypeEntryAccountCredit and ACDocTypeEntryAccountDebit are strings
        /// that start as null.
        /// </summary>
        public int ACEntryTypeID { get; set; }
        public int ACDocTypeEntryAccountDefaultCredit { get; set; }
        public int ACDocTypeEntryAccountDefaultDebit { get; set; }
        public string ACDocTypeEntryAccountCredit { get; set; }
        public string ACDocTypeEntryAccountDebit { get; set; }

        public string ACEntryTypeName { get; set; }
        public string ACEntryTypeDesc { get; set; }
        public string DefaultDebitAccountNo { get; set; }
        public string DefaultCreditAccountNo { get; set; }
        public string ACDocumentTypeName { get; set; }
        #endregion
    }
}
