/*
 * Holds one cancellation record for an operation detail plan as a set of settable properties on a
 * BusinessObject subclass. Each stored property keeps its value in a protected backing field. When
 * a setter receives a value different from the current one, it writes the field and calls the
 * inherited NotifyChanged with the property's own name, so listeners only hear about real changes.
 * Fields start at fixed defaults: zero for keys, empty strings for text, DateTime.MaxValue for
 * dates, and constants from BusinessObject for the two status strings.
 */
using System;
using TalraNo;
namespace LORSAVIO
{
    public class MMOperationDetailPlanCancelsInfo : BusinessObject
    {
        /// <summary>
        /// The integer keys get no initialiser, so a new instance reports zero for
        /// MMOperationDetailPlanCancelID and for each FK_ property until one is assigned.
        /// </summary>
        protected int _mMOperationDetailPlanCancelID;
        protected int _fK_MMOperationID;
        protected int _fK_MMWorkShopID;
        protected int _fK_MMLineID;
        protected int _fK_HREmployeeID;
        protected int _fK_HREmployeeIDApproved;
        protected int _fK_BRBranchID;
        protected int _fK_MMOperationDetailPlanID;

        /// <summary>
        /// Dates start at DateTime.MaxValue rather than default(DateTime), which is
        /// DateTime.MinValue, so code reading these fields must test against MaxValue to see
        /// whether a date was ever set.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected String _aACreatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected String _aAUpdatedUser = String.Empty;
        /// <summary>
        /// Both status fields copy their starting text from BusinessObject constants, so changing
        /// those constants changes the starting status of every new instance.
        /// </summary>
        protected String _aAStatus = BusinessObject.DefaultAAStatus;
        protected String _mMOperationDetailPlanCancelNo = String.Empty;
        protected String _mMOperationDetailPlanCancelDesc = String.Empty;
        protected String _mMOperationDetailPlanCancelWeek = String.Empty;
        protected DateTime _mMOperationDetailPlanCancelDate = DateTime.MaxValue;
        protected DateTime _mMOperationDetailPlanCancelApprovedDate = DateTime.MaxValue;
        protected String _mMOperationDetailPlanCancelStatus = BusinessObject.DefaultStatus;

        /// <summary>
        /// The field initialisers above run before this empty body, so a new instance already holds
        /// every default listed there.
        /// </summary>
        public MMOperationDetailPlanCancelsInfo()
        {
        }
        // primitive properties
        public Int32 MMOperationDetailPlanCancelID
        {
            get
            { return _mMOperationDetailPlanCancelID; }
            set
            {
                // The equality guard returns before NotifyChanged, so assigning the same value
                // twice raises at most one notification; every setter backed by a field here
                // follows this pattern.
                if (value == _mMOperationDetailPlanCancelID) return;
                _mMOperationDetailPlanCancelID = value;
                // The name passed to NotifyChanged is a literal that must match the property name;
                // renaming the property without editing it leaves listeners keyed to the old name.
                NotifyChanged("MMOperationDetailPlanCancelID");
            }
        }
        public DateTime AACreatedDate
        {
            get
            { return _aACreatedDate; }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so a UTC and a local value
                // with the same ticks count as equal and cause no update or notification.
                if (value == _aACreatedDate) return;
                _aACreatedDate = value;
                NotifyChanged("AACreatedDate");
            }
        }
        public String AACreatedUser
        {
            get
            { return _aACreatedUser; }
            set
            {
                // For strings, == compares contents, so an equal but separate string instance is
                // ignored; assigning null while the field holds an empty string counts as a change
                // and is stored.
                if (value == _aACreatedUser) return;
                _aACreatedUser = value;
                NotifyChanged("AACreatedUser");
            }
        }

        public DateTime AAUpdatedDate
        {
            get
            { return _aAUpdatedDate; }
            set
            {
                if (value == _aAUpdatedDate) return;
                _aAUpdatedDate = value;
                NotifyChanged("AAUpdatedDate");
            }
        }

        public String AAUpdatedUser
        {
            get
            { return _aAUpdatedUser; }
            set
            {
                if (value == _aAUpdatedUser) return;
                _aAUpdatedUser = value;
                NotifyChanged("AAUpdatedUser");
            }
        }

