/*
 * Holds one item row of a conversion proposal awaiting approval as a plain data object built on
 * the BusinessObject base. Each full property wraps a protected backing field: the getter returns
 * the field, and the setter stores the value and calls NotifyChanged with the property's own name
 * only when the new value differs, so assigning the current value raises nothing. The FK_-prefixed
 * integers are stored as given, and nothing here checks them against any other record. The four
 * auto-properties at the end have no backing field and raise no notification. Their strings start
 * as null, not string.Empty.
 */
using System.ComponentModel.DataAnnotations;
using TalraNo;

// ReSharper disable once CheckNamespace
namespace LORSAVIO
{
    /// <summary>
    /// 转单申请待审批物料信息(供销存)
    /// </summary>
    public class ICConversionProposalItemsInfo : BusinessObject
    {
        /// <summary>
        /// Does nothing itself. The defaults come from the field initializers, which run before
        /// this body, so a new item starts with empty strings, zero numbers and AAStatus equal to
        /// BusinessObject.DefaultAAStatus.
        /// </summary>
        public ICConversionProposalItemsInfo()
        {
        }

        /// <summary>
        /// Backing field for the [Key] property. It starts at zero, so an item that has not been
        /// assigned an ID reads as 0.
        /// </summary>
        protected int _iCConversionProposalItemID;
        /// <summary>
        /// Starts from the shared default on BusinessObject rather than from an empty string, so
        /// every new item carries that status until a caller sets another.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// Zero is the unset value for each FK_ integer field, because none of them has an
        /// initializer.
        /// </summary>
        protected int _fK_ICConversionProposalID;
        protected int _fK_ICDepartmentID;
        protected int _fK_ICProductGroupID;
        protected int _fK_ICProductID;
        protected int _fK_ICProductSerieID;
        protected int _fK_ICStockID;
        protected int _fK_ICMeasureUnitID;
        /// <summary>
        /// Starts at zero, so items created without an explicit order all share the same sort
        /// value.
        /// </summary>
        protected int _iCConversionProposalItemSortOrder;
        /// <summary>
        /// The string fields start as string.Empty rather than null, so reading them is null-free
        /// until a setter is given null.
        /// </summary>
        protected string _iCConversionProposalItemProductType = string.Empty;
        protected string _iCConversionProposalItemProductNo = string.Empty;
        protected string _iCConversionProposalItemProductName = string.Empty;
        protected string _iCConversionProposalItemProductDesc = string.Empty;
        protected string _iCConversionProposalItemProductNoOfOldSys = string.Empty;
        protected string _iCConversionProposalItemProductSerialNo = string.Empty;
        protected string _iCConversionProposalItemProductLotNo = string.Empty;
        protected string _iCConversionProposalItemSupplierName = string.Empty;
        /// <summary>
        /// Quantities and dimensions are decimal, so values such as 0.1 are held exactly rather
        /// than as binary floating point.
        /// </summary>
        protected decimal _iCConversionProposalItemProductQty;

        protected decimal _iCConversionProposalItemWoodQty;
        protected string _iCConversionProposalItemComment = string.Empty;

        protected string _iCConversionProposalItemLocation = string.Empty;
       
        protected decimal _iCConversionProposalItemProductHeight;

        protected decimal _iCConversionProposalItemProductWidth;

        protected decimal _iCConversionProposalItemProductLength;

        protected int _fK_MMAllocationPlanID;

        protected int _fK_MMAllocationPlanItemID;

        /// <summary>
        /// The explicit zero matches the default a decimal field gets anyway, so RemainQty,
        /// SplitRate and both allocation-plan values all start at zero.
        /// </summary>
        protected decimal _iCConversionProposalItemRemainQty = 0;
        protected decimal _iCConversionProposalItemSplitRate;
        protected decimal _iCConversionProposalItemAllocationPlanLength = 0;
        protected decimal _iCConversionProposalItemAllocationPlanWoodQty = 0;

        /// <summary>
        /// [Key] from DataAnnotations marks this property as the identity for consumers that read
        /// that attribute. The class itself never checks that the value is unique or non-zero.
        /// </summary>
        [Key]
        public int ICConversionProposalItemID
        {
            get { return _iCConversionProposalItemID; }
            set
            {
                // This equality guard turns an assignment of the current value into a no-op, so
                // NotifyChanged fires only on a real change. The same guard repeats in every
                // notifying property below.
                if (value != _iCConversionProposalItemID)
                {
                    _iCConversionProposalItemID = value;
                    // The literal must match the property name exactly. If the property is renamed
                    // and this string is not, the notification reports a name that no longer
                    // exists.
                    NotifyChanged("ICConversionProposalItemID");
                }
            }
        }
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String != compares contents ordinally. An equal string built elsewhere raises no
                // notification, but a change only in letter case does count as a change.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        public int FK_ICConversionProposalID
        {

            get { return _fK_ICConversionProposalID; }
            set
            {
                // The setter accepts any int, including zero and negatives, with no range check or
                // lookup.
                if (value != _fK_ICConversionProposalID)
                {
                    _fK_ICConversionProposalID = value;
                    NotifyChanged("FK_ICConversionProposalID");
                }
            }
        }
        public int FK_ICDepartmentID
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
        public int FK_ICProductGroupID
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
        public int FK_ICProductID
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
        public int FK_ICProductSerieID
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
        public int FK_ICStockID
        {

            get { return _fK_ICStockID; }
            set
            {
                if (value != _fK_ICStockID)
                {
                    _fK_ICStockID = value;
                    NotifyChanged("FK_ICStockID");
                }
            }
        }


