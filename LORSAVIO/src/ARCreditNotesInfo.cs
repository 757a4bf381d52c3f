/*
 * Holds one credit-note record as a set of values on top of TalraNo.BusinessObject. Each property
 * backed by a field compares the incoming value with the stored field. Only when they differ does
 * it write the field and then call the inherited NotifyChanged with the property's name, so
 * reassigning an equal value stores nothing and reports nothing. The auto-properties after that
 * block carry extra values such as a customer number, a date range and display text, and they stay
 * outside that notification path. No member here checks one property against another, so any rule
 * linking amounts, dates or statuses is kept elsewhere.
 */
using MelviLix;
using System;

namespace LORSAVIO
{
    /// <summary>
    /// The only constructor is empty, so a new instance takes its state from the field
    /// initializers: zero ids and amounts, empty strings, DateTime.MaxValue dates, IsTransferred
    /// set to true, and the inherited defaults for the two status strings.
    /// </summary>
    public class ARCreditNotesInfo : TalraNo.BusinessObject
    {
        #region Constructors
        public ARCreditNotesInfo()
        {
        }

        #endregion

        #region Properties
        /// <summary>
        /// Zero is just the starting value; nothing in this class gives it any further meaning or
        /// rejects it.
        /// </summary>
        protected int _aRCreditNoteID = 0;
        public int ARCreditNoteID
        {
            get { return _aRCreditNoteID; }
            set
            {
                // The guard uses int inequality, so assigning 5 over a stored 5 leaves the field
                // alone and skips NotifyChanged. Every setter below keeps the same compare,
                // assign, notify order, so whatever reacts to the call already reads the new
                // value.
                if (value != this._aRCreditNoteID)
                {
                    _aRCreditNoteID = value;
                    // The string passed matches the property name exactly; renaming the property
                    // without changing this literal would report the change under a name that no
                    // longer exists.
                    NotifyChanged("ARCreditNoteID");
                }
            }
        }

