/*
 * Holds the values of one MMBatchProductPlanWoods record as a BusinessObject subclass, with one
 * protected field and one public property per column. Every setter changes its field and calls
 * NotifyChanged with the property's name only when the new value differs from the stored one, so
 * reassigning an equal value is silent. The constructor does nothing, so a new object's state
 * comes entirely from the field initializers. Unset ints and decimals are 0, strings are empty,
 * and DateTimes are DateTime.MaxValue. The two status strings take their defaults from
 * BusinessObject constants, and MMBatchProductPlanWoodIsChangeBOM starts as true.
 */
using System;
using System.Data.SqlClient;
using TalraNo;

namespace LORSAVIO
{
    public class MMBatchProductPlanWoodsInfo : BusinessObject
    {
        /// <summary>
        /// The body is empty because every starting value is set by a field initializer, and those
        /// run before this constructor does. Adding a field without an initializer leaves it at the
        /// type default.
        /// </summary>
        public MMBatchProductPlanWoodsInfo()
        {
        }

        /// <summary>
        /// An int with no initializer, so a new object reports 0 until the property is assigned.
        /// </summary>
        protected int _mMBatchProductPlanWoodID;
        public int MMBatchProductPlanWoodID
        {
            get { return _mMBatchProductPlanWoodID; }
            // The inequality test means assigning the value already held raises no NotifyChanged
            // call. The string passed to NotifyChanged is a literal and must match the property
            // name exactly, because renaming the property does not update it.
            set { if (value != _mMBatchProductPlanWoodID) { _mMBatchProductPlanWoodID = value; NotifyChanged("MMBatchProductPlanWoodID"); } }
        }

        /// <summary>
        /// Starts as string.Empty rather than null.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            // String != compares by ordinal value, so a change of case alone counts as a change.
            // Assigning null to an empty field differs from string.Empty, so the field stores null
            // and notifies, and the getter can then return null despite the empty default.
            set { if (value != _aACreatedUser) { _aACreatedUser = value; NotifyChanged("AACreatedUser"); } }
        }

