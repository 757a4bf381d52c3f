/*
 * Defines a change-notifying data object derived from BusinessObject. It ties one
 * FK_ACDocTypeEntryID to one FK_ACAccountID, together with an ACPostingType string and an
 * IsDefault flag. Its backed properties call NotifyChanged with their own name only when the value
 * actually changes. The three extended properties at the end are plain auto properties that raise
 * nothing.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ACDocTypeEntryAccountsInfo : BusinessObject
    {
        public ACDocTypeEntryAccountsInfo()
        {
        }

        #region Attributs
        protected int _aCDocTypeEntryAccountID;
        public int ACDocTypeEntryAccountID
        {
            get { return _aCDocTypeEntryAccountID; }
            set
            {
                if (value != this._aCDocTypeEntryAccountID)
                {
                    this._aCDocTypeEntryAccountID = value;
                    this.NotifyChanged("ACDocTypeEntryAccountID");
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
    
        protected int _fK_ACDocTypeEntryID;
        public int FK_ACDocTypeEntryID
        {
            get { return _fK_ACDocTypeEntryID; }
            set
            {
                if (value != this._fK_ACDocTypeEntryID)
                {
                    this._fK_ACDocTypeEntryID = value;
                    this.NotifyChanged("FK_ACDocTypeEntryID");
                }
            }
        }
        

        protected int _fK_ACAccountID;
        public int FK_ACAccountID
        {
            get { return _fK_ACAccountID; }
            set
            {
                if (value != this._fK_ACAccountID)
                {
                    this._fK_ACAccountID = value;
                    this.NotifyChanged("FK_ACAccountID");
                }
            }
        }

        protected string _aCPostingType = string.Empty;
        public string ACPostingType
        {
            get { return _aCPostingType; }
            set
            {
                if (value != this._aCPostingType)
                {
                    this._aCPostingType = value;
                    this.NotifyChanged("ACPostingType");
                }
            }
        }
        
        /// <summary>
        /// IsDefault starts true, so every new link counts as default until a caller clears it.
        /// Nothing here stops several links for one entry from all being marked default.
        /// </summary>
        protected bool _isDefault = true;

		public bool IsDefault
		{
			get { return _isDefault; }
			set
			{
				if (value != this._isDefault)
				{
					this._isDefault = value;
					this.NotifyChanged("IsDefault");
				}
			}
		}
        #endregion

        #region Extends Properties
        /// <summary>
        /// ACAccountID is separate from FK_ACAccountID, and nothing in this class copies one into
        /// the other. ACAccountNo and ACAccountName start as null.
        /// </summary>
        public int ACAccountID { get; set; }
        public string ACAccountNo { get; set; }
        public string ACAccountName { get; set; }
        #endregion
    }
}
