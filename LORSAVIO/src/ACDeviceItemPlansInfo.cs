/*
 * Holds one device item plan record as TalraNo.BusinessObject properties. The record has ints
 * named as foreign keys, a decimal product quantity, text fields and audit user and date fields.
 * Each backed property stores into a protected field and calls the inherited NotifyChanged with
 * its own name, but only when the new value differs from the stored one. The trailing
 * auto-properties carry extra lookup text and an int with no change notification, and they start
 * at null or 0.
 */
using System;

namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged and DefaultAAStatus come from TalraNo.BusinessObject and are not defined here.
    /// </summary>
    public class ACDeviceItemPlansInfo : TalraNo.BusinessObject
    {
        #region Private Members
        /// <summary>
        /// Because the fields are protected, a subclass writing them directly bypasses both the
        /// equality check and NotifyChanged.
        /// </summary>
        protected int _aCDeviceItemPlanID = 0;
        protected int _fK_ACDeviceID = 0;
        protected int _fK_ACDeviceItemID = 0;
        protected int _fK_ICProductID = 0;
        protected int _fK_ICMeasureUnitID = 0;
        protected int _fK_ACMaintainTypeConfigID = 0;
        /// <summary>
        /// The quantity starts at 0 and has no range check, so negative or zero quantities are
        /// stored as given.
        /// </summary>
        protected decimal _aCDeviceItemPlanProductQty = 0;
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// The audit user fields start as empty strings and the audit dates at DateTime.MaxValue.
        /// Nothing in this class fills them.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aCDeviceItemPlanProductName = string.Empty;
        protected string _aCDeviceItemPlanDesc = string.Empty;
        #endregion

        #region Constructor
        /// <summary>
        /// Leaves every field at its initializer value.
        /// </summary>
        public ACDeviceItemPlansInfo()
        { }
        #endregion

        #region Public Properties
        /// <summary>
        /// With 3 stored, assigning 3 does nothing, while assigning 4 stores 4 and calls
        /// NotifyChanged with "ACDeviceItemPlanID".
        /// </summary>
        public int ACDeviceItemPlanID
        {
            get => _aCDeviceItemPlanID;
            set
            {
                if (value != _aCDeviceItemPlanID)
                {
                    _aCDeviceItemPlanID = value;
                    NotifyChanged(nameof(ACDeviceItemPlanID));
                }
            }
        }
        /// <summary>
        /// Defaults to the inherited DefaultAAStatus. Because the string comparison is ordinal and
        /// case-sensitive, a value differing only in letter case still counts as a change.
        /// </summary>
        public string AAStatus
        {
            get => _aAStatus;
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged(nameof(AAStatus));
                }
            }
        }
        public string AACreatedUser
        {
            get => _aACreatedUser;
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged(nameof(AACreatedUser));
                }
            }
        }
        /// <summary>
        /// DateTime inequality ignores Kind, so re-assigning the same instant as UTC instead of
        /// Local keeps the old Kind and sends no notification.
        /// </summary>
        public DateTime AACreatedDate
        {
            get => _aACreatedDate;
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged(nameof(AACreatedDate));
                }
            }
        }
        public string AAUpdatedUser
        {
            get => _aAUpdatedUser;
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged(nameof(AAUpdatedUser));
                }
            }
        }
        public DateTime AAUpdatedDate
        {
            get => _aAUpdatedDate;
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged(nameof(AAUpdatedDate));
                }
            }
        }
        public int FK_ACDeviceID
        {
            get => _fK_ACDeviceID;
            set
            {
                if (value != _fK_ACDeviceID)
                {
                    _fK_ACDeviceID = value;
                    NotifyChanged(nameof(FK_ACDeviceID));
                }
            }
        }
        public int FK_ACDeviceItemID
        {
            get => _fK_ACDeviceItemID;
            set
            {
                if (value != _fK_ACDeviceItemID)
                {
                    _fK_ACDeviceItemID = value;
                    NotifyChanged(nameof(FK_ACDeviceItemID));
                }
            }
        }
        public int FK_ICProductID
        {
            get => _fK_ICProductID;
            set
            {
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged(nameof(FK_ICProductID));
                }
            }
        }
        public int FK_ICMeasureUnitID
        {
            get => _fK_ICMeasureUnitID;
            set
            {
                if (value != _fK_ICMeasureUnitID)
                {
                    _fK_ICMeasureUnitID = value;
                    NotifyChanged(nameof(FK_ICMeasureUnitID));
                }
            }
        }
        public int FK_ACMaintainTypeConfigID
        {
            get => _fK_ACMaintainTypeConfigID;
            set
            {
                if (value != _fK_ACMaintainTypeConfigID)
                {
                    _fK_ACMaintainTypeConfigID = value;
                    NotifyChanged(nameof(FK_ACMaintainTypeConfigID));
                }
            }
        }
        public string ACDeviceItemPlanProductName
        {
            get => _aCDeviceItemPlanProductName;
            set
            {
                if (value != _aCDeviceItemPlanProductName)
                {
                    _aCDeviceItemPlanProductName = value;
                    NotifyChanged(nameof(ACDeviceItemPlanProductName));
                }
            }
        }
        public decimal ACDeviceItemPlanProductQty
        {
            get => _aCDeviceItemPlanProductQty;
            set
            {
                // Decimal equality ignores scale, so replacing 2.0 with 2.00 keeps 2.0 and sends
                // no notification.
                if (value != _aCDeviceItemPlanProductQty)
                {
                    _aCDeviceItemPlanProductQty = value;
                    NotifyChanged(nameof(ACDeviceItemPlanProductQty));
                }
            }
        }
        public string ACDeviceItemPlanDesc
        {
            get => _aCDeviceItemPlanDesc;
            set
            {
                if (value != _aCDeviceItemPlanDesc)
                {
                    _aCDeviceItemPlanDesc = value;
                    NotifyChanged(nameof(ACDeviceItemPlanDesc));
                }
            }
        }
        /// <summary>
        /// These auto-properties have no initializer, so the strings start as null rather than
        /// empty, unlike the backed string properties above. Assigning them never calls
        /// NotifyChanged.
        /// </summary>
        public string ACDeviceNo { get; set; }
        public string ACDeviceName { get; set; }
        public string ACDeviceItemNo { get; set; }
        public string ACDeviceItemName { get; set; }
        public string ICProductNo { get; set; }
        /// <summary>
        /// Starts at 0. It is separate from FK_ACDeviceItemID, and this class does not keep the two
        /// in step.
        /// </summary>
        public int FK_ACDeviceTemPlateItemID { get; set; }
        /// <summary>
        /// A plain string with no tie to AAStatus. Setting one leaves the other unchanged.
        /// </summary>
        public string StatusUpdate { get; set; }
        #endregion
    }
}