        /// <summary>
        /// DateTime.MaxValue stands as the unset value, so readers see MaxValue until a real date
        /// is assigned.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so assigning the same
                // instant with a different Kind neither replaces the stored value nor notifies.
                if (value != this._aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // String != compares contents ordinally; assigning null over the initial empty
                // string counts as a change, stores null and notifies, so the getter can return
                // null although the field starts empty.
                if (value != this._aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value != this._aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

        protected string _aAUpdatedUser = string.Empty;
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value != this._aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }

        /// <summary>
        /// DefaultAAStatus is inherited from the base class and its value is not set here, so a new
        /// instance starts with whatever the base supplies.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value != this._aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// The FK_ ids in this block, like FK_ACObjectID further down, start at zero and are stored
        /// as given, with no range or existence check.
        /// </summary>
        protected int _fK_GECurrencyID = 0;
        public int FK_GECurrencyID
        {
            get { return _fK_GECurrencyID; }
            set
            {
                if (value != this._fK_GECurrencyID)
                {
                    _fK_GECurrencyID = value;
                    NotifyChanged("FK_GECurrencyID");
                }
            }
        }

        protected int _fK_ARCustomerID = 0;
        public int FK_ARCustomerID
        {
            get { return _fK_ARCustomerID; }
            set
            {
                if (value != this._fK_ARCustomerID)
                {
                    _fK_ARCustomerID = value;
                    NotifyChanged("FK_ARCustomerID");
                }
            }
        }

        protected int _fK_BRBranchID = 0;
        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                if (value != this._fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }


        protected int _fK_HREmployeeID = 0;
        public int FK_HREmployeeID
        {
            get { return _fK_HREmployeeID; }
            set
            {
                if (value != this._fK_HREmployeeID)
                {
                    this._fK_HREmployeeID = value;
                    NotifyChanged("FK_HREmployeeID");
                }
            }
        }

        protected string _aRCreditNoteNo = string.Empty;
        public string ARCreditNoteNo
        {
            get { return _aRCreditNoteNo; }
            set
            {
                if (value != this._aRCreditNoteNo)
                {
                    _aRCreditNoteNo = value;
                    NotifyChanged("ARCreditNoteNo");
                }
            }
        }

        protected string _aRCreditNoteName = string.Empty;
        public string ARCreditNoteName
        {
            get { return _aRCreditNoteName; }
            set
            {
                if (value != this._aRCreditNoteName)
                {
                    _aRCreditNoteName = value;
                    NotifyChanged("ARCreditNoteName");
                }
            }
        }

        protected string _aRCreditNoteDesc = string.Empty;
        public string ARCreditNoteDesc
        {
            get { return _aRCreditNoteDesc; }
            set
            {
                if (value != this._aRCreditNoteDesc)
                {
                    _aRCreditNoteDesc = value;
                    NotifyChanged("ARCreditNoteDesc");
                }
            }
        }

        protected DateTime _aRCreditNoteDate = DateTime.MaxValue;
        public DateTime ARCreditNoteDate
        {
            get { return _aRCreditNoteDate; }
            set
            {
                if (value != this._aRCreditNoteDate)
                {
                    _aRCreditNoteDate = value;
                    NotifyChanged("ARCreditNoteDate");
                }
            }
        }

        /// <summary>
        /// Note date and expiry date are independent; nothing here keeps the expiry on or after the
        /// note date.
        /// </summary>
        protected DateTime _aRCreditNoteExpiryDate = DateTime.MaxValue;
        public DateTime ARCreditNoteExpiryDate
        {
            get { return _aRCreditNoteExpiryDate; }
            set
            {
                if (value != this._aRCreditNoteExpiryDate)
                {
                    _aRCreditNoteExpiryDate = value;
                    NotifyChanged("ARCreditNoteExpiryDate");
                }
            }
        }

        protected string _aRCreditNoteType = string.Empty;
        public string ARCreditNoteType
        {
            get { return _aRCreditNoteType; }
            set
            {
                if (value != this._aRCreditNoteType)
                {
                    _aRCreditNoteType = value;
                    NotifyChanged("ARCreditNoteType");
                }
            }
        }

        /// <summary>
        /// This property is initialized from DefaultStatus rather than the DefaultAAStatus used by
        /// AAStatus, so each status takes its own inherited default.
        /// </summary>
        protected string _aRCreditNoteStatus = DefaultStatus;
        public string ARCreditNoteStatus
        {
            get { return _aRCreditNoteStatus; }
            set
            {
                if (value != this._aRCreditNoteStatus)
                {
                    _aRCreditNoteStatus = value;
                    NotifyChanged("ARCreditNoteStatus");
                }
            }
        }

        protected decimal _aRCreditNoteTotalAmount = 0M;
        public decimal ARCreditNoteTotalAmount
        {
            get { return _aRCreditNoteTotalAmount; }
            set
            {
                // Decimal equality ignores trailing zeros: with 10.0M stored, assigning 10.00M
                // compares equal, so the field keeps 10.0M with its original scale and no
                // notification fires.
                if (value != this._aRCreditNoteTotalAmount)
                {
                    _aRCreditNoteTotalAmount = value;
                    NotifyChanged("ARCreditNoteTotalAmount");
                }
            }
        }

        /// <summary>
        /// Total and due amounts are stored separately; neither setter recomputes the other or
        /// checks the due amount against the total.
        /// </summary>
        protected decimal _aRCreditNoteDueAmount = 0M;
        public decimal ARCreditNoteDueAmount
        {
            get { return _aRCreditNoteDueAmount; }
            set
            {
                if (value != this._aRCreditNoteDueAmount)
                {
                    _aRCreditNoteDueAmount = value;
                    NotifyChanged("ARCreditNoteDueAmount");
                }
            }
        }

        /// <summary>
        /// No default rate is applied: the field starts at 0 and keeps whatever value is assigned.
        /// </summary>
        protected decimal _aRCreditNoteExchangeRate = 0;
        public decimal ARCreditNoteExchangeRate
        {
            get { return _aRCreditNoteExchangeRate; }
            set
            {
                if (value != this._aRCreditNoteExchangeRate)
                {
                    _aRCreditNoteExchangeRate = value;
                    NotifyChanged("ARCreditNoteExchangeRate");
                }
            }
        }

        /// <summary>
        /// The only bool here, and it starts as true, so a freshly constructed instance reports
        /// itself as transferred until set to false.
        /// </summary>
        protected bool _isTransferred = true;
        public bool IsTransferred
        {
            get { return _isTransferred; }
            set
            {
                if (value != this._isTransferred)
                {
                    _isTransferred = value;
                    NotifyChanged("IsTransferred");
                }
            }
        }

        /// <summary>
        /// This date is not kept in step with IsTransferred; either can change without the other.
        /// </summary>
        protected DateTime _aRCreditNoteTransferredDate = DateTime.MaxValue;
        public DateTime ARCreditNoteTransferredDate
        {
            get { return _aRCreditNoteTransferredDate; }
            set
            {
                if (value != this._aRCreditNoteTransferredDate)
                {
                    _aRCreditNoteTransferredDate = value;
                    NotifyChanged("ARCreditNoteTransferredDate");
                }
            }
        }


        protected int _fK_ACObjectID = 0;
        public int FK_ACObjectID
        {
            get { return _fK_ACObjectID; }
            set
            {
                if (value != this._fK_ACObjectID)
                {
                    this._fK_ACObjectID = value;
                    NotifyChanged("FK_ACObjectID");
                }
            }
        }


        protected string _aRObjectType = string.Empty;
        public string ARObjectType
        {
            get { return _aRObjectType; }
            set
            {
                if (value != this._aRObjectType)
                {
                    _aRObjectType = value;
                    NotifyChanged("ARObjectType");
                }
            }
        }


        protected decimal _aRCreditNoteCondition = 0M;
        public decimal ARCreditNoteCondition
        {
            get { return _aRCreditNoteCondition; }
            set
            {
                if (value != this._aRCreditNoteCondition)
                {
                    _aRCreditNoteCondition = value;
                    NotifyChanged("ARCreditNoteCondition");
                }
            }
        }


        /// <summary>
        /// Auto-property with no equality guard and no NotifyChanged call; it starts null and holds
        /// whatever array reference is assigned.
        /// </summary>
        public byte[] ARCreditNoteEmployeePicture { get; set; }

        /// <summary>
        /// Tagged with TalraNo.FormatGroup under the name FormatGroupPrice; as a plain
        /// auto-property it starts at 0 and its changes are not reported through NotifyChanged.
        /// </summary>
        [TalraNo.FormatGroup("FormatGroupPrice")]
        public decimal ARCreditNoteRemainedAmount { get; set; }
        #endregion

        /// <summary>
        /// These auto-properties sit outside the notification path. Their strings start as null,
        /// not empty, and the two range dates start at DateTime.MinValue, unlike the MaxValue used
        /// by the dates backed by fields.
        /// </summary>
        public string ARCustomerNo { get; set; }
        public DateTime CreditNoteDateFrom { get; set; }
        public DateTime CreditNoteDateTo { get; set; }
        public String ARCreditNoteReference { get; set; }
        public string ACObjectAccessKey { get; set; }
        public string ACObjectName { get; set; }

        /// <summary>
        /// Text form of the note date, held apart from ARCreditNoteDate; setting one does not
        /// update the other.
        /// </summary>
        public string ARCreditNoteDateText { get; set; }
    }
}
