/*
 * Holds one asset record's values in a serializable object derived from BusinessObject. Most
 * values sit in protected fields behind properties whose setters store a new value only when it
 * differs from the current one, and then call the inherited NotifyChanged with that property's
 * name. A second group of auto-implemented properties holds quantities, display names, period
 * amounts and report dates without any change notification. No property computes its value from
 * another, and the class enforces no range, sign or required-value rule. Field initializers set
 * the starting state, the constructor then runs two setters, and after that no call order is
 * required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Security.Permissions;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Because of [Serializable], runtime serialization captures every field, including the
    /// compiler-generated backing fields of the auto-implemented properties, and not only the
    /// protected fields declared below.
    /// </summary>
    [Serializable]
    public class ACAssetsInfo : BusinessObject
    {
        /// <summary>
        /// The Int32 ID fields start at 0 and the Decimal fields at 0m by language default.
        /// Assigning 0 to any of their properties on a new object therefore raises no notification,
        /// because the setter sees no change.
        /// </summary>
        protected Int32 _aCAssetID;
        protected Int32 _fK_HRInitRoomID;
        protected Int32 _fK_HRDepartmentRoomID;
        protected Int32 _fK_APSupplierID;
        protected Int32 _fK_BRBranchID;
        protected Int32 _fK_ACDepreciationCostAccountID;
        protected Int32 _fK_ICMeasureUnitID;
        protected Decimal _aCAssetDepreciationPercent;
        protected Decimal _aCAssetDepreciationAmount;
        protected Int32 _aCAssetGuaranteeMonths;
        protected Decimal _aCAssetInitQty;
        protected Decimal _aCAssetInitDepreciatedAmount;
        protected Decimal _aCAssetCost;
        protected Decimal _aCAssetOriginalAmount;
        protected Decimal _aCAssetDepreciatedAmount;
        protected Decimal _aCAssetRemainedAmount;
        protected Int32 _fK_ACAccountID;
        protected Int32 _fK_ACDepreciationAccountID;
        protected Int32 _fK_ICProductID;
        protected Int32 _fK_HRDepartmentRoomGroupItemID;
        protected Int32 _fK_HRDepartmentRoomGroupID;
        protected Int32 _fK_MMLineID;
        protected Int32 _fK_MMWorkShopID;
        protected Int32 _fK_HREmployeeUserID;
        protected Int32 _fK_ICDepartmentID;
        protected Int32 _fK_ICProductGroupID;
        protected Int32 _fK_HRDepartmentID;
        protected Int32 _fK_ICProductSerieID;
        protected Int32 _fK_ACUnfinishedConstructionCostID;
        protected Int32 _fK_ACCostCenterID;
        protected Int32 _fK_ACSegmentID;
        protected Int32 _aCAssetExpiryMonths;
        protected Int32 _fK_ACAssetTypeAccountConfigID;
        /// <summary>
        /// Unlike the other string fields, which start as String.Empty, this one starts from
        /// DefaultAAStatus, a member not declared in this class. A fresh object's AAStatus is
        /// whatever that member holds at construction time.
        /// </summary>
        protected String _aAStatus = DefaultAAStatus;
        protected String _aACreatedUser = String.Empty;
        /// <summary>
        /// The DateTime fields start at DateTime.MaxValue rather than default(DateTime). Code that
        /// tests whether one of these dates was ever set must compare against MaxValue, while the
        /// auto-implemented dates further down start at DateTime.MinValue instead.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected String _aAUpdatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected String _aCAssetNo = String.Empty;
        protected String _aCAssetName = String.Empty;
        protected String _aCAssetDesc = String.Empty;
        protected String _aCAssetComment = String.Empty;
        protected String _aCAssetType = String.Empty;
        /// <summary>
        /// Like _aAStatus, this status field takes its starting value from an outside member, here
        /// DefaultStatus, instead of String.Empty.
        /// </summary>
        protected String _aCAssetStatus = DefaultStatus;
        protected DateTime _aCAssetPurchasedDate = DateTime.MaxValue;
        protected DateTime _aCAssetUsedDate = DateTime.MaxValue;
        protected String _aCAssetDepreciationMethod = String.Empty;
        protected String _aCAssetModelNo = String.Empty;
        protected String _aCAssetGuaranteeTerm = String.Empty;
        /// <summary>
        /// The initializer sets true, but the constructor immediately assigns false through the
        /// IsTransferred property. A finished object therefore always starts with IsTransferred
        /// false.
        /// </summary>
        protected Boolean _isTransferred = true;
        protected DateTime _aCAssetTransferredDate = DateTime.MaxValue;
        protected DateTime _aCAssetDepreciationDate = DateTime.MaxValue;
        protected String _aCAssetNoOfOldSys = String.Empty;
        /// <summary>
        /// Already false here, so the constructor's later assignment of false through
        /// ACAssetIsInventory finds no difference and does nothing.
        /// </summary>
        protected Boolean _aCAssetIsInventory = false;

        /// <summary>
        /// Runs after all field initializers. Tracing it: _isTransferred is true, so IsTransferred
        /// = false passes the inequality check, stores false and calls
        /// NotifyChanged("IsTransferred") during construction. ACAssetIsInventory = false matches
        /// the existing false and neither stores nor notifies.
        /// </summary>
        public ACAssetsInfo()
        {
            IsTransferred = false;
            ACAssetIsInventory = false;
        }

        /// <summary>
        /// Every notifying property follows this pattern. With ACAssetID holding 5, assigning 5
        /// does nothing, while assigning 7 stores 7 and then calls NotifyChanged("ACAssetID"). The
        /// name string is typed by hand, so renaming a property without editing its string sends
        /// the old name.
        /// </summary>
        public Int32 ACAssetID
        {
            get { return _aCAssetID; }
            set
            {
                if (value != _aCAssetID)
                {
                    _aCAssetID = value;
                    NotifyChanged("ACAssetID");
                }
            }
        }

        /// <summary>
        /// The != on strings compares content ordinally, not references. Assigning null while the
        /// field holds String.Empty counts as a change: null is stored, the change is notified, and
        /// the getter afterwards returns null rather than an empty string.
        /// </summary>
        public String AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        public String AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }
        /// <summary>
        /// The DateTime != operator compares Ticks only and ignores Kind. Assigning the same clock
        /// time marked Utc over a stored Local value with equal ticks is therefore treated as no
        /// change, and the stored Kind stays as it was.
        /// </summary>
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        public String AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }

        /// <summary>
        /// Starting from DateTime.MaxValue, the first assignment of any real date differs and
        /// always notifies. Re-assigning DateTime.MaxValue is the only first write that stays
        /// silent.
        /// </summary>
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

        /// <summary>
        /// No check ties this ID to FK_HRDepartmentRoomID or to any other room field. Each is
        /// stored and notified independently, and negative values are accepted as they are.
        /// </summary>
        public Int32 FK_HRInitRoomID
        {
            get { return _fK_HRInitRoomID; }
            set
            {
                if (value != _fK_HRInitRoomID)
                {
                    _fK_HRInitRoomID = value;
                    NotifyChanged("FK_HRInitRoomID");
                }
            }
        }

        public Int32 FK_HRDepartmentRoomID
        {
            get { return _fK_HRDepartmentRoomID; }
            set
            {
                if (value != _fK_HRDepartmentRoomID)
                {
                    _fK_HRDepartmentRoomID = value;
                    NotifyChanged("FK_HRDepartmentRoomID");
                }
            }
        }

        public Int32 FK_APSupplierID
        {
            get { return _fK_APSupplierID; }
            set
            {
                if (value != _fK_APSupplierID)
                {
                    _fK_APSupplierID = value;
                    NotifyChanged("FK_APSupplierID");
                }
            }
        }

        public Int32 FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }

        public Int32 FK_ACDepreciationCostAccountID
        {
            get { return _fK_ACDepreciationCostAccountID; }
            set
            {
                if (value != _fK_ACDepreciationCostAccountID)
                {
                    _fK_ACDepreciationCostAccountID = value;
                    NotifyChanged("FK_ACDepreciationCostAccountID");
                }
            }
        }

        public Int32 FK_ICMeasureUnitID
        {
            get { return _fK_ICMeasureUnitID; }
            set
            {
                if (value != _fK_ICMeasureUnitID)
                {
                    _fK_ICMeasureUnitID = value;
                    NotifyChanged("FK_ICMeasureUnitID");
                }
            }
        }

        /// <summary>
        /// The comparison is case-sensitive, so changing "A01" to "a01" stores the new text and
        /// notifies. Trailing spaces also count as a difference.
        /// </summary>
        public String ACAssetNo
        {
            get { return _aCAssetNo; }
            set
            {
                if (value != _aCAssetNo)
                {
                    _aCAssetNo = value;
                    NotifyChanged("ACAssetNo");
                }
            }
        }

        public String ACAssetName
        {
            get { return _aCAssetName; }
            set
            {
                if (value != _aCAssetName)
                {
                    _aCAssetName = value;
                    NotifyChanged("ACAssetName");
                }
            }
        }

        public String ACAssetDesc
        {
            get { return _aCAssetDesc; }
            set
            {
                if (value != _aCAssetDesc)
                {
                    _aCAssetDesc = value;
                    NotifyChanged("ACAssetDesc");
                }
            }
        }

        public String ACAssetComment
        {
            get { return _aCAssetComment; }
            set
            {
                if (value != _aCAssetComment)
                {
                    _aCAssetComment = value;
                    NotifyChanged("ACAssetComment");
                }
            }
        }

        public String ACAssetType
        {
            get { return _aCAssetType; }
            set
            {
                if (value != _aCAssetType)
                {
                    _aCAssetType = value;
                    NotifyChanged("ACAssetType");
                }
            }
        }

        /// <summary>
        /// Because the starting value comes from DefaultStatus, assigning that same value to a new
        /// object produces no notification.
        /// </summary>
        public String ACAssetStatus
        {
            get { return _aCAssetStatus; }
            set
            {
                if (value != _aCAssetStatus)
                {
                    _aCAssetStatus = value;
                    NotifyChanged("ACAssetStatus");
                }
            }
        }

        public DateTime ACAssetPurchasedDate
        {
            get { return _aCAssetPurchasedDate; }
            set
            {
                if (value != _aCAssetPurchasedDate)
                {
                    _aCAssetPurchasedDate = value;
                    NotifyChanged("ACAssetPurchasedDate");
                }
            }
        }

        public DateTime ACAssetUsedDate
        {
            get { return _aCAssetUsedDate; }
            set
            {
                if (value != _aCAssetUsedDate)
                {
                    _aCAssetUsedDate = value;
                    NotifyChanged("ACAssetUsedDate");
                }
            }
        }

        public String ACAssetDepreciationMethod
        {
            get { return _aCAssetDepreciationMethod; }
            set
            {
                if (value != _aCAssetDepreciationMethod)
                {
                    _aCAssetDepreciationMethod = value;
                    NotifyChanged("ACAssetDepreciationMethod");
                }
            }
        }

        /// <summary>
        /// Decimal comparison is numeric, so 10m and 10.00m are equal. With 10m stored, assigning
        /// 10.00m is ignored and the field keeps its original scale, which shows when the value is
        /// turned into text.
        /// </summary>
        public Decimal ACAssetDepreciationPercent
        {
            get { return _aCAssetDepreciationPercent; }
            set
            {
                if (value != _aCAssetDepreciationPercent)
                {
                    _aCAssetDepreciationPercent = value;
                    NotifyChanged("ACAssetDepreciationPercent");
                }
            }
        }

        /// <summary>
        /// Nothing here derives this amount from ACAssetDepreciationPercent or ACAssetCost.
        /// Changing either of those leaves this value untouched until it is set explicitly.
        /// </summary>
        public Decimal ACAssetDepreciationAmount
        {
            get { return _aCAssetDepreciationAmount; }
            set
            {
                if (value != _aCAssetDepreciationAmount)
                {
                    _aCAssetDepreciationAmount = value;
                    NotifyChanged("ACAssetDepreciationAmount");
                }
            }
        }

        public String ACAssetModelNo
        {
            get { return _aCAssetModelNo; }
            set
            {
                if (value != _aCAssetModelNo)
                {
                    _aCAssetModelNo = value;
                    NotifyChanged("ACAssetModelNo");
                }
            }
        }

        /// <summary>
        /// Any Int32 is accepted, including 0 and negative numbers. No link exists to
        /// ACAssetGuaranteeTerm or ACAssetExpiryMonths.
        /// </summary>
        public Int32 ACAssetGuaranteeMonths
        {
            get { return _aCAssetGuaranteeMonths; }
            set
            {
                if (value != _aCAssetGuaranteeMonths)
                {
                    _aCAssetGuaranteeMonths = value;
                    NotifyChanged("ACAssetGuaranteeMonths");
                }
            }
        }
        public String ACAssetGuaranteeTerm
        {
            get { return _aCAssetGuaranteeTerm; }
            set
            {
                if (value != _aCAssetGuaranteeTerm)
                {
                    _aCAssetGuaranteeTerm = value;
                    NotifyChanged("ACAssetGuaranteeTerm");
                }
            }
        }

        /// <summary>
        /// Stored as Decimal, so fractional quantities such as 1.5 are kept. The same
        /// numeric-equality rule as the other Decimal setters applies.
        /// </summary>
        public Decimal ACAssetInitQty
        {
            get { return _aCAssetInitQty; }
            set
            {
                if (value != _aCAssetInitQty)
                {
                    _aCAssetInitQty = value;
                    NotifyChanged("ACAssetInitQty");
                }
            }
        }

        public Decimal ACAssetInitDepreciatedAmount
        {
            get { return _aCAssetInitDepreciatedAmount; }
            set
            {
                if (value != _aCAssetInitDepreciatedAmount)
                {
                    _aCAssetInitDepreciatedAmount = value;
                    NotifyChanged("ACAssetInitDepreciatedAmount");
                }
            }
        }

        public Decimal ACAssetCost
        {
            get { return _aCAssetCost; }
            set
            {
                if (value != _aCAssetCost)
                {
                    _aCAssetCost = value;
                    NotifyChanged("ACAssetCost");
                }
            }
        }

        public Decimal ACAssetOriginalAmount
        {
            get { return _aCAssetOriginalAmount; }
            set
            {
                if (value != _aCAssetOriginalAmount)
                {
                    _aCAssetOriginalAmount = value;
                    NotifyChanged("ACAssetOriginalAmount");
                }
            }
        }

        public Decimal ACAssetDepreciatedAmount
        {
            get { return _aCAssetDepreciatedAmount; }
            set
            {
                if (value != _aCAssetDepreciatedAmount)
                {
                    _aCAssetDepreciatedAmount = value;
                    NotifyChanged("ACAssetDepreciatedAmount");
                }
            }
        }

        /// <summary>
        /// Not recalculated from ACAssetOriginalAmount and ACAssetDepreciatedAmount. With 1000 and
        /// 300 stored there, this property still returns whatever was last assigned to it, 0 on a
        /// new object.
        /// </summary>
        public Decimal ACAssetRemainedAmount
        {
            get { return _aCAssetRemainedAmount; }
            set
            {
                if (value != _aCAssetRemainedAmount)
                {
                    _aCAssetRemainedAmount = value;
                    NotifyChanged("ACAssetRemainedAmount");
                }
            }
        }

        /// <summary>
        /// Auto-implemented properties like this one raise no NotifyChanged, so writes to them are
        /// never reported through the mechanism the backed properties use.
        /// </summary>
        public Decimal AssetReceiptedQty { get; set; }

        public Decimal AssetShippedQty { get; set; }

        /// <summary>
        /// These auto-implemented strings start as null, unlike the field-backed strings that start
        /// as String.Empty. Code reading them must handle null.
        /// </summary>
        public String ACAssetTypeDisplayedText { get; set; }
        public String HRDepartmentRoomName { get; set; }
        public String ICMeasureUnitName { get; set; }
        public String ACDepreciationAccountNo { get; set; }
        public String ACDepreciationCostAccountNo { get; set; }


        //chứng từ tăng giảm trong kì
        public int GhiTangTrongKy { get; set; }
        public int GhiGiamTrongKy { get; set; }

        /// <summary>
        /// This ID is auto-implemented and silent, unlike the FK_ properties backed by fields.
        /// Assigning it never notifies, and it starts at 0.
        /// </summary>
        public int FK_ACAdjustIncreaseOrDecreaseAssetID { get; set; }

        public String ACAdjustIncreaseOrDecreaseAssetType { get; set; }

        /// <summary>
        /// After construction this holds false (see the constructor). Assigning false again is
        /// ignored, while assigning true stores it and notifies.
        /// </summary>
        public Boolean IsTransferred
        {
            get { return _isTransferred; }
            set
            {
                if (value != _isTransferred)
                {
                    _isTransferred = value;
                    NotifyChanged("IsTransferred");
                }
            }
        }

        /// <summary>
        /// Starts at DateTime.MaxValue. No rule relates it to IsTransferred, so the flag and the
        /// date can disagree if only one is set.
        /// </summary>
        public DateTime ACAssetTransferredDate
        {
            get { return _aCAssetTransferredDate; }
            set
            {
                if (value != _aCAssetTransferredDate)
                {
                    _aCAssetTransferredDate = value;
                    NotifyChanged("ACAssetTransferredDate");
                }
            }
        }

        /// <summary>
        /// Setting this ID does not update ACAccountNo, and assigning ACAccountNo does not change
        /// this ID. The two are kept in step only by whoever assigns them.
        /// </summary>
        public Int32 FK_ACAccountID
        {
            get { return _fK_ACAccountID; }
            set
            {
                if (value != _fK_ACAccountID)
                {
                    _fK_ACAccountID = value;
                    NotifyChanged("FK_ACAccountID");
                }
            }
        }

        /// <summary>
        /// Same pattern as FK_ACDepreciationCostAccountID. The two depreciation account IDs are
        /// separate fields with no check that they differ.
        /// </summary>
        public Int32 FK_ACDepreciationAccountID
        {
            get { return _fK_ACDepreciationAccountID; }
            set
            {
                if (value != _fK_ACDepreciationAccountID)
                {
                    _fK_ACDepreciationAccountID = value;
                    NotifyChanged("FK_ACDepreciationAccountID");
                }
            }
        }

        public Int32 FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set
            {
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }


        public Int32 FK_HRDepartmentRoomGroupItemID
        {
            get { return _fK_HRDepartmentRoomGroupItemID; }
            set
            {
                if (value != _fK_HRDepartmentRoomGroupItemID)
                {
                    _fK_HRDepartmentRoomGroupItemID = value;
                    NotifyChanged("FK_HRDepartmentRoomGroupItemID");
                }
            }
        }


        public Int32 FK_HRDepartmentRoomGroupID
        {
            get { return _fK_HRDepartmentRoomGroupID; }
            set
            {
                if (value != _fK_HRDepartmentRoomGroupID)
                {
                    _fK_HRDepartmentRoomGroupID = value;
                    NotifyChanged("FK_HRDepartmentRoomGroupID");
                }
            }
        }


        /// <summary>
        /// One of several location-style IDs, along with workshop, department and room. No code
        /// here makes them consistent with one another.
        /// </summary>
        public Int32 FK_MMLineID
        {
            get { return _fK_MMLineID; }
            set
            {
                if (value != _fK_MMLineID)
                {
                    _fK_MMLineID = value;
                    NotifyChanged("FK_MMLineID");
                }
            }
        }

        public Int32 FK_MMWorkShopID
        {
            get { return _fK_MMWorkShopID; }
            set
            {
                if (value != _fK_MMWorkShopID)
                {
                    _fK_MMWorkShopID = value;
                    NotifyChanged("FK_MMWorkShopID");
                }
            }
        }

        public Int32 FK_HREmployeeUserID
        {
            get { return _fK_HREmployeeUserID; }
            set
            {
                if (value != _fK_HREmployeeUserID)
                {
                    _fK_HREmployeeUserID = value;
                    NotifyChanged("FK_HREmployeeUserID");
                }
            }
        }


        public Int32 FK_ICDepartmentID
        {
            get { return _fK_ICDepartmentID; }
            set
            {
                if (value != _fK_ICDepartmentID)
                {
                    _fK_ICDepartmentID = value;
                    NotifyChanged("FK_ICDepartmentID");
                }
            }
        }

        public Int32 FK_ICProductGroupID
        {
            get { return _fK_ICProductGroupID; }
            set
            {
                if (value != _fK_ICProductGroupID)
                {
                    _fK_ICProductGroupID = value;
                    NotifyChanged("FK_ICProductGroupID");
                }
            }
        }

        public Int32 FK_HRDepartmentID
        {
            get { return _fK_HRDepartmentID; }
            set
            {
                if (value != _fK_HRDepartmentID)
                {
                    _fK_HRDepartmentID = value;
                    NotifyChanged("FK_HRDepartmentID");
                }
            }
        }


        public Int32 FK_ICProductSerieID
        {
            get { return _fK_ICProductSerieID; }
            set
            {
                if (value != _fK_ICProductSerieID)
                {
                    _fK_ICProductSerieID = value;
                    NotifyChanged("FK_ICProductSerieID");
                }
            }
        }

        public Int32 FK_ACUnfinishedConstructionCostID
        {
            get { return _fK_ACUnfinishedConstructionCostID; }
            set
            {
                if (value != _fK_ACUnfinishedConstructionCostID)
                {
                    _fK_ACUnfinishedConstructionCostID = value;
                    NotifyChanged("FK_ACUnfinishedConstructionCostID");
                }
            }
        }

        /// <summary>
        /// Starts at DateTime.MaxValue and is independent of ACAssetUsedDate and
        /// ACAssetPurchasedDate. No ordering between the three dates is enforced.
        /// </summary>
        public DateTime ACAssetDepreciationDate
        {
            get { return _aCAssetDepreciationDate; }
            set
            {
                if (value != _aCAssetDepreciationDate)
                {
                    _aCAssetDepreciationDate = value;
                    NotifyChanged("ACAssetDepreciationDate");
                }
            }
        }

        public Int32 FK_ACCostCenterID
        {
            get { return _fK_ACCostCenterID; }
            set
            {
                if (value != _fK_ACCostCenterID)
                {
                    _fK_ACCostCenterID = value;
                    NotifyChanged("FK_ACCostCenterID");
                }
            }
        }


        public Int32 FK_ACSegmentID
        {
            get { return _fK_ACSegmentID; }
            set
            {
                if (value != _fK_ACSegmentID)
                {
                    _fK_ACSegmentID = value;
                    NotifyChanged("FK_ACSegmentID");
                }
            }
        }

        /// <summary>
        /// Plain string storage with the usual ordinal change check. It starts as String.Empty, not
        /// null.
        /// </summary>
        public String ACAssetNoOfOldSys
        {
            get { return _aCAssetNoOfOldSys; }
            set
            {
                if (value != _aCAssetNoOfOldSys)
                {
                    _aCAssetNoOfOldSys = value;
                    NotifyChanged("ACAssetNoOfOldSys");
                }
            }
        }


        /// <summary>
        /// Independent of ACAssetGuaranteeMonths. Both are whole-month Int32 counts with no bounds.
        /// </summary>
        public Int32 ACAssetExpiryMonths
        {
            get { return _aCAssetExpiryMonths; }
            set
            {
                if (value != _aCAssetExpiryMonths)
                {
                    _aCAssetExpiryMonths = value;
                    NotifyChanged("ACAssetExpiryMonths");
                }
            }
        }

        /// <summary>
        /// Silent auto-implemented Decimal, separate from the notifying ACAssetDepreciatedAmount
        /// and not linked to it.
        /// </summary>
        public Decimal ACAssetDepreciatedQty { get; set; }

        /// <summary>
        /// Tagged with the TalraNo FormatGroup attribute and the group name "FormatGroupPrice". The
        /// notifying Decimal amounts such as ACAssetCost carry no such tag.
        /// </summary>
        [TalraNo.FormatGroup("FormatGroupPrice")]
        public Decimal AssetOpenDepreciatedAmount { get; set; }

        [TalraNo.FormatGroup("FormatGroupPrice")]
        public Decimal AssetOpenRemainedAmount { get; set; }

        [TalraNo.FormatGroup("FormatGroupPrice")]
        public Decimal AssetTransactionDepreciatedAmount { get; set; }

        /// <summary>
        /// Holds its own value only. It is not derived from AssetOpenRemainedAmount or
        /// AssetTransactionDepreciatedAmount.
        /// </summary>
        [TalraNo.FormatGroup("FormatGroupPrice")]
        public Decimal AssetEndRemainedAmount { get; set; }

        public String ACAccountNo { get; set; }

        /// <summary>
        /// Field-backed and notifying like the other FK_ members. It starts at 0, and assigning 0
        /// to a new object is silent.
        /// </summary>
        public Int32 FK_ACAssetTypeAccountConfigID
        {
            get { return _fK_ACAssetTypeAccountConfigID; }
            set
            {
                if (value != _fK_ACAssetTypeAccountConfigID)
                {
                    _fK_ACAssetTypeAccountConfigID = value;
                    NotifyChanged("FK_ACAssetTypeAccountConfigID");
                }
            }
        }

        /// <summary>
        /// Both account-text properties are auto-implemented, start as null and raise no
        /// notification.
        /// </summary>
        public String TaiKhoanPhi { get; set; }

        public String TaiKhoanKhauHao { get; set; }

        /// <summary>
        /// None of these tagged Decimal amounts is computed from another. Assigning InitNguyenGia
        /// and KhauHaoDauKi leaves DauKiConLai at its last assigned value, 0 on a new object.
        /// </summary>
        [TalraNo.FormatGroup("FormatGroupPrice")]
        public Decimal InitNguyenGia { get; set; }

        [TalraNo.FormatGroup("FormatGroupPrice")]
        public Decimal KhauHaoDauKi { get; set; }

        [TalraNo.FormatGroup("FormatGroupPrice")]
        public Decimal DauKiConLai { get; set; }

        [TalraNo.FormatGroup("FormatGroupPrice")]
        public Decimal KhauHaoTrongKi { get; set; }

        [TalraNo.FormatGroup("FormatGroupPrice")]
        public Decimal NguyenGiaCuoiKi { get; set; }

        [TalraNo.FormatGroup("FormatGroupPrice")]
        public Decimal KhauHaoCuoiKi { get; set; }

        /// <summary>
        /// Like the rest of this group it is plain storage, so any total or balance relationship
        /// must be filled in by the code that assigns it.
        /// </summary>
        [TalraNo.FormatGroup("FormatGroupPrice")]
        public Decimal CuoiKiConLai { get; set; }

        [TalraNo.FormatGroup("FormatGroupPrice")]
        public Decimal NguyenGiaKhauHao { get; set; }

        /// <summary>
        /// These auto-implemented dates start at DateTime.MinValue, not MaxValue like the
        /// field-backed dates. A "not set" test must use the sentinel that matches each property.
        /// </summary>
        public System.DateTime ACDocumentDate { get; set; }
        public System.DateTime ACdateFrom { get; set; }
        public System.DateTime ACdateTo { get; set; }

        public String ICProductGroupNo { get; set; }
        public String ICProductGroupName { get; set; }
        public String HREmployeeName { get; set; }
        public String MMWorkShopName { get; set; }
        public String HRDepartmentName { get; set; }
        /// <summary>
        /// Also starts at DateTime.MinValue and raises no notification when assigned.
        /// </summary>
        public DateTime APPurchaseOrderDate { get; set; }
        public String APPurchaseOrderItemProductDesc { get; set; }

        /// <summary>
        /// Carries the same FormatGroup tag as the other price amounts. It is not related to
        /// ACAssetCost or ACAssetOriginalAmount.
        /// </summary>
        [TalraNo.FormatGroup("FormatGroupPrice")]
        public Decimal APPurchaseOrderItemTotalCost { get; set; }


        /// <summary>
        /// The constructor's assignment of false matches the field initializer, so a new object has
        /// this false without any notification. Only a later switch to true notifies.
        /// </summary>
        public Boolean ACAssetIsInventory
        {
            get { return _aCAssetIsInventory; }
            set
            {
                if (value != _aCAssetIsInventory)
                {
                    _aCAssetIsInventory = value;
                    NotifyChanged("ACAssetIsInventory");
                }
            }
        }
    }
}
