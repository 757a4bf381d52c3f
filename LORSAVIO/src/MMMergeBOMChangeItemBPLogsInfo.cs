/*
 * Holds a flat record of several dozen values: int identifiers, decimal quantities, rates and
 * dimensions, free-text strings, two flags and audit dates. Each value lives in a protected field
 * behind a public property. Every setter compares the incoming value with the stored one using !=,
 * and only when they differ does it store the value and call NotifyChanged with the property's
 * name, so assigning an equal value is silent. Getters return the field unchanged, and no property
 * derives from, validates or updates another, so callers may set them in any order. A new instance
 * has zero numbers, empty strings, DateTime.MaxValue dates, true for both flags and
 * DefaultAAStatus for the status.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Neither NotifyChanged nor DefaultAAStatus is declared in this non-partial class, so both
    /// reach it through BusinessObject; the class itself adds only storage and change-checked
    /// properties, with no methods beyond the constructor.
    /// </summary>
    public class MMMergeBOMChangeItemBPLogsInfo : BusinessObject
    {
        /// <summary>
        /// Does nothing itself: every starting value comes from the field initializers below, and
        /// fields without an initializer take the language defaults of 0 for int and decimal.
        /// </summary>
        public MMMergeBOMChangeItemBPLogsInfo()
        { }

        #region Model
        /// <summary>
        /// Identifier of the record itself; it starts at 0, and nothing in this class assigns or
        /// checks it, so it means nothing until a caller sets it.
        /// </summary>
        protected int _mMMergeBOMChangeItemBPLogID;
        /// <summary>
        /// Like every int here it starts at 0, and no setter rejects 0 or negative values.
        /// </summary>
        protected int _fK_MMMergeBOMChangeID;
        /// <summary>
        /// 非空：受影响的 MMProductionNormItemLog；
        /// 空：非该方式创建的对象。
        /// </summary>
        protected int _fK_MMProductionNormItemLogID;
        /// <summary>
        /// 非空：受影响的 MMProductionNormApproveLog；
        /// 空：非该方式创建的对象。
        /// </summary>
        protected int _fK_MMProductionNormApproveLogID;
        /// <summary>
        /// 批次产品
        /// </summary>
        protected int _fK_MMBatchProductID;
        /// <summary>
        /// 生产标准配方
        /// </summary>
        protected int _mMProductionNormItemID;
        /// <summary>
        /// 生产标准
        /// </summary>
        protected int _fK_MMProductionNormID;
        /// <summary>
        /// 商品
        /// </summary>
        protected int _fK_ICProductID;
        /// <summary>
        /// 部门
        /// </summary>
        protected int _fK_ICDepartmentID;
        /// <summary>
        /// 物料组
        /// </summary>
        protected int _fK_ICProductGroupID;
        /// <summary>
        /// 计量单位
        /// </summary>
        protected int _fK_ICMeasureUnitID;
        /// <summary>
        /// 底漆
        /// </summary>
        protected int _fK_MMFormulaIDPaintA;
        /// <summary>
        /// 面漆
        /// </summary>
        protected int _fK_MMFormulaIDPaintB;
        /// <summary>
        /// Same int type and 0 default as the two paint formula fields above; the class relates
        /// none of the three to each other.
        /// </summary>
        protected int _fK_MMFormulaIDVeneer;
        /// <summary>
        /// 复用商品
        /// </summary>
        protected int _fK_ICProductIDReuse;
        /// <summary>
        /// Independent of _fK_ICProductID and _fK_ICProductIDReuse; setting any one of these three
        /// never changes the others.
        /// </summary>
        protected int _fK_ICProductIDPack;
        /// <summary>
        /// Numeric parent identifier kept apart from the string _mMProductionNormItemParentNo; the
        /// class never synchronises the two, so a caller that needs them to agree must set both.
        /// </summary>
        protected int _mMProductionNormItemParentID;
        /// <summary>
        /// Per-item quantity, 0 by default; _mMProductionNormItemTotalQuantity is stored separately
        /// rather than computed from it.
        /// </summary>
        protected decimal _mMProductionNormItemQuantity;
        /// <summary>
        /// These three decimals carry no unit and no check that they are positive; the overall,
        /// inside and market dimension fields further down form separate triples.
        /// </summary>
        protected decimal _mMProductionNormItemProductLength;
        protected decimal _mMProductionNormItemProductHeight;
        protected decimal _mMProductionNormItemProductWidth;
        /// <summary>
        /// Sort position exactly as the caller gives it; duplicates and negatives are accepted
        /// because nothing here compares one record with another.
        /// </summary>
        protected int _mMProductionNormItemSortOrder;
        /// <summary>
        /// 白坯消耗
        /// </summary>
        protected decimal _mMProductionNormItemBlocks;
        /// <summary>
        /// MDF白胚消耗
        /// </summary>
        protected decimal _mMProductionNormItemMDFBlocks;
        /// <summary>
        /// 封边条消耗
        /// </summary>
        protected decimal _mMProductionNormItemVeneer;
        /// <summary>
        /// 胶柃消耗
        /// </summary>
        protected decimal _mMProductionNormItemPlywood;
        /// <summary>
        /// 底漆消耗
        /// </summary>
        protected decimal _mMProductionNormItemPaintA;
        /// <summary>
        /// 面漆消耗
        /// </summary>
        protected decimal _mMProductionNormItemPaintB;
        /// <summary>
        /// A stored total, not a derived one: changing _mMProductionNormItemQuantity leaves it
        /// untouched, so an old total remains until its own setter is called.
        /// </summary>
        protected decimal _mMProductionNormItemTotalQuantity;
        /// <summary>
        /// 木配件消耗
        /// </summary>
        protected decimal _mMProductionNormItemTotalWoodConsumable;
        /// <summary>
        /// 用量
        /// </summary>
        protected decimal _mMProductionNormItemAcreage;
        /// <summary>
        /// 理论折损率
        /// </summary>
        protected decimal _mMProductionNormItemDepreciationRate;
        /// <summary>
        /// 实际折损率
        /// </summary>
        protected decimal _mMProductionNormItemActualDepreciationRate;
        /// <summary>
        /// The two packaging decimals are stored side by side, and nothing keeps one above or below
        /// the other.
        /// </summary>
        protected decimal _mMProductionNormItemPackagingGW;
        protected decimal _mMProductionNormItemPackagingNW;
        /// <summary>
        /// 木饰面种类
        /// </summary>
        protected int _fK_ICProductWoodIngredientID;
        /// <summary>
        /// 白坯可用片数
        /// </summary>
        protected decimal _mMProductionNormItemWoodBlocks;
        /// <summary>
        /// 面漆属性
        /// </summary>
        protected int _fK_ICProductAttributeSpecialityID;
        /// <summary>
        /// The overall, inside and market triples each hold their own height, width and length; the
        /// class does not check that inside sizes fit within overall sizes or that any value is
        /// nonzero.
        /// </summary>
        protected decimal _mMProductionNormItemProductOverallDimensionHeight;
        protected decimal _mMProductionNormItemProductOverallDimensionWidth;
        protected decimal _mMProductionNormItemProductOverallDimensionLength;
        protected decimal _mMProductionNormItemProductInsideDimensionHeight;
        protected decimal _mMProductionNormItemProductInsideDimensionWidth;
        protected decimal _mMProductionNormItemProductInsideDimensionLength;
        protected int _fK_ICProdAttPackingMaterialSpecialityID;
        protected int _fK_ICProdAttPackingMaterialSizeID;
        protected int _fK_ICProdAttPackingMaterialWeightPerVolumeID;
        protected int _fK_APSupplierID;
        /// <summary>
        /// The two per-one decimals and _mMProductionNormItemPaint are independent; nothing here
        /// multiplies by a quantity, so per-unit and total values agree only if the caller keeps
        /// them in step.
        /// </summary>
        protected decimal _mMProductionNormItemBlockPerOne;
        protected decimal _mMProductionNormItemPaintPerOne;
        protected decimal _mMProductionNormItemPaint;
        protected int _fK_MMPaintProcessesID;
        protected int _fK_MMPaintProcessesItemID;
        protected int _fK_ICProductAttributeQualityID;
        protected int _fK_MMOperationID;
        protected int _fK_ICProductItemID;
        /// <summary>
        /// 木饰面种类
        /// </summary>
        protected int _fK_ICProductAttributeWoodTypeID;
        protected int _fK_MMProcessID;
        protected decimal _mMProductionNormItemProductMarketHeight;
        protected decimal _mMProductionNormItemProductMarketLength;
        protected decimal _mMProductionNormItemProductMarketWidth;
        /// <summary>
        /// Decimal factor with a default of 0 and no range limit; a caller that multiplies by it
        /// gets 0 for any record where it was never set.
        /// </summary>
        protected decimal _mMProductionNormItemDiffFactor;
        /// <summary>
        /// Audit strings start empty and audit dates start at DateTime.MaxValue instead of
        /// default(DateTime), so an unset date compares later than any real timestamp, and sorting
        /// or range filters on these dates place never-set records last.
        /// </summary>
        protected string _aACreatedUser = String.Empty;
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// Starts from DefaultAAStatus rather than an empty string, so a new instance already
        /// carries that status before any setter runs.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// BOM主件编码
        /// </summary>
        protected string _mMProductionNormItemParentNo = string.Empty;
        /// <summary>
        /// BOM物料属性
        /// </summary>
        protected string _mMProductionNormItemGroup = String.Empty;
        /// <summary>
        /// 计量单位
        /// </summary>
        protected string _mMProductionNormItemUnit = String.Empty;
        /// <summary>
        /// 组件类型
        /// </summary>
        protected bool _mMProductionNormItemIsComponent = true;
        /// <summary>
        /// 产品编码
        /// </summary>
        protected string _mMProductionNormItemNo = String.Empty;
        /// <summary>
        /// 产品名称
        /// </summary>
        protected string _mMProductionNormItemProductName = String.Empty;
        /// <summary>
        /// 供应商
        /// </summary>
        protected string _mMProductionNormItemProductSupplierName = String.Empty;
        /// <summary>
        /// 供应商货号
        /// </summary>
        protected string _mMProductionNormItemProductSupplierNumber = String.Empty;
        /// <summary>
        /// 商品属性
        /// </summary>
        protected string _mMProductionNormItemProductAttribute = String.Empty;
        /// <summary>
        /// 规格尺寸
        /// </summary>
        protected string _mMProductionNormItemProductSizeAndPacking = String.Empty;
        /// <summary>
        /// 规格型号
        /// </summary>
        protected string _mMProductionNormItemProductWoodType = String.Empty;
        /// <summary>
        /// 工艺
        /// </summary>
        protected string _mMProductionNormItemProductJoinery = string.Empty;
        /// <summary>
        /// 父单号
        /// </summary>
        protected string _mMProductionNormItemParentOrderName = String.Empty;
        /// <summary>
        /// 是否复用
        /// </summary>
        protected bool _mMProductionNormItemIsReuse = true;
        /// <summary>
        /// 需求时间
        /// </summary>
        protected DateTime _mMProductionNormItemNeededTime = DateTime.MaxValue;
        /// <summary>
        /// 备注
        /// </summary>
        protected string _mMProductionNormItemComment = String.Empty;
        /// <summary>
        /// Starts as String.Empty like the other strings, but its setter accepts null; after a null
        /// assignment the getter returns null rather than an empty string.
        /// </summary>
        protected string _mMProductionNormItemProductDesc = String.Empty;
        /// <summary>
        /// 底漆、面漆 混合比例
        /// </summary>
        protected string _mMProductionNormItemPaintMixRatio = String.Empty;
        /// <summary>
        /// 重量/体积比
        /// </summary>
        protected string _mMProductionNormItemProductWeightPerVolume = string.Empty;
        /// <summary>
        /// 铰链、门轴优化方式
        /// </summary>
        protected string _mMHardwareOperationType = string.Empty;
        /// <summary>
        /// 实际配方调整方式
        /// </summary>
        protected string _mMMergeBOMChangeActionType = string.Empty;

        #endregion

        #region Public Properties

        /// <summary>
        /// All properties in this region share one shape: a setter that stores and notifies only on
        /// a real change, and a getter that returns the field, with no lazy loading, caching or
        /// validation.
        /// </summary>
        public int MMMergeBOMChangeItemBPLogID
        {
            set
            {
                // The != guard makes assigning the current value a no-op: with the field at 42,
                // setting 42 again neither stores nor calls NotifyChanged, so listeners see one
                // notification per actual change.
                if (value != _mMMergeBOMChangeItemBPLogID)
                {
                    _mMMergeBOMChangeItemBPLogID = value;
                    // The literal must match the property name letter for letter; if the property
                    // is renamed and this string is not, notifications carry the old name.
                    NotifyChanged("MMMergeBOMChangeItemBPLogID");
                }
            }
            // Returns the stored field as is, which is 0 if the setter has never changed it.
            get { return _mMMergeBOMChangeItemBPLogID; }
        }

        public int FK_MMMergeBOMChangeID
        {
            set
            {
                // Starting from the default 0, assigning 0 raises no notification, so the
                // notification cannot tell a caller that an explicit 0 was set.
                if (value != _fK_MMMergeBOMChangeID)
                {
                    _fK_MMMergeBOMChangeID = value;
                    NotifyChanged("FK_MMMergeBOMChangeID");
                }
            }
            get { return _fK_MMMergeBOMChangeID; }
        }

        /// <summary>
        /// 子表：受影响的生产标准 Log
        /// </summary>
        public int FK_MMProductionNormItemLogID
        {
            // The backing field is an int that starts at 0, so on a new instance this property
            // reads 0; an int has no separate null state.
            set
            {
                if (value != _fK_MMProductionNormItemLogID)
                {
                    _fK_MMProductionNormItemLogID = value;
                    NotifyChanged("FK_MMProductionNormItemLogID");
                }
            }
            get { return _fK_MMProductionNormItemLogID; }
        }

        /// <summary>
        /// 子表：受影响的生产标准审批 Log
        /// </summary>
        public int FK_MMProductionNormApproveLogID
        {
            // Stored independently of FK_MMProductionNormItemLogID; both can be nonzero at once,
            // because neither setter clears the other.
            set
            {
                if (value != _fK_MMProductionNormApproveLogID)
                {
                    _fK_MMProductionNormApproveLogID = value;
                    NotifyChanged("FK_MMProductionNormApproveLogID");
                }
            }
            get { return _fK_MMProductionNormApproveLogID; }
        }

        /// <summary>
        /// 批次产品
        /// </summary>
        public int FK_MMBatchProductID
        {
            set
            {
                // Same guard as every int setter: a different value stores and notifies once, and
                // an equal value changes nothing.
                if (value != _fK_MMBatchProductID)
                {
                    _fK_MMBatchProductID = value;
                    NotifyChanged("FK_MMBatchProductID");
                }
            }
            get { return _fK_MMBatchProductID; }
        }

        /// <summary>
        /// 子表：生产标准配方
        /// </summary>
        public int MMProductionNormItemID
        {
            set
            {
                if (value != _mMProductionNormItemID)
                {
                    _mMProductionNormItemID = value;
                    NotifyChanged("MMProductionNormItemID");
                }
            }
            get { return _mMProductionNormItemID; }
        }

        /// <summary>
        /// 建档人
        /// </summary>
        public string AACreatedUser
        {
            set
            {
                // String != is an ordinal, case-sensitive comparison of characters, so changing
                // "abc" to "ABC" stores and notifies, while assigning a different string instance
                // with the same characters does nothing.
                if (value != _aACreatedUser)
                {
                    // Null passes the guard when the field is empty, because "" != null is true,
                    // so the field can end up null even though it was initialised to String.Empty.
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
            get { return _aACreatedUser; }
        }

        /// <summary>
        /// 建档日期
        /// </summary>
        public DateTime AACreatedDate
        {
            set
            {
                // DateTime != compares only tick counts, so a value that differs from the stored
                // one only in Kind, such as Local versus Utc with the same ticks, counts as equal
                // and is neither stored nor notified.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
            // Returns DateTime.MaxValue until a different date has been assigned.
            get { return _aACreatedDate; }
        }

        /// <summary>
        /// 修改人
        /// </summary>
        public string AAUpdatedUser
        {
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
            get { return _aAUpdatedUser; }
        }

        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime AAUpdatedDate
        {
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
            get { return _aAUpdatedDate; }
        }

        /// <summary>
        /// 启用状态
        /// </summary>
        public string AAStatus
        {
            set
            {
                // The field starts at DefaultAAStatus, so assigning that same status to a new
                // instance is silent; only a different string triggers NotifyChanged.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
            get { return _aAStatus; }
        }

        /// <summary>
        /// 生产标准
        /// </summary>
        public int FK_MMProductionNormID
        {
            set
            {
                if (value != _fK_MMProductionNormID)
                {
                    _fK_MMProductionNormID = value;
                    NotifyChanged("FK_MMProductionNormID");
                }
            }
            get { return _fK_MMProductionNormID; }
        }

        /// <summary>
        /// 商品
        /// </summary>
        public int FK_ICProductID
        {
            set
            {
                // Setting the item's product id does not update the text fields that describe it,
                // such as the product name or number; those are stored separately.
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
            get { return _fK_ICProductID; }
        }

        /// <summary>
        /// 部门
        /// </summary>
        public int FK_ICDepartmentID
        {
            set
            {
                if (value != _fK_ICDepartmentID)
                {
                    _fK_ICDepartmentID = value;
                    NotifyChanged("FK_ICDepartmentID");
                }
            }
            get { return _fK_ICDepartmentID; }
        }

        /// <summary>
        /// 物料组
        /// </summary>
        public int FK_ICProductGroupID
        {
            set
            {
                if (value != _fK_ICProductGroupID)
                {
                    _fK_ICProductGroupID = value;
                    NotifyChanged("FK_ICProductGroupID");
                }
            }
            get { return _fK_ICProductGroupID; }
        }

        /// <summary>
        /// 计量单位
        /// </summary>
        public int FK_ICMeasureUnitID
        {
            set
            {
                if (value != _fK_ICMeasureUnitID)
                {
                    _fK_ICMeasureUnitID = value;
                    NotifyChanged("FK_ICMeasureUnitID");
                }
            }
            get { return _fK_ICMeasureUnitID; }
        }

        /// <summary>
        /// 底漆
        /// </summary>
        public int FK_MMFormulaIDPaintA
        {
            set
            {
                if (value != _fK_MMFormulaIDPaintA)
                {
                    _fK_MMFormulaIDPaintA = value;
                    NotifyChanged("FK_MMFormulaIDPaintA");
                }
            }
            get { return _fK_MMFormulaIDPaintA; }
        }

        /// <summary>
        /// 面漆
        /// </summary>
        public int FK_MMFormulaIDPaintB
        {
            set
            {
                if (value != _fK_MMFormulaIDPaintB)
                {
                    _fK_MMFormulaIDPaintB = value;
                    NotifyChanged("FK_MMFormulaIDPaintB");
                }
            }
            get { return _fK_MMFormulaIDPaintB; }
        }

        /// <summary>
        /// Exposes the third formula id next to the two paint formula properties; each of the three
        /// is set on its own.
        /// </summary>
        public int FK_MMFormulaIDVeneer
        {
            set
            {
                if (value != _fK_MMFormulaIDVeneer)
                {
                    _fK_MMFormulaIDVeneer = value;
                    NotifyChanged("FK_MMFormulaIDVeneer");
                }
            }
            get { return _fK_MMFormulaIDVeneer; }
        }

        /// <summary>
        /// 复用产品
        /// </summary>
        public int FK_ICProductIDReuse
        {
            set
            {
                if (value != _fK_ICProductIDReuse)
                {
                    _fK_ICProductIDReuse = value;
                    NotifyChanged("FK_ICProductIDReuse");
                }
            }
            get { return _fK_ICProductIDReuse; }
        }

        public int FK_ICProductIDPack
        {
            set
            {
                if (value != _fK_ICProductIDPack)
                {
                    _fK_ICProductIDPack = value;
                    NotifyChanged("FK_ICProductIDPack");
                }
            }
            get { return _fK_ICProductIDPack; }
        }

        /// <summary>
        /// BOM主件编码
        /// </summary>
        public string MMProductionNormItemParentNo
        {
            set
            {
                // Setting the parent code here does not touch MMProductionNormItemParentID, and
                // setting that id does not touch this code.
                if (value != _mMProductionNormItemParentNo)
                {
                    _mMProductionNormItemParentNo = value;
                    NotifyChanged("MMProductionNormItemParentNo");
                }
            }
            get { return _mMProductionNormItemParentNo; }
        }

        /// <summary>
        /// Numeric parent id, independent of MMProductionNormItemParentNo, so the two can point at
        /// different parents if a caller sets only one of them.
        /// </summary>
        public int MMProductionNormItemParentID
        {
            set
            {
                if (value != _mMProductionNormItemParentID)
                {
                    _mMProductionNormItemParentID = value;
                    NotifyChanged("MMProductionNormItemParentID");
                }
            }
            get { return _mMProductionNormItemParentID; }
        }

        /// <summary>
        /// BOM物料属性
        /// </summary>
        public string MMProductionNormItemGroup
        {
            set
            {
                if (value != _mMProductionNormItemGroup)
                {
                    _mMProductionNormItemGroup = value;
                    NotifyChanged("MMProductionNormItemGroup");
                }
            }
            get { return _mMProductionNormItemGroup; }
        }

        /// <summary>
        /// 计量单位
        /// </summary>
        public string MMProductionNormItemUnit
        {
            set
            {
                if (value != _mMProductionNormItemUnit)
                {
                    _mMProductionNormItemUnit = value;
                    NotifyChanged("MMProductionNormItemUnit");
                }
            }
            get { return _mMProductionNormItemUnit; }
        }

        /// <summary>
        /// 组件类型
        /// </summary>
        public bool MMProductionNormItemIsComponent
        {
            set
            {
                // The field starts true, so setting true on a new instance is a no-op with no
                // notification; only a change to false is seen as a change.
                if (value != _mMProductionNormItemIsComponent)
                {
                    _mMProductionNormItemIsComponent = value;
                    NotifyChanged("MMProductionNormItemIsComponent");
                }
            }
            get { return _mMProductionNormItemIsComponent; }
        }

        /// <summary>
        /// 产品编码
        /// </summary>
        public string MMProductionNormItemNo
        {
            set
            {
                if (value != _mMProductionNormItemNo)
                {
                    _mMProductionNormItemNo = value;
                    NotifyChanged("MMProductionNormItemNo");
                }
            }
            get { return _mMProductionNormItemNo; }
        }

        /// <summary>
        /// 产品名称
        /// </summary>
        public string MMProductionNormItemProductName
        {
            set
            {
                if (value != _mMProductionNormItemProductName)
                {
                    _mMProductionNormItemProductName = value;
                    NotifyChanged("MMProductionNormItemProductName");
                }
            }
            get { return _mMProductionNormItemProductName; }
        }

        /// <summary>
        /// 供应商
        /// </summary>
        public string MMProductionNormItemProductSupplierName
        {
            set
            {
                if (value != _mMProductionNormItemProductSupplierName)
                {
                    _mMProductionNormItemProductSupplierName = value;
                    NotifyChanged("MMProductionNormItemProductSupplierName");
                }
            }
            get { return _mMProductionNormItemProductSupplierName; }
        }

        /// <summary>
        /// 供应商货号
        /// </summary>
        public string MMProductionNormItemProductSupplierNumber
        {
            set
            {
                if (value != _mMProductionNormItemProductSupplierNumber)
                {
                    _mMProductionNormItemProductSupplierNumber = value;
                    NotifyChanged("MMProductionNormItemProductSupplierNumber");
                }
            }
            get { return _mMProductionNormItemProductSupplierNumber; }
        }

        /// <summary>
        /// 商品属性
        /// </summary>
        public string MMProductionNormItemProductAttribute
        {
            set
            {
                if (value != _mMProductionNormItemProductAttribute)
                {
                    _mMProductionNormItemProductAttribute = value;
                    NotifyChanged("MMProductionNormItemProductAttribute");
                }
            }
            get { return _mMProductionNormItemProductAttribute; }
        }

        /// <summary>
        /// Setting the quantity recomputes neither MMProductionNormItemTotalQuantity nor any
        /// consumption value; each one needs its own setter call.
        /// </summary>
        public decimal MMProductionNormItemQuantity
        {
            set
            {
                if (value != _mMProductionNormItemQuantity)
                {
                    _mMProductionNormItemQuantity = value;
                    NotifyChanged("MMProductionNormItemQuantity");
                }
            }
            get { return _mMProductionNormItemQuantity; }
        }

        /// <summary>
        /// 单件产品长度
        /// </summary>
        public decimal MMProductionNormItemProductLength
        {
            set
            {
                // Decimal != compares numeric value and ignores scale: with the field at 2.5,
                // assigning 2.50 counts as equal, so the field keeps 2.5 and no notification is
                // raised.
                if (value != _mMProductionNormItemProductLength)
                {
                    _mMProductionNormItemProductLength = value;
                    NotifyChanged("MMProductionNormItemProductLength");
                }
            }
            get { return _mMProductionNormItemProductLength; }
        }

        /// <summary>
        /// 单件产品高度
        /// </summary>
        public decimal MMProductionNormItemProductHeight
        {
            set
            {
                if (value != _mMProductionNormItemProductHeight)
                {
                    _mMProductionNormItemProductHeight = value;
                    NotifyChanged("MMProductionNormItemProductHeight");
                }
            }
            get { return _mMProductionNormItemProductHeight; }
        }

        /// <summary>
        /// 单件产品宽度
        /// </summary>
        public decimal MMProductionNormItemProductWidth
        {
            set
            {
                if (value != _mMProductionNormItemProductWidth)
                {
                    _mMProductionNormItemProductWidth = value;
                    NotifyChanged("MMProductionNormItemProductWidth");
                }
            }
            get { return _mMProductionNormItemProductWidth; }
        }

        /// <summary>
        /// Stores the order as given, without renumbering other records or rejecting duplicates.
        /// </summary>
        public int MMProductionNormItemSortOrder
        {
            set
            {
                if (value != _mMProductionNormItemSortOrder)
                {
                    _mMProductionNormItemSortOrder = value;
                    NotifyChanged("MMProductionNormItemSortOrder");
                }
            }
            get { return _mMProductionNormItemSortOrder; }
        }

        /// <summary>
        /// 规格尺寸
        /// </summary>
        public string MMProductionNormItemProductSizeAndPacking
        {
            set
            {
                if (value != _mMProductionNormItemProductSizeAndPacking)
                {
                    _mMProductionNormItemProductSizeAndPacking = value;
                    NotifyChanged("MMProductionNormItemProductSizeAndPacking");
                }
            }
            get { return _mMProductionNormItemProductSizeAndPacking; }
        }

        /// <summary>
        /// 规格型号
        /// </summary>
        public string MMProductionNormItemProductWoodType
        {
            set
            {
                if (value != _mMProductionNormItemProductWoodType)
                {
                    _mMProductionNormItemProductWoodType = value;
                    NotifyChanged("MMProductionNormItemProductWoodType");
                }
            }
            get { return _mMProductionNormItemProductWoodType; }
        }

        /// <summary>
        /// 工艺
        /// </summary>
        public string MMProductionNormItemProductJoinery
        {
            set
            {
                if (value != _mMProductionNormItemProductJoinery)
                {
                    _mMProductionNormItemProductJoinery = value;
                    NotifyChanged("MMProductionNormItemProductJoinery");
                }
            }
            get { return _mMProductionNormItemProductJoinery; }
        }

        /// <summary>
        /// 白坯消耗
        /// </summary>
        public decimal MMProductionNormItemBlocks
        {
            set
            {
                // The consumption decimals are plain stored values; none is recalculated when the
                // quantity, dimensions or wood-block count change.
                if (value != _mMProductionNormItemBlocks)
                {
                    _mMProductionNormItemBlocks = value;
                    NotifyChanged("MMProductionNormItemBlocks");
                }
            }
            get { return _mMProductionNormItemBlocks; }
        }

        /// <summary>
        /// MDF白胚消耗
        /// </summary>
        public decimal MMProductionNormItemMDFBlocks
        {
            set
            {
                if (value != _mMProductionNormItemMDFBlocks)
                {
                    _mMProductionNormItemMDFBlocks = value;
                    NotifyChanged("MMProductionNormItemMDFBlocks");
                }
            }
            get { return _mMProductionNormItemMDFBlocks; }
        }

        /// <summary>
        /// 封边条消耗
        /// </summary>
        public decimal MMProductionNormItemVeneer
        {
            set
            {
                if (value != _mMProductionNormItemVeneer)
                {
                    _mMProductionNormItemVeneer = value;
                    NotifyChanged("MMProductionNormItemVeneer");
                }
            }
            get { return _mMProductionNormItemVeneer; }
        }

        /// <summary>
        /// 胶柃消耗
        /// </summary>
        public decimal MMProductionNormItemPlywood
        {
            set
            {
                if (value != _mMProductionNormItemPlywood)
                {
                    _mMProductionNormItemPlywood = value;
                    NotifyChanged("MMProductionNormItemPlywood");
                }
            }
            get { return _mMProductionNormItemPlywood; }
        }

        /// <summary>
        /// 底漆消耗
        /// </summary>
        public decimal MMProductionNormItemPaintA
        {
            set
            {
                if (value != _mMProductionNormItemPaintA)
                {
                    _mMProductionNormItemPaintA = value;
                    NotifyChanged("MMProductionNormItemPaintA");
                }
            }
            get { return _mMProductionNormItemPaintA; }
        }

        /// <summary>
        /// 面漆消耗
        /// </summary>
        public decimal MMProductionNormItemPaintB
        {
            set
            {
                if (value != _mMProductionNormItemPaintB)
                {
                    _mMProductionNormItemPaintB = value;
                    NotifyChanged("MMProductionNormItemPaintB");
                }
            }
            get { return _mMProductionNormItemPaintB; }
        }

        /// <summary>
        /// Accepts any decimal, including one smaller than MMProductionNormItemQuantity; the two
        /// are never compared.
        /// </summary>
        public decimal MMProductionNormItemTotalQuantity
        {
            set
            {
                if (value != _mMProductionNormItemTotalQuantity)
                {
                    _mMProductionNormItemTotalQuantity = value;
                    NotifyChanged("MMProductionNormItemTotalQuantity");
                }
            }
            get { return _mMProductionNormItemTotalQuantity; }
        }

        /// <summary>
        /// 木配件消耗
        /// </summary>
        public decimal MMProductionNormItemTotalWoodConsumable
        {
            set
            {
                if (value != _mMProductionNormItemTotalWoodConsumable)
                {
                    _mMProductionNormItemTotalWoodConsumable = value;
                    NotifyChanged("MMProductionNormItemTotalWoodConsumable");
                }
            }
            get { return _mMProductionNormItemTotalWoodConsumable; }
        }

        /// <summary>
        /// 父单号
        /// </summary>
        public string MMProductionNormItemParentOrderName
        {
            set
            {
                if (value != _mMProductionNormItemParentOrderName)
                {
                    _mMProductionNormItemParentOrderName = value;
                    NotifyChanged("MMProductionNormItemParentOrderName");
                }
            }
            get { return _mMProductionNormItemParentOrderName; }
        }

        /// <summary>
        /// 用量
        /// </summary>
        public decimal MMProductionNormItemAcreage
        {
            set
            {
                if (value != _mMProductionNormItemAcreage)
                {
                    _mMProductionNormItemAcreage = value;
                    NotifyChanged("MMProductionNormItemAcreage");
                }
            }
            get { return _mMProductionNormItemAcreage; }
        }

        /// <summary>
        /// 理论折损率
        /// </summary>
        public decimal MMProductionNormItemDepreciationRate
        {
            set
            {
                // No clamping is applied, so a rate of 1.5 or -0.2 is stored exactly as given; the
                // theoretical and actual rates are independent of each other.
                if (value != _mMProductionNormItemDepreciationRate)
                {
                    _mMProductionNormItemDepreciationRate = value;
                    NotifyChanged("MMProductionNormItemDepreciationRate");
                }
            }
            get { return _mMProductionNormItemDepreciationRate; }
        }

        /// <summary>
        /// 实际折损率
        /// </summary>
        public decimal MMProductionNormItemActualDepreciationRate
        {
            set
            {
                if (value != _mMProductionNormItemActualDepreciationRate)
                {
                    _mMProductionNormItemActualDepreciationRate = value;
                    NotifyChanged("MMProductionNormItemActualDepreciationRate");
                }
            }
            get { return _mMProductionNormItemActualDepreciationRate; }
        }

        /// <summary>
        /// 是否复用
        /// </summary>
        public bool MMProductionNormItemIsReuse
        {
            set
            {
                // The field starts true; setting false here does not clear FK_ICProductIDReuse,
                // and setting that id does not change this flag.
                if (value != _mMProductionNormItemIsReuse)
                {
                    _mMProductionNormItemIsReuse = value;
                    NotifyChanged("MMProductionNormItemIsReuse");
                }
            }
            get { return _mMProductionNormItemIsReuse; }
        }

        /// <summary>
        /// 需求时间
        /// </summary>
        public DateTime MMProductionNormItemNeededTime
        {
            set
            {
                // A new instance holds DateTime.MaxValue, so assigning DateTime.MaxValue is
                // silent; any earlier date is stored and notified.
                if (value != _mMProductionNormItemNeededTime)
                {
                    _mMProductionNormItemNeededTime = value;
                    NotifyChanged("MMProductionNormItemNeededTime");
                }
            }
            get { return _mMProductionNormItemNeededTime; }
        }

        /// <summary>
        /// Set independently of MMProductionNormItemPackagingNW; no ordering between the two is
        /// enforced.
        /// </summary>
        public decimal MMProductionNormItemPackagingGW
        {
            set
            {
                if (value != _mMProductionNormItemPackagingGW)
                {
                    _mMProductionNormItemPackagingGW = value;
                    NotifyChanged("MMProductionNormItemPackagingGW");
                }
            }
            get { return _mMProductionNormItemPackagingGW; }
        }

        public decimal MMProductionNormItemPackagingNW
        {
            set
            {
                if (value != _mMProductionNormItemPackagingNW)
                {
                    _mMProductionNormItemPackagingNW = value;
                    NotifyChanged("MMProductionNormItemPackagingNW");
                }
            }
            get { return _mMProductionNormItemPackagingNW; }
        }

        /// <summary>
        /// 木饰面种类
        /// </summary>
        public int FK_ICProductWoodIngredientID
        {
            set
            {
                if (value != _fK_ICProductWoodIngredientID)
                {
                    _fK_ICProductWoodIngredientID = value;
                    NotifyChanged("FK_ICProductWoodIngredientID");
                }
            }
            get { return _fK_ICProductWoodIngredientID; }
        }

        /// <summary>
        /// 白坯可用片数
        /// </summary>
        public decimal MMProductionNormItemWoodBlocks
        {
            set
            {
                if (value != _mMProductionNormItemWoodBlocks)
                {
                    _mMProductionNormItemWoodBlocks = value;
                    NotifyChanged("MMProductionNormItemWoodBlocks");
                }
            }
            get { return _mMProductionNormItemWoodBlocks; }
        }

        /// <summary>
        /// Int identifier with a 0 default; nothing ties it to the paint formula ids or the paint
        /// mix ratio text.
        /// </summary>
        public int FK_ICProductAttributeSpecialityID
        {
            set
            {
                if (value != _fK_ICProductAttributeSpecialityID)
                {
                    _fK_ICProductAttributeSpecialityID = value;
                    NotifyChanged("FK_ICProductAttributeSpecialityID");
                }
            }
            get { return _fK_ICProductAttributeSpecialityID; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string MMProductionNormItemComment
        {
            set
            {
                if (value != _mMProductionNormItemComment)
                {
                    _mMProductionNormItemComment = value;
                    NotifyChanged("MMProductionNormItemComment");
                }
            }
            get { return _mMProductionNormItemComment; }
        }

        /// <summary>
        /// Separate from MMProductionNormItemProductName and MMProductionNormItemComment; none of
        /// the three is built from the others.
        /// </summary>
        public string MMProductionNormItemProductDesc
        {
            set
            {
                if (value != _mMProductionNormItemProductDesc)
                {
                    _mMProductionNormItemProductDesc = value;
                    NotifyChanged("MMProductionNormItemProductDesc");
                }
            }
            get { return _mMProductionNormItemProductDesc; }
        }

        /// <summary>
        /// 底漆、面漆 混合比例
        /// </summary>
        public string MMProductionNormItemPaintMixRatio
        {
            set
            {
                // Stored as text and never parsed, so any string is accepted, and the comparison
                // is textual: "1:1" replaced by "1 : 1" counts as a change and notifies.
                if (value != _mMProductionNormItemPaintMixRatio)
                {
                    _mMProductionNormItemPaintMixRatio = value;
                    NotifyChanged("MMProductionNormItemPaintMixRatio");
                }
            }
            get { return _mMProductionNormItemPaintMixRatio; }
        }

        /// <summary>
        /// First of the three overall dimensions; setting it leaves
        /// MMProductionNormItemProductHeight and the inside and market heights unchanged.
        /// </summary>
        public decimal MMProductionNormItemProductOverallDimensionHeight
        {
            set
            {
                if (value != _mMProductionNormItemProductOverallDimensionHeight)
                {
                    _mMProductionNormItemProductOverallDimensionHeight = value;
                    NotifyChanged("MMProductionNormItemProductOverallDimensionHeight");
                }
            }
            get { return _mMProductionNormItemProductOverallDimensionHeight; }
        }

        public decimal MMProductionNormItemProductOverallDimensionWidth
        {
            set
            {
                if (value != _mMProductionNormItemProductOverallDimensionWidth)
                {
                    _mMProductionNormItemProductOverallDimensionWidth = value;
                    NotifyChanged("MMProductionNormItemProductOverallDimensionWidth");
                }
            }
            get { return _mMProductionNormItemProductOverallDimensionWidth; }
        }

        public decimal MMProductionNormItemProductOverallDimensionLength
        {
            set
            {
                if (value != _mMProductionNormItemProductOverallDimensionLength)
                {
                    _mMProductionNormItemProductOverallDimensionLength = value;
                    NotifyChanged("MMProductionNormItemProductOverallDimensionLength");
                }
            }
            get { return _mMProductionNormItemProductOverallDimensionLength; }
        }

        /// <summary>
        /// 重量/体积比
        /// </summary>
        public string MMProductionNormItemProductWeightPerVolume
        {
            set
            {
                // The text value is not kept in sync with the int
                // FK_ICProdAttPackingMaterialWeightPerVolumeID; changing either leaves the other
                // as it was.
                if (value != _mMProductionNormItemProductWeightPerVolume)
                {
                    _mMProductionNormItemProductWeightPerVolume = value;
                    NotifyChanged("MMProductionNormItemProductWeightPerVolume");
                }
            }
            get { return _mMProductionNormItemProductWeightPerVolume; }
        }

        /// <summary>
        /// Inside dimensions are stored without reference to the overall ones, so an inside height
        /// larger than the overall height is accepted.
        /// </summary>
        public decimal MMProductionNormItemProductInsideDimensionHeight
        {
            set
            {
                if (value != _mMProductionNormItemProductInsideDimensionHeight)
                {
                    _mMProductionNormItemProductInsideDimensionHeight = value;
                    NotifyChanged("MMProductionNormItemProductInsideDimensionHeight");
                }
            }
            get { return _mMProductionNormItemProductInsideDimensionHeight; }
        }

        public decimal MMProductionNormItemProductInsideDimensionWidth
        {
            set
            {
                if (value != _mMProductionNormItemProductInsideDimensionWidth)
                {
                    _mMProductionNormItemProductInsideDimensionWidth = value;
                    NotifyChanged("MMProductionNormItemProductInsideDimensionWidth");
                }
            }
            get { return _mMProductionNormItemProductInsideDimensionWidth; }
        }

        public decimal MMProductionNormItemProductInsideDimensionLength
        {
            set
            {
                if (value != _mMProductionNormItemProductInsideDimensionLength)
                {
                    _mMProductionNormItemProductInsideDimensionLength = value;
                    NotifyChanged("MMProductionNormItemProductInsideDimensionLength");
                }
            }
            get { return _mMProductionNormItemProductInsideDimensionLength; }
        }

        /// <summary>
        /// The three packing-material attribute ids are independent ints; setting one does not
        /// reset the other two.
        /// </summary>
        public int FK_ICProdAttPackingMaterialSpecialityID
        {
            set
            {
                if (value != _fK_ICProdAttPackingMaterialSpecialityID)
                {
                    _fK_ICProdAttPackingMaterialSpecialityID = value;
                    NotifyChanged("FK_ICProdAttPackingMaterialSpecialityID");
                }
            }
            get { return _fK_ICProdAttPackingMaterialSpecialityID; }
        }

        public int FK_ICProdAttPackingMaterialSizeID
        {
            set
            {
                if (value != _fK_ICProdAttPackingMaterialSizeID)
                {
                    _fK_ICProdAttPackingMaterialSizeID = value;
                    NotifyChanged("FK_ICProdAttPackingMaterialSizeID");
                }
            }
            get { return _fK_ICProdAttPackingMaterialSizeID; }
        }

        public int FK_ICProdAttPackingMaterialWeightPerVolumeID
        {
            set
            {
                if (value != _fK_ICProdAttPackingMaterialWeightPerVolumeID)
                {
                    _fK_ICProdAttPackingMaterialWeightPerVolumeID = value;
                    NotifyChanged("FK_ICProdAttPackingMaterialWeightPerVolumeID");
                }
            }
            get { return _fK_ICProdAttPackingMaterialWeightPerVolumeID; }
        }

        /// <summary>
        /// Independent of the supplier name and supplier number strings; setting the id does not
        /// fill in or clear either of them.
        /// </summary>
        public int FK_APSupplierID
        {
            set
            {
                if (value != _fK_APSupplierID)
                {
                    _fK_APSupplierID = value;
                    NotifyChanged("FK_APSupplierID");
                }
            }
            get { return _fK_APSupplierID; }
        }

        /// <summary>
        /// A per-unit value that is stored rather than derived; changing the quantity or the block
        /// totals does not update it.
        /// </summary>
        public decimal MMProductionNormItemBlockPerOne
        {
            set
            {
                if (value != _mMProductionNormItemBlockPerOne)
                {
                    _mMProductionNormItemBlockPerOne = value;
                    NotifyChanged("MMProductionNormItemBlockPerOne");
                }
            }
            get { return _mMProductionNormItemBlockPerOne; }
        }

        public decimal MMProductionNormItemPaintPerOne
        {
            set
            {
                if (value != _mMProductionNormItemPaintPerOne)
                {
                    _mMProductionNormItemPaintPerOne = value;
                    NotifyChanged("MMProductionNormItemPaintPerOne");
                }
            }
            get { return _mMProductionNormItemPaintPerOne; }
        }

        /// <summary>
        /// Stored apart from MMProductionNormItemPaintA and MMProductionNormItemPaintB; it is not
        /// their sum unless a caller sets it that way.
        /// </summary>
        public decimal MMProductionNormItemPaint
        {
            set
            {
                if (value != _mMProductionNormItemPaint)
                {
                    _mMProductionNormItemPaint = value;
                    NotifyChanged("MMProductionNormItemPaint");
                }
            }
            get { return _mMProductionNormItemPaint; }
        }

        public int FK_MMPaintProcessesID
        {
            // Changing the process id does not reset FK_MMPaintProcessesItemID, so a caller
            // switching processes must also set the item id if the two have to match.
            set
            {
                if (value != _fK_MMPaintProcessesID)
                {
                    _fK_MMPaintProcessesID = value;
                    NotifyChanged("FK_MMPaintProcessesID");
                }
            }
            get { return _fK_MMPaintProcessesID; }
        }

        public int FK_MMPaintProcessesItemID
        {
            set
            {
                if (value != _fK_MMPaintProcessesItemID)
                {
                    _fK_MMPaintProcessesItemID = value;
                    NotifyChanged("FK_MMPaintProcessesItemID");
                }
            }
            get { return _fK_MMPaintProcessesItemID; }
        }

        public int FK_ICProductAttributeQualityID
        {
            // Plain int with a 0 default; the quality, wood-type and speciality attribute ids
            // never influence one another here.
            set
            {
                if (value != _fK_ICProductAttributeQualityID)
                {
                    _fK_ICProductAttributeQualityID = value;
                    NotifyChanged("FK_ICProductAttributeQualityID");
                }
            }
            get { return _fK_ICProductAttributeQualityID; }
        }

        public int FK_MMOperationID
        {
            set
            {
                if (value != _fK_MMOperationID)
                {
                    _fK_MMOperationID = value;
                    NotifyChanged("FK_MMOperationID");
                }
            }
            get { return _fK_MMOperationID; }
        }

        public int FK_ICProductItemID
        {
            set
            {
                if (value != _fK_ICProductItemID)
                {
                    _fK_ICProductItemID = value;
                    NotifyChanged("FK_ICProductItemID");
                }
            }
            get { return _fK_ICProductItemID; }
        }

        /// <summary>
        /// Same int handling as FK_ICProductWoodIngredientID, which carries the same summary text;
        /// the two are separate fields and are set independently.
        /// </summary>
        public int FK_ICProductAttributeWoodTypeID
        {
            set
            {
                if (value != _fK_ICProductAttributeWoodTypeID)
                {
                    _fK_ICProductAttributeWoodTypeID = value;
                    NotifyChanged("FK_ICProductAttributeWoodTypeID");
                }
            }
            get { return _fK_ICProductAttributeWoodTypeID; }
        }

        /// <summary>
        /// Stored apart from FK_MMOperationID; the class does not check that an operation belongs
        /// to a process.
        /// </summary>
        public int FK_MMProcessID
        {
            set
            {
                if (value != _fK_MMProcessID)
                {
                    _fK_MMProcessID = value;
                    NotifyChanged("FK_MMProcessID");
                }
            }
            get { return _fK_MMProcessID; }
        }
        
        /// <summary>
        /// Free text stored verbatim; comparison is case-sensitive, and no list of allowed values
        /// is checked.
        /// </summary>
        public string MMHardwareOperationType
        {
            set
            {
                if (value != _mMHardwareOperationType)
                {
                    _mMHardwareOperationType = value;
                    NotifyChanged("MMHardwareOperationType");
                }
            }
            get { return _mMHardwareOperationType; }
        }

        /// <summary>
        /// Third independent dimension triple; none of its values is copied from or compared with
        /// the plain, overall or inside dimensions.
        /// </summary>
        public decimal MMProductionNormItemProductMarketHeight
        {
            set
            {
                if (value != _mMProductionNormItemProductMarketHeight)
                {
                    _mMProductionNormItemProductMarketHeight = value;
                    NotifyChanged("MMProductionNormItemProductMarketHeight");
                }
            }
            get { return _mMProductionNormItemProductMarketHeight; }
        }

        public decimal MMProductionNormItemProductMarketLength
        {
            set
            {
                if (value != _mMProductionNormItemProductMarketLength)
                {
                    _mMProductionNormItemProductMarketLength = value;
                    NotifyChanged("MMProductionNormItemProductMarketLength");
                }
            }
            get { return _mMProductionNormItemProductMarketLength; }
        }

        public decimal MMProductionNormItemProductMarketWidth
        {
            set
            {
                if (value != _mMProductionNormItemProductMarketWidth)
                {
                    _mMProductionNormItemProductMarketWidth = value;
                    NotifyChanged("MMProductionNormItemProductMarketWidth");
                }
            }
            get { return _mMProductionNormItemProductMarketWidth; }
        }

        /// <summary>
        /// Any decimal is accepted; a record where this was never set reads 0, so a product
        /// computed with it is 0 rather than unchanged.
        /// </summary>
        public decimal MMProductionNormItemDiffFactor
        {
            set
            {
                if (value != _mMProductionNormItemDiffFactor)
                {
                    _mMProductionNormItemDiffFactor = value;
                    NotifyChanged("MMProductionNormItemDiffFactor");
                }
            }
            get { return _mMProductionNormItemDiffFactor; }
        }
        
        /// <summary>
        /// Stored exactly as given, with no check against a fixed set of values; a difference in
        /// letter case alone counts as a change and raises NotifyChanged.
        /// </summary>
        public string MMMergeBOMChangeActionType
        {
            set
            {
                if (value != _mMMergeBOMChangeActionType)
                {
                    _mMMergeBOMChangeActionType = value;
                    NotifyChanged("MMMergeBOMChangeActionType");
                }
            }
            // Returns the stored text, which is String.Empty on a new instance and can be null
            // after a null assignment.
            get { return _mMMergeBOMChangeActionType; }
        }
        #endregion

    }
}
