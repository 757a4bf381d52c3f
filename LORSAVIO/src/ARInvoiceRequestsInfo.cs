/*
 * Holds one invoice-request setting as properties on a BusinessObject, each backed by a protected
 * field that subclasses may write directly without going through NotifyChanged. Each setter
 * compares with != and acts only when the value differs. It stores the new value first and then
 * calls NotifyChanged with the property's name, so a listener reading the property during the
 * callback already sees the new value.
 */
namespace LORSAVIO
{
	using TalraNo;
	using MelviLix;

	/// <summary>
	/// One key/value setting for invoice requests. It has AAStatus but no audit users or dates, and
	/// its setters notify only on a real change.
	/// </summary>
	public class ARInvoiceRequestsInfo : BusinessObject
	{
		#region Constructors

		/// <summary>
		/// Does no work of its own, so every field keeps its initializer: the ID is 0 and AAStatus
		/// starts at DefaultAAStatus.
		/// </summary>
		public ARInvoiceRequestsInfo() :base()
		{ }

		#endregion

		#region Properties
			
		public int ARInvoiceRequestID
		{
            get { return _aRInvoiceRequestID; }
			set
			{
				// Assigning 0 to a new object raises nothing, since 0 is already the field's
				// default.
				if(value != _aRInvoiceRequestID)
				{
                    _aRInvoiceRequestID = value;
                    NotifyChanged("ARInvoiceRequestID");
				}
			}
		}
        protected int _aRInvoiceRequestID;
			
		public string AAStatus
		{
            get { return _aAStatus; }
			set
			{
				// String != compares contents, so assigning an equal but separate string raises no
				// change, while null versus empty does count as one.
				if(value != _aAStatus)
				{
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
				}
			}
		}
        protected string _aAStatus = DefaultAAStatus;
			
        /// <summary>
        /// Nothing here keeps keys unique. Key, value, text and description all start empty rather
        /// than null.
        /// </summary>
        public string ARInvoiceRequestKey
        {
            get { return _aRInvoiceRequestKey; }
            set
            {
                if (value != _aRInvoiceRequestKey)
                {
                    _aRInvoiceRequestKey = value;
                    NotifyChanged("ARInvoiceRequestKey");
                }
            }
        }
        protected string _aRInvoiceRequestKey = string.Empty;
			
        public string ARInvoiceRequestKeyValue
        {
            get { return _aRInvoiceRequestKeyValue; }
            set
            {
                if (value != _aRInvoiceRequestKeyValue)
                {
                    _aRInvoiceRequestKeyValue = value;
                    NotifyChanged("ARInvoiceRequestKeyValue");
                }
            }
        }
        protected string _aRInvoiceRequestKeyValue = string.Empty;
			
		public string ARInvoiceRequestText
		{
            get { return _aRInvoiceRequestText; }
			set
			{
				if(value != _aRInvoiceRequestText)
				{
                    _aRInvoiceRequestText = value;
                    // The name passed is a literal that must match the property, so renaming one
                    // without the other gives listeners a name that no longer matches.
                    NotifyChanged("ARInvoiceRequestText");
				}
			}
		}
        protected string _aRInvoiceRequestText = string.Empty;
			
        public string ARInvoiceRequestKeyDesc
        {
            get { return _aRInvoiceRequestKeyDesc; }
            set
            {
                if (value != _aRInvoiceRequestKeyDesc)
                {
                    _aRInvoiceRequestKeyDesc = value;
                    NotifyChanged("ARInvoiceRequestKeyDesc");
                }
            }
        }
        protected string _aRInvoiceRequestKeyDesc = string.Empty;
			

		#endregion	
	}
}