        /// <summary>
        /// DateTime.MaxValue, not default(DateTime), marks an unset date, so code testing whether a
        /// date was ever assigned must compare against MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            // DateTime != compares only ticks and ignores Kind. A value with the same ticks but a
            // different Kind therefore leaves the field unchanged, old Kind included, and raises
            // no notification.
            set { if (value != _aACreatedDate) { _aACreatedDate = value; NotifyChanged("AACreatedDate"); } }
        }

        protected string _aAUpdatedUser = string.Empty;
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set { if (value != _aAUpdatedUser) { _aAUpdatedUser = value; NotifyChanged("AAUpdatedUser"); } }
        }

        /// <summary>
        /// Uses the same MaxValue default as AACreatedDate, so a new object shows both audit dates
        /// as unset.
        /// </summary>
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set { if (value != _aAUpdatedDate) { _aAUpdatedDate = value; NotifyChanged("AAUpdatedDate"); } }
        }

        /// <summary>
        /// The default comes from TalraNo.BusinessObject.DefaultAAStatus. This is a different
        /// constant from the DefaultStatus used for the proposal status, so the two should not be
        /// swapped when resetting an object.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            // A plain string with no check against a set of allowed values, so any text, including
            // null, is stored.
            set { if (value != _aAStatus) { _aAStatus = value; NotifyChanged("AAStatus"); } }
        }

        protected int _fK_MMBatchProductPlanID;
        public int FK_MMBatchProductPlanID
        {
            get { return _fK_MMBatchProductPlanID; }
            // Only inequality is checked, so zero or negative ints are accepted and stored as
            // given.
            set { if (value != _fK_MMBatchProductPlanID) { _fK_MMBatchProductPlanID = value; NotifyChanged("FK_MMBatchProductPlanID"); } }
        }

        protected int _fK_ICProductID;
        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set { if (value != _fK_ICProductID) { _fK_ICProductID = value; NotifyChanged("FK_ICProductID"); } }
        }

        protected int _fK_ICProductAttributeWoodTypeID;
        public int FK_ICProductAttributeWoodTypeID
        {
            get { return _fK_ICProductAttributeWoodTypeID; }
            set { if (value != _fK_ICProductAttributeWoodTypeID) { _fK_ICProductAttributeWoodTypeID = value; NotifyChanged("FK_ICProductAttributeWoodTypeID"); } }
        }

        /// <summary>
        /// Decimal fields with no initializer start at 0m.
        /// </summary>
        protected decimal _mMBatchProductPlanWoodBlocks;
        public decimal MMBatchProductPlanWoodBlocks
        {
            get { return _mMBatchProductPlanWoodBlocks; }
            // Decimal != compares numeric value and ignores scale. If the field holds 1.0m and
            // 1.00m is assigned, the two are equal, so the field keeps 1.0m and no notification is
            // raised.
            set { if (value != _mMBatchProductPlanWoodBlocks) { _mMBatchProductPlanWoodBlocks = value; NotifyChanged("MMBatchProductPlanWoodBlocks"); } }
        }

        protected decimal _mMBatchProductPlanWoodMDFBlocks;
        public decimal MMBatchProductPlanWoodMDFBlocks
        {
            get { return _mMBatchProductPlanWoodMDFBlocks; }
            set { if (value != _mMBatchProductPlanWoodMDFBlocks) { _mMBatchProductPlanWoodMDFBlocks = value; NotifyChanged("MMBatchProductPlanWoodMDFBlocks"); } }
        }

        protected decimal _mMBatchProductPlanWoodVeneer;
        public decimal MMBatchProductPlanWoodVeneer
        {
            get { return _mMBatchProductPlanWoodVeneer; }
            set { if (value != _mMBatchProductPlanWoodVeneer) { _mMBatchProductPlanWoodVeneer = value; NotifyChanged("MMBatchProductPlanWoodVeneer"); } }
        }

        protected decimal _mMBatchProductPlanWoodPlywood;
        public decimal MMBatchProductPlanWoodPlywood
        {
            get { return _mMBatchProductPlanWoodPlywood; }
            set { if (value != _mMBatchProductPlanWoodPlywood) { _mMBatchProductPlanWoodPlywood = value; NotifyChanged("MMBatchProductPlanWoodPlywood"); } }
        }

        protected decimal _mMBatchProductPlanWoodPaintA;
        public decimal MMBatchProductPlanWoodPaintA
        {
            get { return _mMBatchProductPlanWoodPaintA; }
            set { if (value != _mMBatchProductPlanWoodPaintA) { _mMBatchProductPlanWoodPaintA = value; NotifyChanged("MMBatchProductPlanWoodPaintA"); } }
        }

        protected decimal _mMBatchProductPlanWoodPaintB;
        public decimal MMBatchProductPlanWoodPaintB
        {
            get { return _mMBatchProductPlanWoodPaintB; }
            set { if (value != _mMBatchProductPlanWoodPaintB) { _mMBatchProductPlanWoodPaintB = value; NotifyChanged("MMBatchProductPlanWoodPaintB"); } }
        }

        /// <summary>
        /// Quantity fields are independent: setting one never recomputes or checks another. A
        /// maintainer who needs totals kept consistent has to do it outside this class.
        /// </summary>
        protected decimal _mMBatchProductPlanWoodQuantity;
        public decimal MMBatchProductPlanWoodQuantity
        {
            get { return _mMBatchProductPlanWoodQuantity; }
            set { if (value != _mMBatchProductPlanWoodQuantity) { _mMBatchProductPlanWoodQuantity = value; NotifyChanged("MMBatchProductPlanWoodQuantity"); } }
        }

        /// <summary>
        /// Like every decimal property here, this accepts negative values because the setter checks
        /// only for a change.
        /// </summary>
        protected decimal _mMBatchProductPlanWoodAllocationTotalQuantity;
        public decimal MMBatchProductPlanWoodAllocationTotalQuantity
        {
            get { return _mMBatchProductPlanWoodAllocationTotalQuantity; }
            set { if (value != _mMBatchProductPlanWoodAllocationTotalQuantity) { _mMBatchProductPlanWoodAllocationTotalQuantity = value; NotifyChanged("MMBatchProductPlanWoodAllocationTotalQuantity"); } }
        }

        /// <summary>
        /// Kept separately from AllocationTotalQuantity; nothing in this class ties their sum to
        /// MMBatchProductPlanWoodQuantity.
        /// </summary>
        protected decimal _mMBatchProductPlanWoodBuyTotalQuantity;
        public decimal MMBatchProductPlanWoodBuyTotalQuantity
        {
            get { return _mMBatchProductPlanWoodBuyTotalQuantity; }
            set { if (value != _mMBatchProductPlanWoodBuyTotalQuantity) { _mMBatchProductPlanWoodBuyTotalQuantity = value; NotifyChanged("MMBatchProductPlanWoodBuyTotalQuantity"); } }
        }

        /// <summary>
        /// Starts empty, so a new record has an empty description rather than null.
        /// </summary>
        protected string _mMBatchProductPlanWoodDesc = string.Empty;
        public string MMBatchProductPlanWoodDesc
        {
            get { return _mMBatchProductPlanWoodDesc; }
            set { if (value != _mMBatchProductPlanWoodDesc) { _mMBatchProductPlanWoodDesc = value; NotifyChanged("MMBatchProductPlanWoodDesc"); } }
        }

        /// <summary>
        /// Unset needed time is DateTime.MaxValue, matching the audit dates; sorting by this field
        /// puts unset rows after every real date.
        /// </summary>
        protected DateTime _mMBatchProductPlanWoodNeededTime = DateTime.MaxValue;
        public DateTime MMBatchProductPlanWoodNeededTime
        {
            get { return _mMBatchProductPlanWoodNeededTime; }
            set { if (value != _mMBatchProductPlanWoodNeededTime) { _mMBatchProductPlanWoodNeededTime = value; NotifyChanged("MMBatchProductPlanWoodNeededTime"); } }
        }

        /// <summary>
        /// Stored as a string, not a number, and starts empty. Any ordering of priorities has to be
        /// done by the caller; comparing these values as strings orders them by text.
        /// </summary>
        protected string _mMPriority = string.Empty;
        public string MMPriority
        {
            get { return _mMPriority; }
            set { if (value != _mMPriority) { _mMPriority = value; NotifyChanged("MMPriority"); } }
        }

        /// <summary>
        /// Defaults to 0 like the other id-style ints.
        /// </summary>
        protected int _fK_ICProductAttributeTTMTID;
        public int FK_ICProductAttributeTTMTID
        {
            get { return _fK_ICProductAttributeTTMTID; }
            set { if (value != _fK_ICProductAttributeTTMTID) { _fK_ICProductAttributeTTMTID = value; NotifyChanged("FK_ICProductAttributeTTMTID"); } }
        }

        /// <summary>
        /// The dimension decimals (thick, width, height) carry no unit or range check; the setter
        /// stores whatever it is given.
        /// </summary>
        protected decimal _mMBatchProductPlanWoodProductThick;
        public decimal MMBatchProductPlanWoodProductThick
        {
            get { return _mMBatchProductPlanWoodProductThick; }
            set { if (value != _mMBatchProductPlanWoodProductThick) { _mMBatchProductPlanWoodProductThick = value; NotifyChanged("MMBatchProductPlanWoodProductThick"); } }
        }

        protected string _mMBatchProductPlanWoodProductDesc = string.Empty;
        public string MMBatchProductPlanWoodProductDesc
        {
            get { return _mMBatchProductPlanWoodProductDesc; }
            set { if (value != _mMBatchProductPlanWoodProductDesc) { _mMBatchProductPlanWoodProductDesc = value; NotifyChanged("MMBatchProductPlanWoodProductDesc"); } }
        }

        /// <summary>
        /// The block and thickness values for fresh lumber, dry lumber and round blocks are
        /// separate fields with no conversion between them in this class.
        /// </summary>
        protected decimal _mMBatchProductPlanWoodFreshLumberBlock;
        public decimal MMBatchProductPlanWoodFreshLumberBlock
        {
            get { return _mMBatchProductPlanWoodFreshLumberBlock; }
            set { if (value != _mMBatchProductPlanWoodFreshLumberBlock) { _mMBatchProductPlanWoodFreshLumberBlock = value; NotifyChanged("MMBatchProductPlanWoodFreshLumberBlock"); } }
        }

        protected decimal _mMBatchProductPlanWoodFreshLumberThick;
        public decimal MMBatchProductPlanWoodFreshLumberThick
        {
            get { return _mMBatchProductPlanWoodFreshLumberThick; }
            set { if (value != _mMBatchProductPlanWoodFreshLumberThick) { _mMBatchProductPlanWoodFreshLumberThick = value; NotifyChanged("MMBatchProductPlanWoodFreshLumberThick"); } }
        }

        protected decimal _mMBatchProductPlanWoodDryLumberBlock;
        public decimal MMBatchProductPlanWoodDryLumberBlock
        {
            get { return _mMBatchProductPlanWoodDryLumberBlock; }
            set { if (value != _mMBatchProductPlanWoodDryLumberBlock) { _mMBatchProductPlanWoodDryLumberBlock = value; NotifyChanged("MMBatchProductPlanWoodDryLumberBlock"); } }
        }

        protected decimal _mMBatchProductPlanWoodDryLumberThick;
        public decimal MMBatchProductPlanWoodDryLumberThick
        {
            get { return _mMBatchProductPlanWoodDryLumberThick; }
            set { if (value != _mMBatchProductPlanWoodDryLumberThick) { _mMBatchProductPlanWoodDryLumberThick = value; NotifyChanged("MMBatchProductPlanWoodDryLumberThick"); } }
        }

        /// <summary>
        /// Defaults to 0m like the other block counts.
        /// </summary>
        protected decimal _mMBatchProductPlanWoodRoundBlock;
        public decimal MMBatchProductPlanWoodRoundBlock
        {
            get { return _mMBatchProductPlanWoodRoundBlock; }
            set { if (value != _mMBatchProductPlanWoodRoundBlock) { _mMBatchProductPlanWoodRoundBlock = value; NotifyChanged("MMBatchProductPlanWoodRoundBlock"); } }
        }


        /// <summary>
        /// The default is TalraNo.BusinessObject.DefaultStatus, not the DefaultAAStatus used by
        /// AAStatus.
        /// </summary>
        protected string _mMBatchProductPlanWoodProposalStatus = TalraNo.BusinessObject.DefaultStatus;
        public string MMBatchProductPlanWoodProposalStatus
        {
            get { return _mMBatchProductPlanWoodProposalStatus; }
            // Assigning a value equal to the current status, including the default constant,
            // raises no notification.
            set { if (value != _mMBatchProductPlanWoodProposalStatus) { _mMBatchProductPlanWoodProposalStatus = value; NotifyChanged("MMBatchProductPlanWoodProposalStatus"); } }
        }

        /// <summary>
        /// The proposal, order and receipt quantities are not compared with one another. A receipt
        /// larger than the order, for example, is stored without complaint.
        /// </summary>
        protected decimal _mMBatchProductPlanWoodPurchaseProposalQty;
        public decimal MMBatchProductPlanWoodPurchaseProposalQty
        {
            get { return _mMBatchProductPlanWoodPurchaseProposalQty; }
            set { if (value != _mMBatchProductPlanWoodPurchaseProposalQty) { _mMBatchProductPlanWoodPurchaseProposalQty = value; NotifyChanged("MMBatchProductPlanWoodPurchaseProposalQty"); } }
        }

        protected decimal _mMBatchProductPlanWoodPurchaseOrderQty;
        public decimal MMBatchProductPlanWoodPurchaseOrderQty
        {
            get { return _mMBatchProductPlanWoodPurchaseOrderQty; }
            set { if (value != _mMBatchProductPlanWoodPurchaseOrderQty) { _mMBatchProductPlanWoodPurchaseOrderQty = value; NotifyChanged("MMBatchProductPlanWoodPurchaseOrderQty"); } }
        }

        /// <summary>
        /// Starts at 0m; nothing here derives it from the order quantity.
        /// </summary>
        protected decimal _mMBatchProductPlanWoodReceiptQty;
        public decimal MMBatchProductPlanWoodReceiptQty
        {
            get { return _mMBatchProductPlanWoodReceiptQty; }
            set { if (value != _mMBatchProductPlanWoodReceiptQty) { _mMBatchProductPlanWoodReceiptQty = value; NotifyChanged("MMBatchProductPlanWoodReceiptQty"); } }
        }

        /// <summary>
        /// Width and height follow the same pattern as MMBatchProductPlanWoodProductThick: plain
        /// decimals starting at 0m.
        /// </summary>
        protected decimal _mMBatchProductPlanWoodProductWidth;
        public decimal MMBatchProductPlanWoodProductWidth
        {
            get { return _mMBatchProductPlanWoodProductWidth; }
            set { if (value != _mMBatchProductPlanWoodProductWidth) { _mMBatchProductPlanWoodProductWidth = value; NotifyChanged("MMBatchProductPlanWoodProductWidth"); } }
        }

        protected decimal _mMBatchProductPlanWoodProductHeight;
        public decimal MMBatchProductPlanWoodProductHeight
        {
            get { return _mMBatchProductPlanWoodProductHeight; }
            set { if (value != _mMBatchProductPlanWoodProductHeight) { _mMBatchProductPlanWoodProductHeight = value; NotifyChanged("MMBatchProductPlanWoodProductHeight"); } }
        }

        /// <summary>
        /// Stored as free text starting empty; no list of allowed combo values is enforced here.
        /// </summary>
        protected string _mMBatchProductPlanWoodPurchaseTypeCombo = string.Empty;
        public string MMBatchProductPlanWoodPurchaseTypeCombo
        {
            get { return _mMBatchProductPlanWoodPurchaseTypeCombo; }
            set { if (value != _mMBatchProductPlanWoodPurchaseTypeCombo) { _mMBatchProductPlanWoodPurchaseTypeCombo = value; NotifyChanged("MMBatchProductPlanWoodPurchaseTypeCombo"); } }
        }

        /// <summary>
        /// The action type and the old and new value strings are three independent fields; setting
        /// one does not fill in the others.
        /// </summary>
        protected string _mMBatchProductPlanWoodActionType = string.Empty;
        public string MMBatchProductPlanWoodActionType
        {
            get { return _mMBatchProductPlanWoodActionType; }
            set { if (value != _mMBatchProductPlanWoodActionType) { _mMBatchProductPlanWoodActionType = value; NotifyChanged("MMBatchProductPlanWoodActionType"); } }
        }

        /// <summary>
        /// Starts empty. Because the setter compares strings, assigning the same text as
        /// MMBatchProductPlanWoodNewValue is not prevented.
        /// </summary>
        protected string _mMBatchProductPlanWoodOldValue = string.Empty;
        public string MMBatchProductPlanWoodOldValue
        {
            get { return _mMBatchProductPlanWoodOldValue; }
            set { if (value != _mMBatchProductPlanWoodOldValue) { _mMBatchProductPlanWoodOldValue = value; NotifyChanged("MMBatchProductPlanWoodOldValue"); } }
        }

        protected string _mMBatchProductPlanWoodNewValue = string.Empty;
        public string MMBatchProductPlanWoodNewValue
        {
            get { return _mMBatchProductPlanWoodNewValue; }
            set { if (value != _mMBatchProductPlanWoodNewValue) { _mMBatchProductPlanWoodNewValue = value; NotifyChanged("MMBatchProductPlanWoodNewValue"); } }
        }

        /// <summary>
        /// This is the only field whose initializer is true rather than the type default. A new
        /// object therefore reports true, and assigning true to it raises no NotifyChanged call.
        /// </summary>
        protected bool _mMBatchProductPlanWoodIsChangeBOM = true;
        public bool MMBatchProductPlanWoodIsChangeBOM
        {
            get { return _mMBatchProductPlanWoodIsChangeBOM; }
            // Setting false on a new object is the first assignment that notifies, because only it
            // differs from the true default.
            set { if (value != _mMBatchProductPlanWoodIsChangeBOM) { _mMBatchProductPlanWoodIsChangeBOM = value; NotifyChanged("MMBatchProductPlanWoodIsChangeBOM"); } }
        }
    }
}
