/*
 * Holds one document row tied to a clear-invoice record by an integer, with its currency, exchange
 * rate, several decimal amounts and a reference ID plus module name, as properties on a
 * BusinessObject subclass. Every property setter compares the incoming value with its backing
 * field and returns early on a match. Otherwise it stores the value and calls the inherited
 * NotifyChanged with the property's name. No amount is computed from another here; any relation
 * among the rate and the amounts is left to the code that sets them.
 */
using TalraNo;
namespace LORSAVIO
{
    /// <summary>
    /// Entity ARClearInvoiceDocument
    /// </summary>
    public class ARClearInvoiceDocumentsInfo : BusinessObject
    {
        #region Variable

        protected int _aRClearInvoiceDocumentID;
        protected int _fK_ARClearInvoiceID;
        protected int _fK_GECurrencyID;
        /// <summary>
        /// Decimal fields start at 0 and nothing in this class derives one from another; setting
        /// ExchangeRate to 2 and Amount to 100 leaves ExchangeAmount at 0 until it is set
        /// explicitly.
        /// </summary>
        protected decimal _aRClearInvoiceDocumentExchangeRate;
        protected decimal _aRClearInvoiceDocumentAmount;
        protected decimal _aRClearInvoiceDocumentExchangeAmount;
        protected decimal _aRClearInvoiceDocumentAllocatedAmount;
        protected decimal _aRClearInvoiceDocumentExchangeAllocatedAmount;
        protected decimal _aRClearInvoiceDocumentRemainAmount;
        protected decimal _aRClearInvoiceDocumentAllocationAmount;
        /// <summary>
        /// The reference ID defaults to 0 and its module name to string.Empty; the two are separate
        /// fields, each set on its own.
        /// </summary>
        protected int _aRClearInvoiceDocumentReferenceID;
        /// <summary>
        /// Starts from BusinessObject.DefaultAAStatus rather than string.Empty, so a new row
        /// already carries that status value.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _aRClearInvoiceDocumentNo = string.Empty;
        protected string _aRClearInvoiceDocumentReferenceModuleName = string.Empty;
         
        #endregion

        #region Constructor

        public ARClearInvoiceDocumentsInfo()
        {
        }

        #endregion  Constructor

        #region Public Properties

        public int ARClearInvoiceDocumentID
        {
            get { return _aRClearInvoiceDocumentID; }

            set
            {
                // Every property in this class uses the same guard, which returns before
                // assignment on an equal value, so NotifyChanged is not called for a set that
                // changes nothing.
                if (value == _aRClearInvoiceDocumentID) return;
                _aRClearInvoiceDocumentID = value;
                NotifyChanged("ARClearInvoiceDocumentID");
            }
        }

        public string AAStatus
        {
            get { return _aAStatus; }

            set
            {
                if (value == _aAStatus) return;
                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }

        public string ARClearInvoiceDocumentNo
        {
            get { return _aRClearInvoiceDocumentNo; }

            set
            {
                if (value == _aRClearInvoiceDocumentNo) return;
                _aRClearInvoiceDocumentNo = value;
                NotifyChanged("ARClearInvoiceDocumentNo");
            }
        }

        public int FK_ARClearInvoiceID
        {
            get { return _fK_ARClearInvoiceID; }

            set
            {
                if (value == _fK_ARClearInvoiceID) return;
                _fK_ARClearInvoiceID = value;
                NotifyChanged("FK_ARClearInvoiceID");
            }
        }

        public int FK_GECurrencyID
        {
            get { return _fK_GECurrencyID; }

            set
            {
                if (value == _fK_GECurrencyID) return;
                _fK_GECurrencyID = value;
                NotifyChanged("FK_GECurrencyID");
            }
        }

        public decimal ARClearInvoiceDocumentExchangeRate
        {
            get { return _aRClearInvoiceDocumentExchangeRate; }

            set
            {
                // Decimal == ignores scale, so setting 1.50 when the field holds 1.5 counts as no
                // change: nothing is notified and the stored 1.5 keeps its original scale.
                if (value == _aRClearInvoiceDocumentExchangeRate) return;
                _aRClearInvoiceDocumentExchangeRate = value;
                NotifyChanged("ARClearInvoiceDocumentExchangeRate");
            }
        }

        public decimal ARClearInvoiceDocumentAmount
        {
            get { return _aRClearInvoiceDocumentAmount; }

            set
            {
                if (value == _aRClearInvoiceDocumentAmount) return;
                _aRClearInvoiceDocumentAmount = value;
                NotifyChanged("ARClearInvoiceDocumentAmount");
            }
        }

        public decimal ARClearInvoiceDocumentExchangeAmount
        {
            get { return _aRClearInvoiceDocumentExchangeAmount; }

            set
            {
                if (value == _aRClearInvoiceDocumentExchangeAmount) return;
                _aRClearInvoiceDocumentExchangeAmount = value;
                NotifyChanged("ARClearInvoiceDocumentExchangeAmount");
            }
        }

        public decimal ARClearInvoiceDocumentAllocatedAmount
        {
            get { return _aRClearInvoiceDocumentAllocatedAmount; }

            set
            {
                if (value == _aRClearInvoiceDocumentAllocatedAmount) return;
                _aRClearInvoiceDocumentAllocatedAmount = value;
                NotifyChanged("ARClearInvoiceDocumentAllocatedAmount");
            }
        }

        public decimal ARClearInvoiceDocumentExchangeAllocatedAmount
        {
            get { return _aRClearInvoiceDocumentExchangeAllocatedAmount; }

            set
            {
                if (value == _aRClearInvoiceDocumentExchangeAllocatedAmount) return;
                _aRClearInvoiceDocumentExchangeAllocatedAmount = value;
                NotifyChanged("ARClearInvoiceDocumentExchangeAllocatedAmount");
            }
        }

        public decimal ARClearInvoiceDocumentRemainAmount
        {
            get { return _aRClearInvoiceDocumentRemainAmount; }

            set
            {
                // The remaining amount is stored exactly as given; changing the amount or the
                // allocated amount does not recompute it.
                if (value == _aRClearInvoiceDocumentRemainAmount) return;
                _aRClearInvoiceDocumentRemainAmount = value;
                NotifyChanged("ARClearInvoiceDocumentRemainAmount");
            }
        }

        public decimal ARClearInvoiceDocumentAllocationAmount
        {
            get { return _aRClearInvoiceDocumentAllocationAmount; }

            set
            {
                if (value == _aRClearInvoiceDocumentAllocationAmount) return;
                _aRClearInvoiceDocumentAllocationAmount = value;
                NotifyChanged("ARClearInvoiceDocumentAllocationAmount");
            }
        }

        public int ARClearInvoiceDocumentReferenceID
        {
            get { return _aRClearInvoiceDocumentReferenceID; }

            set
            {
                if (value == _aRClearInvoiceDocumentReferenceID) return;
                _aRClearInvoiceDocumentReferenceID = value;
                NotifyChanged("ARClearInvoiceDocumentReferenceID");
            }
        }

        public string ARClearInvoiceDocumentReferenceModuleName
        {
            get { return _aRClearInvoiceDocumentReferenceModuleName; }

            set
            {
                // A null module name differs from the initial string.Empty under ==, so assigning
                // null notifies and stores null.
                if (value == _aRClearInvoiceDocumentReferenceModuleName) return;
                _aRClearInvoiceDocumentReferenceModuleName = value;
                NotifyChanged("ARClearInvoiceDocumentReferenceModuleName");
            }
        }
        #endregion
    }
}