        public int FK_ICMeasureUnitID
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
        /// Plain int with no ordering logic. Nothing in this class sorts items by it or keeps it
        /// unique across items.
        /// </summary>
        public int ICConversionProposalItemSortOrder
        {

            get { return _iCConversionProposalItemSortOrder; }
            set
            {
                if (value != _iCConversionProposalItemSortOrder)
                {
                    _iCConversionProposalItemSortOrder = value;
                    NotifyChanged("ICConversionProposalItemSortOrder");
                }
            }
        }
        public string ICConversionProposalItemProductType
        {
            get { return _iCConversionProposalItemProductType; }
            set
            {
                // Assigning null counts as a change from string.Empty, so the field becomes null
                // and later reads return null rather than an empty string.
                if (value != _iCConversionProposalItemProductType)
                {
                    _iCConversionProposalItemProductType = value;
                    NotifyChanged("ICConversionProposalItemProductType");
                }
            }
        }
        public string ICConversionProposalItemProductNo
        {
            get { return _iCConversionProposalItemProductNo; }
            set
            {
                if (value != _iCConversionProposalItemProductNo)
                {
                    _iCConversionProposalItemProductNo = value;
                    NotifyChanged("ICConversionProposalItemProductNo");
                }
            }
        }
        public string ICConversionProposalItemProductName
        {
            get { return _iCConversionProposalItemProductName; }
            set
            {
                if (value != _iCConversionProposalItemProductName)
                {
                    _iCConversionProposalItemProductName = value;
                    NotifyChanged("ICConversionProposalItemProductName");
                }
            }
        }
        public string ICConversionProposalItemProductDesc
        {
            get { return _iCConversionProposalItemProductDesc; }
            set
            {
                if (value != _iCConversionProposalItemProductDesc)
                {
                    _iCConversionProposalItemProductDesc = value;
                    NotifyChanged("ICConversionProposalItemProductDesc");
                }
            }
        }
        /// <summary>
        /// Stored exactly as assigned. Nothing here relates it to
        /// ICConversionProposalItemProductNo.
        /// </summary>
        public string ICConversionProposalItemProductNoOfOldSys
        {
            get { return _iCConversionProposalItemProductNoOfOldSys; }
            set
            {
                if (value != _iCConversionProposalItemProductNoOfOldSys)
                {
                    _iCConversionProposalItemProductNoOfOldSys = value;
                    NotifyChanged("ICConversionProposalItemProductNoOfOldSys");
                }
            }
        }
        public string ICConversionProposalItemProductSerialNo
        {
            get { return _iCConversionProposalItemProductSerialNo; }
            set
            {
                if (value != _iCConversionProposalItemProductSerialNo)
                {
                    _iCConversionProposalItemProductSerialNo = value;
                    NotifyChanged("ICConversionProposalItemProductSerialNo");
                }
            }
        }
        public string ICConversionProposalItemProductLotNo
        {
            get { return _iCConversionProposalItemProductLotNo; }
            set
            {
                if (value != _iCConversionProposalItemProductLotNo)
                {
                    _iCConversionProposalItemProductLotNo = value;
                    NotifyChanged("ICConversionProposalItemProductLotNo");
                }
            }
        }
        public string ICConversionProposalItemSupplierName
        {
            get { return _iCConversionProposalItemSupplierName; }
            set
            {
                if (value != _iCConversionProposalItemSupplierName)
                {
                    _iCConversionProposalItemSupplierName = value;
                    NotifyChanged("ICConversionProposalItemSupplierName");
                }
            }
        }
        public decimal ICConversionProposalItemProductQty
        {
            get { return _iCConversionProposalItemProductQty; }
            set
            {
                // Decimal comparison ignores scale. For example, with 1.0 stored, assigning 1.00
                // compares equal, so the field keeps 1.0 and nothing is notified.
                if (value != _iCConversionProposalItemProductQty)
                {
                    _iCConversionProposalItemProductQty = value;
                    NotifyChanged("ICConversionProposalItemProductQty");
                }
            }
        }
        public decimal ICConversionProposalItemWoodQty
        {
            get { return _iCConversionProposalItemWoodQty; }
            set
            {
                // Stored independently of ProductQty and of the three dimensions. Nothing in this
                // class derives it from them.
                if (value != _iCConversionProposalItemWoodQty)
                {
                    _iCConversionProposalItemWoodQty = value;
                    NotifyChanged("ICConversionProposalItemWoodQty");
                }
            }
        }
        public string ICConversionProposalItemComment
        {
            get { return _iCConversionProposalItemComment; }
            set
            {
                if (value != _iCConversionProposalItemComment)
                {
                    _iCConversionProposalItemComment = value;
                    NotifyChanged("ICConversionProposalItemComment");
                }
            }
        }
        public string ICConversionProposalItemLocation
        {
            get { return _iCConversionProposalItemLocation; }
            set
            {
                if (value != _iCConversionProposalItemLocation)
                {
                    _iCConversionProposalItemLocation = value;
                    NotifyChanged("ICConversionProposalItemLocation");
                }
            }
        }