        public String AAStatus
        {
            get
            { return _aAStatus; }
            set
            {
                if (value == _aAStatus) return;
                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }

        public Int32 FK_MMOperationID
        {
            get
            { return _fK_MMOperationID; }
            set
            {
                if (value == _fK_MMOperationID) return;
                _fK_MMOperationID = value;
                NotifyChanged("FK_MMOperationID");
            }
        }

        public Int32 FK_MMWorkShopID
        {
            get
            { return _fK_MMWorkShopID; }
            set
            {
                if (value == _fK_MMWorkShopID) return;
                _fK_MMWorkShopID = value;
                NotifyChanged("FK_MMWorkShopID");
            }
        }
        public Int32 FK_MMLineID
        {
            get
            { return _fK_MMLineID; }
            set
            {
                if (value == _fK_MMLineID) return;
                _fK_MMLineID = value;
                NotifyChanged("FK_MMLineID");
            }
        }
        public Int32 FK_HREmployeeID
        {
            get
            { return _fK_HREmployeeID; }
            set
            {
                if (value == _fK_HREmployeeID) return;
                _fK_HREmployeeID = value;
                NotifyChanged("FK_HREmployeeID");
            }
        }
        public Int32 FK_HREmployeeIDApproved
        {
            get
            { return _fK_HREmployeeIDApproved; }
            set
            {
                if (value == _fK_HREmployeeIDApproved) return;
                _fK_HREmployeeIDApproved = value;
                NotifyChanged("FK_HREmployeeIDApproved");
            }
        }
        public Int32 FK_BRBranchID
        {
            get
            { return _fK_BRBranchID; }
            set
            {
                if (value == _fK_BRBranchID) return;
                _fK_BRBranchID = value;
                NotifyChanged("FK_BRBranchID");
            }
        }

        public String MMOperationDetailPlanCancelNo
        {
            get
            { return _mMOperationDetailPlanCancelNo; }
            set
            {
                if (value == _mMOperationDetailPlanCancelNo) return;
                _mMOperationDetailPlanCancelNo = value;
                NotifyChanged("MMOperationDetailPlanCancelNo");
            }
        }
        public String MMOperationDetailPlanCancelDesc
        {
            get
            { return _mMOperationDetailPlanCancelDesc; }
            set
            {
                if (value == _mMOperationDetailPlanCancelDesc) return;
                _mMOperationDetailPlanCancelDesc = value;
                NotifyChanged("MMOperationDetailPlanCancelDesc");
            }
        }
        /// <summary>
        /// This key's backing field is declared with the other keys at the top and likewise reads
        /// zero until assigned.
        /// </summary>
        public Int32 FK_MMOperationDetailPlanID
        {
            get
            { return _fK_MMOperationDetailPlanID; }
            set
            {
                if (value == _fK_MMOperationDetailPlanID) return;
                _fK_MMOperationDetailPlanID = value;
                NotifyChanged("FK_MMOperationDetailPlanID");
            }
        }

        public String MMOperationDetailPlanCancelWeek
        {
            get
            { return _mMOperationDetailPlanCancelWeek; }
            set
            {
                if (value == _mMOperationDetailPlanCancelWeek) return;
                _mMOperationDetailPlanCancelWeek = value;
                NotifyChanged("MMOperationDetailPlanCancelWeek");
            }
        }
        public DateTime MMOperationDetailPlanCancelDate
        {
            get
            { return _mMOperationDetailPlanCancelDate; }
            set
            {
                // Setting this date back to DateTime.MaxValue is treated like any other change and
                // notifies, even though MaxValue is also the starting value.
                if (value == _mMOperationDetailPlanCancelDate) return;
                _mMOperationDetailPlanCancelDate = value;
                NotifyChanged("MMOperationDetailPlanCancelDate");
            }
        }
        public DateTime MMOperationDetailPlanCancelApprovedDate
        {
            get
            { return _mMOperationDetailPlanCancelApprovedDate; }
            set
            {
                if (value == _mMOperationDetailPlanCancelApprovedDate) return;
                _mMOperationDetailPlanCancelApprovedDate = value;
                NotifyChanged("MMOperationDetailPlanCancelApprovedDate");
            }
        }
        public String MMOperationDetailPlanCancelStatus
        {
            get
            { return _mMOperationDetailPlanCancelStatus; }
            set
            {
                // The comparison is ordinal and case-sensitive, so the same status text in
                // different letter case counts as a change and raises a notification.
                if (value == _mMOperationDetailPlanCancelStatus) return;
                _mMOperationDetailPlanCancelStatus = value;
                NotifyChanged("MMOperationDetailPlanCancelStatus");
            }
        }

        /// <summary>
        /// Unlike the properties above, these auto-properties have no equality check and never call
        /// NotifyChanged, and they start at DateTime.MinValue instead of MaxValue.
        /// </summary>
        public DateTime OperationDetailPlanCancelDateFrom { get; set; }
        /// <summary>
        /// Nothing in this class checks that this date is not earlier than
        /// OperationDetailPlanCancelDateFrom; the two are set independently.
        /// </summary>
        public DateTime OperationDetailPlanCancelDateTo { get; set; }

    }
}