        /// <summary>
        /// Height, width and length are independent decimals with no range check, so zero or
        /// negative sizes are accepted. No volume or other value is derived from them here.
        /// </summary>
        public decimal ICConversionProposalItemProductHeight
        {

            get { return _iCConversionProposalItemProductHeight; }
            set
            {
                if (value != _iCConversionProposalItemProductHeight)
                {
                    _iCConversionProposalItemProductHeight = value;
                    NotifyChanged("ICConversionProposalItemProductHeight");
                }
            }
        }

        public decimal ICConversionProposalItemProductWidth
        {

            get { return _iCConversionProposalItemProductWidth; }
            set
            {
                if (value != _iCConversionProposalItemProductWidth)
                {
                    _iCConversionProposalItemProductWidth = value;
                    NotifyChanged("ICConversionProposalItemProductWidth");
                }
            }
        }



        public decimal ICConversionProposalItemProductLength
        {

            get { return _iCConversionProposalItemProductLength; }
            set
            {
                if (value != _iCConversionProposalItemProductLength)
                {
                    _iCConversionProposalItemProductLength = value;
                    NotifyChanged("ICConversionProposalItemProductLength");
                }
            }
        }



        /// <summary>
        /// The allocation-plan ID and the allocation-plan item ID are separate fields. Setting one
        /// never changes or checks the other.
        /// </summary>
        public int FK_MMAllocationPlanID
        {

            get { return _fK_MMAllocationPlanID; }
            set
            {
                if (value != _fK_MMAllocationPlanID)
                {
                    _fK_MMAllocationPlanID = value;
                    NotifyChanged("FK_MMAllocationPlanID");
                }
            }
        }

        public int FK_MMAllocationPlanItemID
        {

            get { return _fK_MMAllocationPlanItemID; }
            set
            {
                if (value != _fK_MMAllocationPlanItemID)
                {
                    _fK_MMAllocationPlanItemID = value;
                    NotifyChanged("FK_MMAllocationPlanItemID");
                }
            }
        }

        /// <summary>
        /// Starts at zero and is never computed from ICConversionProposalItemProductQty in this
        /// class. It changes only when a caller assigns it.
        /// </summary>
        public decimal ICConversionProposalItemRemainQty
        {
            get { return _iCConversionProposalItemRemainQty; }
            set
            {
                if (value != _iCConversionProposalItemRemainQty)
                {
                    _iCConversionProposalItemRemainQty = value;
                    NotifyChanged("ICConversionProposalItemRemainQty");
                }
            }
        }

        /// <summary>
        /// Stored as given with no range check, so a negative rate or a rate above one is accepted
        /// here.
        /// </summary>
        public decimal ICConversionProposalItemSplitRate
        {
            get { return _iCConversionProposalItemSplitRate; }
            set
            {
                if (value != _iCConversionProposalItemSplitRate)
                {
                    _iCConversionProposalItemSplitRate = value;
                    NotifyChanged("ICConversionProposalItemSplitRate");
                }
            }
        }
        /// <summary>
        /// Kept separately from ICConversionProposalItemProductLength. The two lengths can differ,
        /// and nothing here reconciles them.
        /// </summary>
        public decimal ICConversionProposalItemAllocationPlanLength
        {
            get { return _iCConversionProposalItemAllocationPlanLength; }
            set
            {
                if (value != _iCConversionProposalItemAllocationPlanLength)
                {
                    _iCConversionProposalItemAllocationPlanLength = value;
                    NotifyChanged("ICConversionProposalItemAllocationPlanLength");
                }
            }
        }

        /// <summary>
        /// Kept separately from ICConversionProposalItemWoodQty and starts at zero. Like its
        /// neighbours, it raises a notification only on a real change.
        /// </summary>
        public decimal ICConversionProposalItemAllocationPlanWoodQty
        {
            get { return _iCConversionProposalItemAllocationPlanWoodQty; }
            set
            {
                if (value != _iCConversionProposalItemAllocationPlanWoodQty)
                {
                    _iCConversionProposalItemAllocationPlanWoodQty = value;
                    NotifyChanged("ICConversionProposalItemAllocationPlanWoodQty");
                }
            }
        }

        /// <summary>
        /// 成品所属批次产品物料的SO#
        /// </summary>
        public string MMBatchProductItemSOName { get; set; }
        /// <summary>
        /// 料号的标准量
        /// </summary>
        public decimal ICConversionProposalItemNormQty { get; set; }
        /// <summary>
        /// 半成品品料规及说明描述
        /// </summary>
        public string ICSemiProductSizeAndSpecifiCations { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string ICProductName2 { get; set; }
    }
}
