/*
 * Maps one row of ICReceiptItems to an object through data annotations. [Table] names the table,
 * and Id is the key, read from column ICReceiptItemID and generated by the database. Column values
 * sit in protected fields behind the properties of the Properties region. Every property there
 * except Id compares the new value with the field, stores it, then passes its own name to
 * NotifyChanged, inherited from ERPModuleItemsEntity. The ExtensionProperties region adds
 * auto-properties that no member of the class reads. Filling a new object through its setters
 * raises one notice per value that differs from its start value, and none for a value equal to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TableAttribute = System.ComponentModel.DataAnnotations.Schema.TableAttribute;
using ColumnAttribute = System.ComponentModel.DataAnnotations.Schema.ColumnAttribute;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// 与数据表ICReceiptItems对应的实体对象
    /// </summary>
    [Table("ICReceiptItems")]
    public class ICReceiptItemsInfo : ERPModuleItemsEntity, IEntity
    {
        /// <summary>
        /// One row of the ICReceiptItems table. Only members in the Properties region call
        /// NotifyChanged, and only when the new value differs from the stored one. The
        /// ExtensionProperties members are plain auto-properties and never raise a notice. The
        /// constructor writes backing fields rather than properties, so building a new row raises
        /// no change notice either.
        /// </summary>
        public ICReceiptItemsInfo()
        {
            // ICReceiptDate is an extension property, so this write raises no notice. The other
            // extension dates have no such line and start at DateTime.MinValue:
            // ICProductSerieReceiptDate, StockCardDate, ICReceiptInvoiceInDate,
            // APPurchaseOrderContractDate and APInvoiceInVATDate. So "not set" means MaxValue for
            // this date and MinValue for those.
            ICReceiptDate = DateTime.MaxValue;
            // A bool field is already false before any constructor body runs, so this line keeps
            // the starting value as it was. A derived class constructor body runs after this one,
            // so a value it assigns replaces this one.
            _iCReceiptItemIsSplitted = false;
            // Starts at 1, the only factor here with a non-zero default; the sell, packaging and
            // conversion factors start at 0. Multiplying by this factor on a new row leaves the
            // other operand unchanged, e.g. 12.5 × 1 = 12.5.
            _iCReceiptItemProductFactor = 1;
            // The two calculation flags already start false from their field initialisers, and
            // this repeats that value. If the default is changed, change both places; the value
            // written here is the one that remains.
            _iCReceiptItemIsSpecificCalculation = false;
            _iCReceiptItemIsAverageCalculation = false;
            // Field initialisers run before this body, so "ERP" replaces the string.Empty set at
            // the field. A row made with this constructor starts with "ERP" in
            // ICReceiptItemCode08Combo, while the other nine code combos start empty.
            _iCReceiptItemCode08Combo = "ERP";
        }

        /// <summary>
        /// All backing fields are protected. A subclass that assigns one directly skips both the
        /// equality check and NotifyChanged. Every int link starts at 0 and has no null form, so an
        /// unlinked row and a link to ID 0 look the same here.
        /// </summary>
        protected int _fK_ICReceiptID;

        /// <summary>
        /// Stored apart from _fK_HRDepartmentID further down. The two department links are written
        /// independently, and changing one leaves the other as it was.
        /// </summary>
        protected int _fK_ICDepartmentID;

        protected int _fK_ICProductGroupID;

        protected int _fK_ICProductID;

        protected int _fK_ICProductSerieID;

        protected int _fK_ICMeasureUnitID;

        protected int _fK_ICStockID;

        protected int _fK_ICStockSlotID;

        protected int _fK_APInvoiceInID;

        protected int _fK_APInvoiceInItemID;

        protected int _fK_ARSaleReturnID;

        protected int _fK_ARSaleReturnItemID;

        /// <summary>
        /// Every new row starts at 0, so until an order is assigned all lines tie on this value.
        /// Their relative order then depends on whatever else the sorting code uses.
        /// </summary>
        protected int _iCReceiptItemSortOrder;

        /// <summary>
        /// This and the packaging factor start at 0, not 1. On a row where they were never set,
        /// decimal division by either throws DivideByZeroException, and multiplying by either gives
        /// 0.
        /// </summary>
        protected decimal _iCReceiptItemProductSellFactor;

        protected decimal _iCReceiptItemProductPackagingFactor;

        /// <summary>
        /// Price and the unit cost below are kept apart, and this class derives neither from the
        /// other. A row with price 15 and cost 0 is stored exactly so.
        /// </summary>
        protected decimal _iCReceiptItemProductUnitPrice;

        protected decimal _iCReceiptItemProductUnitCost;

        protected decimal _iCReceiptItemProductGroupDiscount;

        protected decimal _iCReceiptItemProductDiscount;

        protected decimal _iCReceiptItemProductTaxPercent;

        protected decimal _iCReceiptItemProductQtyOld;

        /// <summary>
        /// No setter here checks a range, so 0 and negative quantities are accepted. Writing -3
        /// stores -3 and raises a notice like any other change.
        /// </summary>
        protected decimal _iCReceiptItemProductQty;

        protected decimal _iCReceiptItemProductBasicQty;

        protected decimal _iCReceiptItemProductPackageQty;

        /// <summary>
        /// Six numbered quantities with identical handling. No member of this class reads them, so
        /// their meaning comes only from the code that fills them.
        /// </summary>
        protected decimal _iCReceiptItemQty1;

        protected decimal _iCReceiptItemQty2;

        protected decimal _iCReceiptItemQty3;

        protected decimal _iCReceiptItemQty4;

        protected decimal _iCReceiptItemQty5;

        protected decimal _iCReceiptItemQty6;

        /// <summary>
        /// Volume and weight are per-unit values, and no line total built from them is kept or
        /// computed here. A unit volume of 0.2 with a quantity of 50 still leaves the caller to
        /// work out 10.
        /// </summary>
        protected decimal _iCReceiptItemUnitVolumn;

        protected decimal _iCReceiptItemUnitWeight;

        protected decimal _iCReceiptItemExtCost;

        protected decimal _iCReceiptItemDiscountAmount;

        protected decimal _iCReceiptItemTaxAmount;

        protected decimal _iCReceiptItemTotalCost;

        protected decimal _iCReceiptItemInventoryCost;

        protected int _fK_APPurchaseOrderID;

        protected int _fK_APPurchaseOrderItemID; //采购订单明细,记录商品

        /// <summary>
        /// 木材属性-树种
        /// </summary>
        protected int _fK_ICProductAttributeWoodTypeID;

        protected int _fK_ICProductAttributeTTMTID;

        protected int _fK_GECountryID;

        protected int _fK_ICProductAttributeQualityID;

        /// <summary>
        /// Height, width, length and perimeter are independent fields. The perimeter is not
        /// computed from the other dimensions: setting width 2 and height 3 leaves the perimeter at
        /// its last written value, which is 0 on a new row.
        /// </summary>
        protected decimal _iCReceiptItemProductHeight;

        protected decimal _iCReceiptItemProductWidth;

        protected decimal _iCReceiptItemProductLength;

        protected decimal _iCReceiptItemProductPerimeter;

        protected decimal _iCReceiptItemWoodQty;

        /// <summary>
        /// No check keeps a maximum at or above its minimum. WidthMin 30 and WidthMax 20 are both
        /// stored without complaint.
        /// </summary>
        protected decimal _iCReceiptItemHeightMax;

        protected decimal _iCReceiptItemWidthMax;

        protected decimal _iCReceiptItemLenghtMax;

        protected decimal _iCReceiptItemNotJetExceptBlock;

        protected decimal _iCReceiptItemExceptedBlock;

        /// <summary>
        /// Nothing caps this at the received quantity. With ICReceiptItemProductQty at 10, a value
        /// of 12 is stored as 12.
        /// </summary>
        protected decimal _iCReceiptItemInvoiceInQty;

        protected int _fK_MMBatchProductID;

        /// <summary>
        /// 生产批次工序
        /// </summary>
        protected int _fK_MMOperationID;

        protected int _fK_ICProductForBatchID;

        /// <summary>
        /// 装运货源(清单)
        /// </summary>
        protected int _fK_ICShipmentID;

        /// <summary>
        /// 装运货源(清单) 关联单身ID
        /// </summary>
        protected int _fK_ICShipmentItemID;

        /// <summary>
        /// INT:判断是小品号还是大品号
        /// </summary>
        protected bool _iCReceiptItemIsSplitted;

        /// <summary>
        /// A minimum is kept only for width and length, while height, width and length all have a
        /// maximum. Code that treats these as three ranges has no stored lower bound for height.
        /// </summary>
        protected decimal _iCReceiptItemWidthMin;

        protected decimal _iCReceiptItemLenghtMin;

        protected int _fK_MMBatchProductItemID;

        protected int _fK_MMBatchProductProductionNormItemID;

        protected int _fK_ICModelID;

        protected int _fK_ICModelDetailID;

        protected int _fK_MMAllocationProposalID;

        protected int _fK_MMAllocationProposalItemID;

        protected decimal _iCReceiptItemBPProductionNormItemQty;

        /// <summary>
        /// Not computed from length and quantity. A length of 3.2 with a quantity of 10 does not
        /// put 32 here; the caller must write it.
        /// </summary>
        protected decimal _iCReceiptItemProductTotalLength;

        protected int _fK_ACAccountID;

        protected decimal _iCReceiptItemWoodFee;

        protected decimal _iCReceiptItemGeneralFee;

        protected decimal _iCReceiptItemDirectSalaryFee;

        protected decimal _iCReceiptItemHardwareFee;

        protected decimal _iCReceiptItemPaintFee;

        protected decimal _iCReceiptItemMaintainFee;

        protected decimal _iCReceiptItemElecFee;

        protected decimal _iCReceiptItemDepreciationFee;

        protected decimal _iCReceiptItemOtherFee;

        protected int _fK_HRDepartmentRoomGroupItemID;
        /// <summary>
        /// The room group item link and the room group link are stored apart. Nothing here checks
        /// that the item ID belongs to the group ID.
        /// </summary>
        protected int _fK_HRDepartmentRoomGroupID;
        protected int _fK_MMLineID;
        protected int _fK_MMWorkShopID;

        protected int _fK_HREmployeeUserID;
        protected int _fK_ICReceiptCDID;
        protected int _fK_ICReceiptCDItemID;
        protected int _fK_ACAssetID;

        /// <summary>
        /// These shipment values sit beside the product's own length, perimeter and quantity, and
        /// writing one set does not change the other. ProductLength 4.0 and ShipmentLength 3.9 are
        /// both kept as written.
        /// </summary>
        protected decimal _iCReceiptItemShipmentLength;
        protected decimal _iCReceiptItemShipmentPerimeter;
        protected decimal _iCReceiptItemShipmentQty;

        /// <summary>
        /// The three Ster values are separate fields with no derivation between them. A quantity of
        /// 8 and a unit cost of 12.5 do not produce a total of 100 here.
        /// </summary>
        protected decimal _iCReceiptItemProductQtySter;
        protected decimal _iCReceiptItemProductUnitCostSter;
        protected decimal _iCReceiptItemTotalCostSter;
        protected decimal _iCReceiptItemBlockPerOne;


        protected int _fK_ICImportAndExportReasonID;
        protected int _fK_ICProductAttributeColorID;
        protected int _fK_HRDepartmentID;
        protected decimal _iCReceiptItemProductFactor;

        /// <summary>
        /// ExchangeTotalCost is not computed from ExchangeQty and ExchangeUnitCost. Writing 4 and
        /// 2.5 leaves the total at 0 on a new row until a caller sets it.
        /// </summary>
        protected decimal _iCReceiptItemProductExchangeQty;
        protected decimal _iCReceiptItemExchangeUnitCost;

        protected decimal _iCReceiptItemExchangeTotalCost;

        /// <summary>
        /// 取消生成分录时取反的科目          
        /// </summary>
        protected int _fK_ACOffsetAccountID;

        /// <summary>
        /// 生成销售发票时使用的暂记科目          
        /// </summary>
        protected int _fK_ACTransitInAccountID;

        /// <summary>
        /// This equipment link and _fK_ACAssetID are separate ints. Neither is filled from the
        /// other.
        /// </summary>
        protected int _fK_ICProductEquipmentID;

        protected int _fK_ACCostObjectID;

        /// <summary>
        /// 入库明细对应出库明细的折算系数
        /// </summary>
        protected decimal _iCReceiptItemConversionFactor;

        /// <summary>
        /// 替代商品
        /// </summary>
        protected int _fK_ICReplaceProductID;

        /// <summary>
        /// 断面
        /// </summary>
        protected int _fK_ICSectionProductID;

        protected int _fK_ACCostCenterID; // 成本中心

        /// <summary>
        /// 出口销售订单
        /// </summary>
        protected int _fK_ARSaleOrderID;

        /// <summary>
        /// Like the other links, 0 is both the starting value and a value that can be written.
        /// Reading 0 here does not show whether a project was ever chosen.
        /// </summary>
        protected int _fK_PMProjectID;

        protected int _fK_APProposalItemID;

        /// <summary>
        /// 产能计划明细
        /// </summary>
        protected int _fK_MMOperationDetailPlanCapacityItemID;
        /// <summary>
        /// Stored as written. No member here sums fees or costs into it.
        /// </summary>
        protected decimal _iCReceiptItemTotalAmount;

        /// <summary>
        /// 设备
        /// </summary>
        protected int _fK_MMMachineUnitID;
        /// <summary>
        /// 变更前的单位
        /// </summary>
        protected int _fK_ICMeasureUnitBeforeChangeID;
        /// <summary>
        /// 目的码头
        /// </summary>
        protected int _fK_GETerminalID;
        /// <summary>
        /// 箱型/箱量
        /// </summary>
        protected int _fK_GEContainerID;
        /// <summary>
        /// 周长组
        /// </summary>
        protected int _fK_ICPerimeterGroupID;
        /// <summary>
        /// 长度组
        /// </summary>
        protected int _fK_ICLengthGroupID;

        /// <summary>
        /// 装柜费用分摊方式
        /// </summary>
        protected decimal _iCReceiptItemContFeesAttribution;

        /// <summary>
        /// The bill of lading header and item links are set one at a time. Nothing here checks that
        /// the item belongs to the header.
        /// </summary>
        protected int _fK_APBillOfLadingID;
        protected int _fK_APBillOfLadingItemID;

        /// <summary>
        /// 位置调整单明细
        /// </summary>
        protected int _fK_MMUpdatePositionItemID;

        /// <summary>
        /// New rows take their status from BusinessObject.DefaultAAStatus, so changing that
        /// constant changes the starting status of every row created here.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// Audit dates start at DateTime.MaxValue and audit users at String.Empty. Code that checks
        /// whether they were filled must compare with those values, not with default(DateTime) or
        /// null.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected String _aACreatedUser = String.Empty;
        /// <summary>
        /// Shares the DateTime.MaxValue start with the created date, so on a row where neither was
        /// filled the two compare equal. This class does not check that an update comes after
        /// creation.
        /// </summary>
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected String _aAUpdatedUser = String.Empty;
        /// <summary>
        /// 品类名称
        /// </summary>
        protected string _iCReceiptItemProductType = String.Empty;

        /// <summary>
        /// 序列号
        /// </summary>
        protected string _iCReceiptItemProductSerialNo = String.Empty;

        /// <summary>
        /// 商品属性
        /// </summary>
        protected string _iCReceiptItemProductAttribute = String.Empty;

        /// <summary>
        /// 商品名称 
        /// </summary>
        protected String _iCReceiptItemProductName = String.Empty;

        /// <summary>
        /// 品类
        /// </summary>
        protected string _iCReceiptItemProductDesc = String.Empty;

        /// <summary>
        /// 商品计量单位 
        /// </summary>
        protected String _iCReceiptItemProductSellUnit = String.Empty;

        /// <summary>
        /// 商品基本计量单位
        /// </summary>
        protected String _iCReceiptItemProductBasicUnit = String.Empty;

        /// <summary>
        /// 商品包装计量单位 
        /// </summary>
        protected String _iCReceiptItemProductPackagingUnit = String.Empty;

        /// <summary>
        /// 备注 
        /// </summary>
        protected String _iCReceiptItemComment = String.Empty;

        /// <summary>
        /// 商品供应商货号
        /// </summary>
        protected string _iCReceiptItemProductSupplierNo = String.Empty;

        /// <summary>
        /// 批次号
        /// </summary>
        protected string _iCReceiptItemLotNo = String.Empty;

        /// <summary>
        /// 原木清单号   
        /// </summary>
        protected string _iCReceiptItemLogListNo = String.Empty;

        /// <summary>
        /// 集装箱号
        /// </summary>
        protected string _iCReceiptItemContainerNo = String.Empty;

        protected bool _iCReceiptItemIsSpecificCalculation = false;

        protected bool _iCReceiptItemIsAverageCalculation = false;

        /// <summary>
        /// Colour text is held apart from FK_ICProductAttributeColorID. Changing the ID leaves this
        /// text as it was.
        /// </summary>
        protected string _iCReceiptItemProductAttributeColor = String.Empty;

        /// <summary>
        /// Wood type text is held apart from FK_ICProductAttributeWoodTypeID. Changing the ID does
        /// not update this string.
        /// </summary>
        protected string _iCReceiptItemProductAttributeWoodType = String.Empty;

        protected string _iCReceiptItemProductNoOfOldSys = String.Empty;

        /// <summary>
        /// The false initialiser matches the default a bool field would get anyway, so removing it
        /// would not change a new row.
        /// </summary>
        protected bool _iCReceiptItemHasProductPackage = false;

        //品类//入库类型//抵扣类型

        protected string _iCReceiptItemCode01Combo = string.Empty;

        //暂定单价
        protected string _iCReceiptItemCode02Combo = string.Empty;

        //租费
        protected string _iCReceiptItemCode03Combo = string.Empty;

        //弃用 审核标识
        protected string _iCReceiptItemCode04Combo = string.Empty;

        //商检编号/一级&二级产品/产品明细配置
        protected string _iCReceiptItemCode05Combo = string.Empty;

        //进库批次号
        protected string _iCReceiptItemCode06Combo = string.Empty;

        /// <summary>
        /// Code07, Code09 and Code10 carry no label. Like Code01 to Code06 they start empty and
        /// accept any text.
        /// </summary>
        protected string _iCReceiptItemCode07Combo = string.Empty;

        //前端接口来源 默认ERP
        protected string _iCReceiptItemCode08Combo = string.Empty;

        protected string _iCReceiptItemCode09Combo = string.Empty;

        protected string _iCReceiptItemCode10Combo = string.Empty;

        /// <summary>
        /// 退货类型
        /// </summary>
        protected string _iCReceiptItemReturnShippingType = string.Empty;

        /// <summary>
        /// 生产日期
        /// </summary>
        protected DateTime _iCReceiptItemProductionDate = DateTime.MaxValue;

        /// <summary>
        /// 失效日期
        /// </summary>
        protected DateTime _iCReceiptItemExpiryDate = DateTime.MaxValue;

        #region Properties

        /// <summary>
        /// ID
        /// </summary>
        [Key]
        [Column("ICReceiptItemID")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }


        /// <summary>
        /// No list of allowed values is checked here; any text is stored. Setting the default
        /// status again on a new row raises no notice, because it equals the held value.
        /// </summary>
        public String AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // Because of this guard, writing the value already held raises no notice. String
                // != is ordinal and case-sensitive, so changing "abc" to "ABC" does raise one.
                // Null differs from String.Empty: writing null stores null, and the getter then
                // returns null, not the String.Empty default. The same holds for every string
                // setter here.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    // The name passed to NotifyChanged is a plain string that must equal the
                    // property name exactly. A rename that misses it still compiles. The same
                    // holds for every setter below.
                    NotifyChanged("AAStatus");
                }
            }
        }


        /// <summary>
        /// Not filled automatically on construction or on the first change to the row. It stays
        /// DateTime.MaxValue until some caller assigns it.
        /// </summary>
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime != compares Ticks only and ignores Kind. Writing a value with the same
                // Ticks but another Kind raises no notice, and the old Kind is kept. The same
                // holds for every DateTime setter here.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    // The field is stored before NotifyChanged runs, so anything that call
                    // triggers and that reads AACreatedDate already sees the new date. If
                    // NotifyChanged throws, the new value is still kept. Every setter in this
                    // class follows the same order.
                    NotifyChanged("AACreatedDate");
                }
            }
        }


        /// <summary>
        /// Starts as String.Empty. When the same user name is assigned twice, only the first write
        /// that differs from the held value raises a notice.
        /// </summary>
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
        /// No other setter touches this date. Changing FK_ICStockID, for instance, leaves
        /// AAUpdatedDate where it was.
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
        /// Set separately from AAUpdatedDate. A caller that stamps an update must write both, since
        /// writing one leaves the other at its old value.
        /// </summary>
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
        /// 入库单
        /// </summary>        
        public int FK_ICReceiptID
        {
            // The link to the header row. A line not yet attached reads 0. Writing 0 to detach a
            // line raises a notice only if the old value was non-zero.
            get { return _fK_ICReceiptID; }
            set
            {
                if (value != _fK_ICReceiptID)
                {
                    _fK_ICReceiptID = value;
                    NotifyChanged("FK_ICReceiptID");
                }
            }
        }

        /// <summary>
        /// 仓库部门
        /// </summary>        
        public int FK_ICDepartmentID
        {
            // Is not filled from FK_ICStockID. Choosing a stock does not set this department, so
            // both must be written.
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

        /// <summary>
        /// 品类
        /// </summary>        
        public int FK_ICProductGroupID
        {
            // Not derived from FK_ICProductID. Choosing a product here does not fill its group, so
            // both must be set.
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

        /// <summary>
        /// 商品
        /// </summary>        
        public int FK_ICProductID
        {
            // Changing the product does not clear or refresh ICReceiptItemProductName, the unit
            // texts, the factors or the prices. Those keep the earlier product's values until they
            // are written too.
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

        /// <summary>
        /// 商品序列号
        /// </summary>        
        public int FK_ICProductSerieID
        {
            // The series link and the ICReceiptItemProductSerialNo text are independent. Writing
            // one leaves the other unchanged.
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

        /// <summary>
        /// 商品单位
        /// </summary>        
        public int FK_ICMeasureUnitID
        {
            // Writing a new unit does not copy the old one into FK_ICMeasureUnitBeforeChangeID.
            // Code that needs the previous unit must read and store it before this write, because
            // the old value is gone afterwards.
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
        /// 商品仓库
        /// </summary>        
        public int FK_ICStockID
        {
            // Independent of FK_ICStockSlotID. Moving a line to another stock does not reset its
            // slot, so a slot ID chosen for the old stock stays until it is changed.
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

        /// <summary>
        /// 商品仓位
        /// </summary>        
        public int FK_ICStockSlotID
        {
            get { return _fK_ICStockSlotID; }
            set
            {
                if (value != _fK_ICStockSlotID)
                {
                    _fK_ICStockSlotID = value;

                    NotifyChanged("FK_ICStockSlotID");
                }
            }
        }

        /// <summary>
        /// 进货单
        /// </summary>        
        public int FK_APInvoiceInID
        {
            // This header link and FK_APInvoiceInItemID are set separately. Nothing here checks
            // that the item ID belongs to this invoice.
            get { return _fK_APInvoiceInID; }
            set
            {
                if (value != _fK_APInvoiceInID)
                {
                    _fK_APInvoiceInID = value;

                    NotifyChanged("FK_APInvoiceInID");
                }
            }
        }

        /// <summary>
        /// 进销单明细
        /// </summary>        
        public int FK_APInvoiceInItemID
        {
            get { return _fK_APInvoiceInItemID; }
            set
            {
                if (value != _fK_APInvoiceInItemID)
                {
                    _fK_APInvoiceInItemID = value;

                    NotifyChanged("FK_APInvoiceInItemID");
                }
            }
        }

        /// <summary>
        /// 外销退货
        /// </summary>        
        public int FK_ARSaleReturnID
        {
            // This header link and FK_ARSaleReturnItemID are written one at a time. Neither setter
            // reads or clears the other.
            get { return _fK_ARSaleReturnID; }
            set
            {
                if (value != _fK_ARSaleReturnID)
                {
                    _fK_ARSaleReturnID = value;

                    NotifyChanged("FK_ARSaleReturnID");
                }
            }
        }

        /// <summary>
        /// 外销退货
        /// </summary>        
        public int FK_ARSaleReturnItemID
        {
            get { return _fK_ARSaleReturnItemID; }
            set
            {
                if (value != _fK_ARSaleReturnItemID)
                {
                    _fK_ARSaleReturnItemID = value;

                    NotifyChanged("FK_ARSaleReturnItemID");
                }
            }
        }

        /// <summary>
        /// 品类名称
        /// </summary>
        public string ICReceiptItemProductType
        {
            // Text only. It is not looked up from FK_ICProductGroupID, so the two can disagree if
            // only one is changed.
            get { return _iCReceiptItemProductType; }
            set
            {
                if (value != _iCReceiptItemProductType)
                {
                    _iCReceiptItemProductType = value;
                    NotifyChanged("ICReceiptItemProductType");
                }
            }
        }

        /// <summary>
        /// 录入单身显示顺序
        /// </summary>
        public int ICReceiptItemSortOrder
        {
            // Any int is accepted, including negatives and duplicates. Setting 3 on two lines
            // stores 3 on both and raises a notice on each.
            get { return _iCReceiptItemSortOrder; }
            set
            {
                if (value != _iCReceiptItemSortOrder)
                {
                    _iCReceiptItemSortOrder = value;
                    NotifyChanged("ICReceiptItemSortOrder");
                }
            }
        }

        /// <summary>
        /// 序列号
        /// </summary>
        public string ICReceiptItemProductSerialNo
        {
            // Kept apart from the SerialNo auto-property further down. Writing either one leaves
            // the other unchanged.
            get { return _iCReceiptItemProductSerialNo; }
            set
            {
                if (value != _iCReceiptItemProductSerialNo)
                {
                    _iCReceiptItemProductSerialNo = value;
                    NotifyChanged("ICReceiptItemProductSerialNo");
                }
            }
        }

        /// <summary>
        /// 商品属性
        /// </summary>
        public string ICReceiptItemProductAttribute
        {
            get { return _iCReceiptItemProductAttribute; }
            set
            {
                if (value != _iCReceiptItemProductAttribute)
                {
                    _iCReceiptItemProductAttribute = value;
                    NotifyChanged("ICReceiptItemProductAttribute");
                }
            }
        }

        /// <summary>
        /// 商品名称 
        /// </summary>
        public String ICReceiptItemProductName
        {
            // This column value and the ICProductName auto-property are separate. Filling one does
            // not fill the other.
            get { return _iCReceiptItemProductName; }
            set
            {
                if (value != _iCReceiptItemProductName)
                {
                    _iCReceiptItemProductName = value;
                    NotifyChanged("ICReceiptItemProductName");
                }
            }
        }

        /// <summary>
        /// 品类
        /// </summary>
        public string ICReceiptItemProductDesc
        {
            get { return _iCReceiptItemProductDesc; }
            set
            {
                if (value != _iCReceiptItemProductDesc)
                {
                    _iCReceiptItemProductDesc = value;
                    NotifyChanged("ICReceiptItemProductDesc");
                }
            }
        }

        /// <summary>
        /// 商品计量单位 
        /// </summary>
        public String ICReceiptItemProductSellUnit
        {
            // The sell, basic and packaging unit names are text, not tied to FK_ICMeasureUnitID or
            // to ICMeasureUnitName. Changing the unit link leaves these strings as they were.
            get { return _iCReceiptItemProductSellUnit; }
            set
            {
                if (value != _iCReceiptItemProductSellUnit)
                {
                    _iCReceiptItemProductSellUnit = value;
                    NotifyChanged("ICReceiptItemProductSellUnit");
                }
            }
        }

        /// <summary>
        /// 商品基本计量单位
        /// </summary>
        public String ICReceiptItemProductBasicUnit
        {
            get { return _iCReceiptItemProductBasicUnit; }
            set
            {
                if (value != _iCReceiptItemProductBasicUnit)
                {
                    _iCReceiptItemProductBasicUnit = value;
                    NotifyChanged("ICReceiptItemProductBasicUnit");
                }
            }
        }

        /// <summary>
        /// 商品包装计量单位 
        /// </summary>
        public String ICReceiptItemProductPackagingUnit
        {
            get { return _iCReceiptItemProductPackagingUnit; }
            set
            {
                if (value != _iCReceiptItemProductPackagingUnit)
                {
                    _iCReceiptItemProductPackagingUnit = value;
                    NotifyChanged("ICReceiptItemProductPackagingUnit");
                }
            }
        }

        /// <summary>
        /// 商品计价单位换算系数编辑字段 
        /// </summary>
        public decimal ICReceiptItemProductSellFactor
        {
            // Not applied to any quantity here. With ProductQty 10 and SellFactor 2.5, BasicQty
            // keeps whatever was written to it rather than becoming 25.
            get { return _iCReceiptItemProductSellFactor; }
            set
            {
                if (value != _iCReceiptItemProductSellFactor)
                {
                    _iCReceiptItemProductSellFactor = value;
                    NotifyChanged("ICReceiptItemProductSellFactor");
                }
            }
        }

        /// <summary>
        /// 商品包装单位换算系数    
        /// </summary>
        public decimal ICReceiptItemProductPackagingFactor
        {
            // Not used to derive ICReceiptItemProductPackageQty. A quantity of 24 with a factor of
            // 6 leaves the package quantity unchanged rather than setting it to 4.
            get { return _iCReceiptItemProductPackagingFactor; }
            set
            {
                if (value != _iCReceiptItemProductPackagingFactor)
                {
                    _iCReceiptItemProductPackagingFactor = value;
                    NotifyChanged("ICReceiptItemProductPackagingFactor");
                }
            }
        }

        /// <summary>
        /// 价格
        /// </summary>
        public decimal ICReceiptItemProductUnitPrice
        {
            get { return _iCReceiptItemProductUnitPrice; }
            set
            {
                if (value != _iCReceiptItemProductUnitPrice)
                {
                    _iCReceiptItemProductUnitPrice = value;
                    NotifyChanged("ICReceiptItemProductUnitPrice");
                }
            }
        }

        /// <summary>
        /// 单位成本
        /// </summary>
        public decimal ICReceiptItemProductUnitCost
        {
            // Separate from the ICInventoryStockUnitCost and ICReceiptItemExchangeUnitCost
            // members. Writing one cost does not update the others.
            get { return _iCReceiptItemProductUnitCost; }
            set
            {
                if (value != _iCReceiptItemProductUnitCost)
                {
                    _iCReceiptItemProductUnitCost = value;
                    NotifyChanged("ICReceiptItemProductUnitCost");
                }
            }
        }

        /// <summary>
        /// 品类折扣       
        /// </summary>
        public decimal ICReceiptItemProductGroupDiscount
        {
            // The group discount and ICReceiptItemProductDiscount are stored apart. Nothing here
            // combines them into ICReceiptItemDiscountAmount.
            get { return _iCReceiptItemProductGroupDiscount; }
            set
            {
                if (value != _iCReceiptItemProductGroupDiscount)
                {
                    _iCReceiptItemProductGroupDiscount = value;
                    NotifyChanged("ICReceiptItemProductGroupDiscount");
                }
            }
        }

        /// <summary>
        /// 商品折扣率 
        /// </summary>
        public decimal ICReceiptItemProductDiscount
        {
            get { return _iCReceiptItemProductDiscount; }
            set
            {
                if (value != _iCReceiptItemProductDiscount)
                {
                    _iCReceiptItemProductDiscount = value;
                    NotifyChanged("ICReceiptItemProductDiscount");
                }
            }
        }

        /// <summary>
        /// 商品税率 
        /// </summary>
        public decimal ICReceiptItemProductTaxPercent
        {
            // Separate from the ICReceiptTaxPercent auto-property. A line and its header figure
            // can hold different rates, because this class copies neither into the other.
            get { return _iCReceiptItemProductTaxPercent; }
            set
            {
                if (value != _iCReceiptItemProductTaxPercent)
                {
                    _iCReceiptItemProductTaxPercent = value;
                    NotifyChanged("ICReceiptItemProductTaxPercent");
                }
            }
        }

        /// <summary>
        /// 商品旧数量    
        /// </summary>
        public decimal ICReceiptItemProductQtyOld
        {
            // Stored and notified like the current quantity. Nothing in this class copies
            // ICReceiptItemProductQty into it.
            get { return _iCReceiptItemProductQtyOld; }
            set
            {
                if (value != _iCReceiptItemProductQtyOld)
                {
                    _iCReceiptItemProductQtyOld = value;
                    NotifyChanged("ICReceiptItemProductQtyOld");
                }
            }
        }

        /// <summary>
        /// 商品数量(计价单位数量)
        /// </summary>
        public decimal ICReceiptItemProductQty
        {
            get { return _iCReceiptItemProductQty; }
            set
            {
                // Decimal != compares numeric value, not scale. If the field holds 2.50 and 2.5 is
                // written, they compare equal, nothing is stored, and the field still prints as
                // "2.50". The same holds for every decimal setter here.
                if (value != _iCReceiptItemProductQty)
                {
                    _iCReceiptItemProductQty = value;
                    NotifyChanged("ICReceiptItemProductQty");
                }
            }
        }

        /// <summary>
        /// 商品基本计量单位数量
        /// </summary>
        public decimal ICReceiptItemProductBasicQty
        {
            // Not recalculated from ICReceiptItemProductQty or the factors when those change.
            // Whoever sets the quantity must set this value too.
            get { return _iCReceiptItemProductBasicQty; }
            set
            {
                if (value != _iCReceiptItemProductBasicQty)
                {
                    _iCReceiptItemProductBasicQty = value;
                    NotifyChanged("ICReceiptItemProductBasicQty");
                }
            }
        }

        /// <summary>
        /// 商品包装计量单位数量 
        /// </summary>
        public decimal ICReceiptItemProductPackageQty
        {
            // Like the basic quantity, this value is written by the caller and is not derived from
            // ICReceiptItemProductQty or the packaging factor.
            get { return _iCReceiptItemProductPackageQty; }
            set
            {
                if (value != _iCReceiptItemProductPackageQty)
                {
                    _iCReceiptItemProductPackageQty = value;
                    NotifyChanged("ICReceiptItemProductPackageQty");
                }
            }
        }

        /// <summary>
        /// 自定义数量1
        /// </summary>
        public decimal ICReceiptItemQty1
        {
            // Each of Qty1 to Qty6 is guarded and notified on its own. Changing Qty1 raises a
            // notice for Qty1 only.
            get { return _iCReceiptItemQty1; }
            set
            {
                if (value != _iCReceiptItemQty1)
                {
                    _iCReceiptItemQty1 = value;
                    NotifyChanged("ICReceiptItemQty1");
                }
            }
        }

        /// <summary>
        /// 自定义数量2
        /// </summary>
        public decimal ICReceiptItemQty2
        {
            get { return _iCReceiptItemQty2; }
            set
            {
                if (value != _iCReceiptItemQty2)
                {
                    _iCReceiptItemQty2 = value;
                    NotifyChanged("ICReceiptItemQty2");
                }
            }
        }

        /// <summary>
        /// 自定义数量3
        /// </summary>
        public decimal ICReceiptItemQty3
        {
            get { return _iCReceiptItemQty3; }
            set
            {
                if (value != _iCReceiptItemQty3)
                {
                    _iCReceiptItemQty3 = value;
                    NotifyChanged("ICReceiptItemQty3");
                }
            }
        }

        /// <summary>
        /// 自定义数量4
        /// </summary>
        public decimal ICReceiptItemQty4
        {
            get { return _iCReceiptItemQty4; }
            set
            {
                if (value != _iCReceiptItemQty4)
                {
                    _iCReceiptItemQty4 = value;
                    NotifyChanged("ICReceiptItemQty4");
                }
            }
        }

        /// <summary>
        /// 自定义数量5
        /// </summary>
        public decimal ICReceiptItemQty5
        {
            get { return _iCReceiptItemQty5; }
            set
            {
                if (value != _iCReceiptItemQty5)
                {
                    _iCReceiptItemQty5 = value;
                    NotifyChanged("ICReceiptItemQty5");
                }
            }
        }

        /// <summary>
        /// 自定义数量6
        /// </summary>
        public decimal ICReceiptItemQty6
        {
            get { return _iCReceiptItemQty6; }
            set
            {
                if (value != _iCReceiptItemQty6)
                {
                    _iCReceiptItemQty6 = value;
                    NotifyChanged("ICReceiptItemQty6");
                }
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public String ICReceiptItemComment
        {
            // Any length of text is accepted here. Null and String.Empty are stored as different
            // values, so switching between them raises a notice.
            get { return _iCReceiptItemComment; }
            set
            {
                if (value != _iCReceiptItemComment)
                {
                    _iCReceiptItemComment = value;
                    NotifyChanged("ICReceiptItemComment");
                }
            }
        }

        /// <summary>
        /// 单位体积    
        /// </summary>
        public decimal ICReceiptItemUnitVolumn
        {
            // A per-unit value. Changing the quantity does not rescale it, and no line total built
            // from it is kept.
            get { return _iCReceiptItemUnitVolumn; }
            set
            {
                if (value != _iCReceiptItemUnitVolumn)
                {
                    _iCReceiptItemUnitVolumn = value;
                    NotifyChanged("ICReceiptItemUnitVolumn");
                }
            }
        }

        /// <summary>
        /// 单位重量    
        /// </summary>
        public decimal ICReceiptItemUnitWeight
        {
            get { return _iCReceiptItemUnitWeight; }
            set
            {
                if (value != _iCReceiptItemUnitWeight)
                {
                    _iCReceiptItemUnitWeight = value;
                    NotifyChanged("ICReceiptItemUnitWeight");
                }
            }
        }

        /// <summary>
        /// EXTCST              
        /// </summary>
        public decimal ICReceiptItemExtCost
        {
            get { return _iCReceiptItemExtCost; }
            set
            {
                if (value != _iCReceiptItemExtCost)
                {
                    _iCReceiptItemExtCost = value;
                    NotifyChanged("ICReceiptItemExtCost");
                }
            }
        }

        /// <summary>
        /// 折扣额        
        /// </summary>
        public decimal ICReceiptItemDiscountAmount
        {
            get { return _iCReceiptItemDiscountAmount; }
            set
            {
                if (value != _iCReceiptItemDiscountAmount)
                {
                    _iCReceiptItemDiscountAmount = value;
                    NotifyChanged("ICReceiptItemDiscountAmount");
                }
            }
        }

        /// <summary>
        /// 税额       
        /// </summary>
        public decimal ICReceiptItemTaxAmount
        {
            get { return _iCReceiptItemTaxAmount; }
            set
            {
                if (value != _iCReceiptItemTaxAmount)
                {
                    _iCReceiptItemTaxAmount = value;
                    NotifyChanged("ICReceiptItemTaxAmount");
                }
            }
        }

        /// <summary>
        /// 总成本        
        /// </summary>
        public decimal ICReceiptItemTotalCost
        {
            // Stored as given. This class does not recompute it when the quantity, unit cost,
            // discount or tax changes, and the same is true of the extended cost, discount and tax
            // amounts.
            get { return _iCReceiptItemTotalCost; }
            set
            {
                if (value != _iCReceiptItemTotalCost)
                {
                    _iCReceiptItemTotalCost = value;
                    NotifyChanged("ICReceiptItemTotalCost");
                }
            }
        }




        /// <summary>
        /// Held apart from the ICProductSupplierNumber and APSupplierNo auto-properties. Filling
        /// one does not fill the others.
        /// </summary>
        public String ICReceiptItemProductSupplierNo
        {
            get { return _iCReceiptItemProductSupplierNo; }
            set
            {
                if (value != _iCReceiptItemProductSupplierNo)
                {
                    _iCReceiptItemProductSupplierNo = value;
                    NotifyChanged("ICReceiptItemProductSupplierNo");
                }
            }
        }

        /// <summary>
        /// 库存成本        
        /// </summary>
        public decimal ICReceiptItemInventoryCost
        {
            // Not linked to OriginalInventoryCost or AdjustedInventoryCost. Code that adjusts a
            // cost must write the result here itself.
            get { return _iCReceiptItemInventoryCost; }
            set
            {
                if (value != _iCReceiptItemInventoryCost)
                {
                    _iCReceiptItemInventoryCost = value;
                    NotifyChanged("ICReceiptItemInventoryCost");
                }
            }
        }

        /// <summary>
        /// 采购订单
        /// </summary>        
        public int FK_APPurchaseOrderID
        {
            // This header link and FK_APPurchaseOrderItemID are set one at a time. Nothing here
            // checks that the item belongs to the order.
            get { return _fK_APPurchaseOrderID; }
            set
            {
                if (value != _fK_APPurchaseOrderID)
                {
                    _fK_APPurchaseOrderID = value;

                    NotifyChanged("FK_APPurchaseOrderID");
                }
            }
        }

        /// <summary>
        /// 采购订单明细   
        /// </summary>        
        public int FK_APPurchaseOrderItemID
        {
            get { return _fK_APPurchaseOrderItemID; }
            set
            {
                if (value != _fK_APPurchaseOrderItemID)
                {
                    _fK_APPurchaseOrderItemID = value;

                    NotifyChanged("FK_APPurchaseOrderItemID");
                }
            }
        }

        /// <summary>
        /// 木材属性-树种
        /// </summary>        
        public int FK_ICProductAttributeWoodTypeID
        {
            // Changing this link does not update ICReceiptItemProductAttributeWoodType or the
            // ICProductAttributeWoodType auto-property. Each of the three is set on its own.
            get { return _fK_ICProductAttributeWoodTypeID; }
            set
            {
                if (value != _fK_ICProductAttributeWoodTypeID)
                {
                    _fK_ICProductAttributeWoodTypeID = value;
                    NotifyChanged("FK_ICProductAttributeWoodTypeID");
                }
            }
        }

        /// <summary>
        /// 木材属性-TTMT
        /// </summary>        
        public int FK_ICProductAttributeTTMTID
        {
            get { return _fK_ICProductAttributeTTMTID; }
            set
            {
                if (value != _fK_ICProductAttributeTTMTID)
                {
                    _fK_ICProductAttributeTTMTID = value;
                    NotifyChanged("FK_ICProductAttributeTTMTID");
                }
            }
        }

        /// <summary>
        /// 官方原产地
        /// </summary>        
        public int FK_GECountryID
        {
            // Like the other links, 0 is both the starting value and a value that can be written.
            // A row with no country and a row linked to ID 0 look the same.
            get { return _fK_GECountryID; }
            set
            {
                if (value != _fK_GECountryID)
                {
                    _fK_GECountryID = value;
                    NotifyChanged("FK_GECountryID");
                }
            }
        }

        /// <summary>
        /// 木材属性-质量类别
        /// </summary>        
        public int FK_ICProductAttributeQualityID
        {
            // Stored independently of the wood type and TTMT links. Any combination of the three
            // is accepted.
            get { return _fK_ICProductAttributeQualityID; }
            set
            {
                if (value != _fK_ICProductAttributeQualityID)
                {
                    _fK_ICProductAttributeQualityID = value;
                    NotifyChanged("FK_ICProductAttributeQualityID");
                }
            }
        }

        /// <summary>
        /// 商品厚
        /// </summary>
        public decimal ICReceiptItemProductHeight
        {
            // Dimensions accept 0 and negatives. Because 0 is also the starting value, an unset
            // height and a height written as 0 cannot be told apart.
            get { return _iCReceiptItemProductHeight; }
            set
            {
                if (value != _iCReceiptItemProductHeight)
                {
                    _iCReceiptItemProductHeight = value;
                    NotifyChanged("ICReceiptItemProductHeight");
                }
            }
        }

        /// <summary>
        /// 商品宽
        /// </summary>
        public decimal ICReceiptItemProductWidth
        {
            get { return _iCReceiptItemProductWidth; }
            set
            {
                if (value != _iCReceiptItemProductWidth)
                {
                    _iCReceiptItemProductWidth = value;
                    NotifyChanged("ICReceiptItemProductWidth");
                }
            }
        }

        /// <summary>
        /// 商品长
        /// </summary>
        public decimal ICReceiptItemProductLength
        {
            get { return _iCReceiptItemProductLength; }
            set
            {
                if (value != _iCReceiptItemProductLength)
                {
                    _iCReceiptItemProductLength = value;
                    NotifyChanged("ICReceiptItemProductLength");
                }
            }
        }

        /// <summary>
        /// 商品周长
        /// </summary>
        public decimal ICReceiptItemProductPerimeter
        {
            // Not checked against the ICReceiptItemProductPerimeterMin and
            // ICReceiptItemProductPerimeterMax auto-properties or FK_ICPerimeterGroupID. A
            // perimeter outside those values is stored as written.
            get { return _iCReceiptItemProductPerimeter; }
            set
            {
                if (value != _iCReceiptItemProductPerimeter)
                {
                    _iCReceiptItemProductPerimeter = value;
                    NotifyChanged("ICReceiptItemProductPerimeter");
                }
            }
        }

        /// <summary>
        /// 批次号
        /// </summary>
        public String ICReceiptItemLotNo
        {
            // Lot text is independent of the serial number and of the Code06 combo. Writing one
            // leaves the others as they were.
            get { return _iCReceiptItemLotNo; }
            set
            {
                if (value != _iCReceiptItemLotNo)
                {
                    _iCReceiptItemLotNo = value;
                    NotifyChanged("ICReceiptItemLotNo");
                }
            }
        }

        /// <summary>
        /// 商品才数
        /// </summary>
        public decimal ICReceiptItemWoodQty
        {
            // Not added into ICReceiptItemWoodQtyToDate or ICReceiptItemWoodQtyLumber. A running
            // total across rows has to be built by the caller.
            get { return _iCReceiptItemWoodQty; }
            set
            {
                if (value != _iCReceiptItemWoodQty)
                {
                    _iCReceiptItemWoodQty = value;
                    NotifyChanged("ICReceiptItemWoodQty");
                }
            }
        }

        /// <summary>
        /// 原木清单号   
        /// </summary>
        public string ICReceiptItemLogListNo
        {
            get { return _iCReceiptItemLogListNo; }
            set
            {
                if (value != _iCReceiptItemLogListNo)
                {
                    _iCReceiptItemLogListNo = value;
                    NotifyChanged("ICReceiptItemLogListNo");
                }
            }
        }

        /// <summary>
        /// 集装箱号
        /// </summary>
        public string ICReceiptItemContainerNo
        {
            // Text held apart from FK_GEContainerID. Changing either leaves the other unchanged.
            get { return _iCReceiptItemContainerNo; }
            set
            {
                if (value != _iCReceiptItemContainerNo)
                {
                    _iCReceiptItemContainerNo = value;
                    NotifyChanged("ICReceiptItemContainerNo");
                }
            }
        }

        /// <summary>
        /// 最大厚度(原木)
        /// </summary>
        public decimal ICReceiptItemHeightMax
        {
            // The three maximums have their own setters and raise notices one by one. Writing
            // height, width and length maximums in turn raises three notices.
            get { return _iCReceiptItemHeightMax; }
            set
            {
                if (value != _iCReceiptItemHeightMax)
                {
                    _iCReceiptItemHeightMax = value;
                    NotifyChanged("ICReceiptItemHeightMax");
                }
            }
        }

        /// <summary>
        /// 最大宽度(原木)
        /// </summary>
        public decimal ICReceiptItemWidthMax
        {
            get { return _iCReceiptItemWidthMax; }
            set
            {
                if (value != _iCReceiptItemWidthMax)
                {
                    _iCReceiptItemWidthMax = value;
                    NotifyChanged("ICReceiptItemWidthMax");
                }
            }
        }

        /// <summary>
        /// 最大长度(原木)
        /// </summary>
        public decimal ICReceiptItemLenghtMax
        {
            get { return _iCReceiptItemLenghtMax; }
            set
            {
                if (value != _iCReceiptItemLenghtMax)
                {
                    _iCReceiptItemLenghtMax = value;
                    NotifyChanged("ICReceiptItemLenghtMax");
                }
            }
        }

        /// <summary>
        /// 不够出材块数
        /// </summary>
        public decimal ICReceiptItemNotJetExceptBlock
        {
            // The two block counts are stored independently, and neither is checked against the
            // TotalBlock auto-property. A sum that disagrees with TotalBlock is still accepted.
            get { return _iCReceiptItemNotJetExceptBlock; }
            set
            {
                if (value != _iCReceiptItemNotJetExceptBlock)
                {
                    _iCReceiptItemNotJetExceptBlock = value;
                    NotifyChanged("ICReceiptItemNotJetExceptBlock");
                }
            }
        }

        /// <summary>
        /// 已出材块数
        /// </summary>
        public decimal ICReceiptItemExceptedBlock
        {
            get { return _iCReceiptItemExceptedBlock; }
            set
            {
                if (value != _iCReceiptItemExceptedBlock)
                {
                    _iCReceiptItemExceptedBlock = value;
                    NotifyChanged("ICReceiptItemExceptedBlock");
                }
            }
        }

        /// <summary>
        /// 已收贷票数量
        /// </summary>
        public decimal ICReceiptItemInvoiceInQty
        {
            // Separate from the ICReceiptItemInvoiceInItemQty auto-property. Only this one raises
            // a notice when it changes.
            get { return _iCReceiptItemInvoiceInQty; }
            set
            {
                if (value != _iCReceiptItemInvoiceInQty)
                {
                    _iCReceiptItemInvoiceInQty = value;
                    NotifyChanged("ICReceiptItemInvoiceInQty");
                }
            }
        }

        /// <summary>
        /// 批次产品
        /// </summary>        
        public int FK_MMBatchProductID
        {
            get { return _fK_MMBatchProductID; }
            set
            {
                if (value != _fK_MMBatchProductID)
                {
                    _fK_MMBatchProductID = value;

                    NotifyChanged("FK_MMBatchProductID");
                }
            }
        }

        /// <summary>
        /// 生产批次工序
        /// </summary>        
        public int FK_MMOperationID
        {
            get { return _fK_MMOperationID; }
            set
            {
                if (value != _fK_MMOperationID)
                {
                    _fK_MMOperationID = value;

                    NotifyChanged("FK_MMOperationID");
                }
            }
        }

        /// <summary>
        /// forProductReceipt录入商品(替代批次产品用)
        /// </summary>        
        public int FK_ICProductForBatchID
        {
            // Kept apart from FK_ICProductID. Writing one product link does not set the other.
            get { return _fK_ICProductForBatchID; }
            set
            {
                if (value != _fK_ICProductForBatchID)
                {
                    _fK_ICProductForBatchID = value;

                    NotifyChanged("FK_ICProductForBatchID");
                }
            }
        }

        /// <summary>
        /// 装运货源(清单)
        /// </summary>        
        public int FK_ICShipmentID
        {
            // The shipment header and item links are set separately. Nothing here checks that the
            // item ID belongs to the shipment ID.
            get { return _fK_ICShipmentID; }
            set
            {
                if (value != _fK_ICShipmentID)
                {
                    _fK_ICShipmentID = value;

                    NotifyChanged("FK_ICShipmentID");
                }
            }
        }

        /// <summary>
        /// 装运货源(清单) 关联单身ID
        /// </summary>        
        public int FK_ICShipmentItemID
        {
            get { return _fK_ICShipmentItemID; }
            set
            {
                if (value != _fK_ICShipmentItemID)
                {
                    _fK_ICShipmentItemID = value;

                    NotifyChanged("FK_ICShipmentItemID");
                }
            }
        }

        /// <summary>
        /// INT:判断是小品号还是大品号
        /// </summary>
        public bool ICReceiptItemIsSplitted
        {
            // Starts false, and the constructor writes false again. Writing true raises a notice;
            // writing false on a new row raises none.
            get { return _iCReceiptItemIsSplitted; }
            set
            {
                if (value != _iCReceiptItemIsSplitted)
                {
                    _iCReceiptItemIsSplitted = value;
                    NotifyChanged("ICReceiptItemIsSplitted");
                }
            }
        }

        /// <summary>
        /// 宽度最小值
        /// </summary>
        public decimal ICReceiptItemWidthMin
        {
            get { return _iCReceiptItemWidthMin; }
            set
            {
                if (value != _iCReceiptItemWidthMin)
                {
                    _iCReceiptItemWidthMin = value;
                    NotifyChanged("ICReceiptItemWidthMin");
                }
            }
        }

        /// <summary>
        /// 长度最小值
        /// </summary>
        public decimal ICReceiptItemLenghtMin
        {
            get { return _iCReceiptItemLenghtMin; }
            set
            {
                if (value != _iCReceiptItemLenghtMin)
                {
                    _iCReceiptItemLenghtMin = value;
                    NotifyChanged("ICReceiptItemLenghtMin");
                }
            }
        }

        /// <summary>
        /// 批次产品明细
        /// </summary>        
        public int FK_MMBatchProductItemID
        {
            get { return _fK_MMBatchProductItemID; }
            set
            {
                if (value != _fK_MMBatchProductItemID)
                {
                    _fK_MMBatchProductItemID = value;

                    NotifyChanged("FK_MMBatchProductItemID");
                }
            }
        }

        /// <summary>
        /// 批次产品生产定额明细
        /// </summary>        
        public int FK_MMBatchProductProductionNormItemID
        {
            get { return _fK_MMBatchProductProductionNormItemID; }
            set
            {
                if (value != _fK_MMBatchProductProductionNormItemID)
                {
                    _fK_MMBatchProductProductionNormItemID = value;

                    NotifyChanged("FK_MMBatchProductProductionNormItemID");
                }
            }
        }

        /// <summary>
        /// 出材序列ID
        /// </summary>        
        public int FK_ICModelID
        {
            // The model link and FK_ICModelDetailID are written one at a time. Nothing here checks
            // that the detail belongs to the model.
            get { return _fK_ICModelID; }
            set
            {
                if (value != _fK_ICModelID)
                {
                    _fK_ICModelID = value;

                    NotifyChanged("FK_ICModelID");
                }
            }
        }

        /// <summary>
        /// 系列号
        /// </summary>        
        public int FK_ICModelDetailID
        {
            get { return _fK_ICModelDetailID; }
            set
            {
                if (value != _fK_ICModelDetailID)
                {
                    _fK_ICModelDetailID = value;

                    NotifyChanged("FK_ICModelDetailID");
                }
            }
        }

        /// <summary>
        /// 批次分配建议
        /// </summary>        
        public int FK_MMAllocationProposalID
        {
            // The proposal header and item links are stored apart. Neither setter reads the other.
            get { return _fK_MMAllocationProposalID; }
            set
            {
                if (value != _fK_MMAllocationProposalID)
                {
                    _fK_MMAllocationProposalID = value;

                    NotifyChanged("FK_MMAllocationProposalID");
                }
            }
        }

        /// <summary>
        /// 批次分配明细
        /// </summary>        
        public int FK_MMAllocationProposalItemID
        {
            get { return _fK_MMAllocationProposalItemID; }
            set
            {
                if (value != _fK_MMAllocationProposalItemID)
                {
                    _fK_MMAllocationProposalItemID = value;

                    NotifyChanged("FK_MMAllocationProposalItemID");
                }
            }
        }

        /// <summary>
        /// Decimal：生产工序的时候入库块数(参考)
        /// </summary>
        public decimal ICReceiptItemBPProductionNormItemQty
        {
            // Stored as given. It is not compared with ICReceiptItemProductQty, so the two may
            // differ.
            get { return _iCReceiptItemBPProductionNormItemQty; }
            set
            {
                if (value != _iCReceiptItemBPProductionNormItemQty)
                {
                    _iCReceiptItemBPProductionNormItemQty = value;
                    NotifyChanged("ICReceiptItemBPProductionNormItemQty");
                }
            }
        }

        /// <summary>
        /// 总长
        /// </summary>
        public decimal ICReceiptItemProductTotalLength
        {
            // Not derived from ICReceiptItemProductLength and the quantity. The caller must keep
            // the total in step with them.
            get { return _iCReceiptItemProductTotalLength; }
            set
            {
                if (value != _iCReceiptItemProductTotalLength)
                {
                    _iCReceiptItemProductTotalLength = value;
                    NotifyChanged("ICReceiptItemProductTotalLength");
                }
            }
        }

        /// <summary>
        /// 会计科目          
        /// </summary>        
        public int FK_ACAccountID
        {
            // Independent of FK_ACOffsetAccountID and FK_ACTransitInAccountID. Choosing one
            // account leaves the others at their current values.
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
        /// 木材费用     
        /// </summary>
        public decimal ICReceiptItemWoodFee
        {
            // Each fee below is a separate column. None of them is summed into a total or into the
            // inventory cost in this class.
            get { return _iCReceiptItemWoodFee; }
            set
            {
                if (value != _iCReceiptItemWoodFee)
                {
                    _iCReceiptItemWoodFee = value;
                    NotifyChanged("ICReceiptItemWoodFee");
                }
            }
        }

        /// <summary>
        /// 一般费用    
        /// </summary>
        public decimal ICReceiptItemGeneralFee
        {
            get { return _iCReceiptItemGeneralFee; }
            set
            {
                if (value != _iCReceiptItemGeneralFee)
                {
                    _iCReceiptItemGeneralFee = value;
                    NotifyChanged("ICReceiptItemGeneralFee");
                }
            }
        }

        /// <summary>
        /// 直接工资费用     
        /// </summary>
        public decimal ICReceiptItemDirectSalaryFee
        {
            get { return _iCReceiptItemDirectSalaryFee; }
            set
            {
                if (value != _iCReceiptItemDirectSalaryFee)
                {
                    _iCReceiptItemDirectSalaryFee = value;
                    NotifyChanged("ICReceiptItemDirectSalaryFee");
                }
            }
        }

        /// <summary>
        /// 五金辅料费用     
        /// </summary>
        public decimal ICReceiptItemHardwareFee
        {
            get { return _iCReceiptItemHardwareFee; }
            set
            {
                if (value != _iCReceiptItemHardwareFee)
                {
                    _iCReceiptItemHardwareFee = value;
                    NotifyChanged("ICReceiptItemHardwareFee");
                }
            }
        }

        /// <summary>
        /// 染色油漆费用     
        /// </summary>
        public decimal ICReceiptItemPaintFee
        {
            get { return _iCReceiptItemPaintFee; }
            set
            {
                if (value != _iCReceiptItemPaintFee)
                {
                    _iCReceiptItemPaintFee = value;
                    NotifyChanged("ICReceiptItemPaintFee");
                }
            }
        }

        /// <summary>
        /// 维护保养费用     
        /// </summary>
        public decimal ICReceiptItemMaintainFee
        {
            get { return _iCReceiptItemMaintainFee; }
            set
            {
                if (value != _iCReceiptItemMaintainFee)
                {
                    _iCReceiptItemMaintainFee = value;
                    NotifyChanged("ICReceiptItemMaintainFee");
                }
            }
        }

        /// <summary>
        /// 电力    
        /// </summary>
        public decimal ICReceiptItemElecFee
        {
            get { return _iCReceiptItemElecFee; }
            set
            {
                if (value != _iCReceiptItemElecFee)
                {
                    _iCReceiptItemElecFee = value;
                    NotifyChanged("ICReceiptItemElecFee");
                }
            }
        }

        /// <summary>
        /// 折旧    
        /// </summary>
        public decimal ICReceiptItemDepreciationFee
        {
            get { return _iCReceiptItemDepreciationFee; }
            set
            {
                if (value != _iCReceiptItemDepreciationFee)
                {
                    _iCReceiptItemDepreciationFee = value;
                    NotifyChanged("ICReceiptItemDepreciationFee");
                }
            }
        }

        /// <summary>
        /// 其它    
        /// </summary>
        public decimal ICReceiptItemOtherFee
        {
            get { return _iCReceiptItemOtherFee; }
            set
            {
                if (value != _iCReceiptItemOtherFee)
                {
                    _iCReceiptItemOtherFee = value;
                    NotifyChanged("ICReceiptItemOtherFee");
                }
            }
        }

        /// <summary>
        /// 生产批次明细(产量表)       
        /// </summary>
        public int FK_HRDepartmentRoomGroupItemID
        {
            // The room group item link and FK_HRDepartmentRoomGroupID are each guarded and
            // notified on their own.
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

        public int FK_HRDepartmentRoomGroupID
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
        /// The line and workshop links are stored apart. Nothing here checks that a line belongs to
        /// the chosen workshop.
        /// </summary>
        public int FK_MMLineID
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

        public int FK_MMWorkShopID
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

        /// <summary>
        /// An ID only. The HREmployeeName auto-property is not filled from it.
        /// </summary>
        public int FK_HREmployeeUserID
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

        /// <summary>
        /// The header link and FK_ICReceiptCDItemID are set separately. Neither is derived from
        /// FK_ICReceiptID.
        /// </summary>
        public int FK_ICReceiptCDID
        {
            get { return _fK_ICReceiptCDID; }
            set
            {
                if (value != _fK_ICReceiptCDID)
                {
                    _fK_ICReceiptCDID = value;
                    NotifyChanged("FK_ICReceiptCDID");
                }
            }
        }

        public int FK_ICReceiptCDItemID
        {
            get { return _fK_ICReceiptCDItemID; }
            set
            {
                if (value != _fK_ICReceiptCDItemID)
                {
                    _fK_ICReceiptCDItemID = value;
                    NotifyChanged("FK_ICReceiptCDItemID");
                }
            }
        }

        /// <summary>
        /// Independent of FK_ICProductEquipmentID. Both may hold non-zero IDs at once.
        /// </summary>
        public int FK_ACAssetID
        {
            get { return _fK_ACAssetID; }
            set
            {
                if (value != _fK_ACAssetID)
                {
                    _fK_ACAssetID = value;
                    NotifyChanged("FK_ACAssetID");
                }
            }
        }

        /// <summary>
        /// 出货长为原清单中的长和BY缩水确定的，用于生成出货单的出货单位
        /// </summary>
        public decimal ICReceiptItemShipmentLength
        {
            // Kept separate from ICReceiptItemProductLength. A product length of 4.0 with a
            // shipment length of 3.9 are both stored as written.
            get { return _iCReceiptItemShipmentLength; }
            set
            {
                if (value != _iCReceiptItemShipmentLength)
                {
                    _iCReceiptItemShipmentLength = value;
                    NotifyChanged("ICReceiptItemShipmentLength");
                }
            }
        }

        /// <summary>
        /// 从原清单截取的出货周长，用于生成出货单
        /// </summary>
        public decimal ICReceiptItemShipmentPerimeter
        {
            get { return _iCReceiptItemShipmentPerimeter; }
            set
            {
                if (value != _iCReceiptItemShipmentPerimeter)
                {
                    _iCReceiptItemShipmentPerimeter = value;
                    NotifyChanged("ICReceiptItemShipmentPerimeter");
                }
            }
        }

        /// <summary>
        /// 出货数量，用于生成出货单
        /// </summary>
        public decimal ICReceiptItemShipmentQty
        {
            get { return _iCReceiptItemShipmentQty; }
            set
            {
                if (value != _iCReceiptItemShipmentQty)
                {
                    _iCReceiptItemShipmentQty = value;
                    NotifyChanged("ICReceiptItemShipmentQty");
                }
            }
        }

        /// <summary>
        /// 蒸前原木
        /// </summary>
        public decimal ICReceiptItemProductQtySter
        {
            // The Ster quantity, unit cost and total are set one by one, with no product computed
            // here. A quantity of 8 and a unit cost of 12.5 leave the total as last written, not
            // 100.
            get { return _iCReceiptItemProductQtySter; }
            set
            {
                if (value != _iCReceiptItemProductQtySter)
                {
                    _iCReceiptItemProductQtySter = value;
                    NotifyChanged("ICReceiptItemProductQtySter");
                }
            }
        }

        /// <summary>
        /// 蒸前原木
        /// </summary>
        public decimal ICReceiptItemProductUnitCostSter
        {
            get { return _iCReceiptItemProductUnitCostSter; }
            set
            {
                if (value != _iCReceiptItemProductUnitCostSter)
                {
                    _iCReceiptItemProductUnitCostSter = value;
                    NotifyChanged("ICReceiptItemProductUnitCostSter");
                }
            }
        }

        /// <summary>
        /// 蒸前原木
        /// </summary>
        public decimal ICReceiptItemTotalCostSter
        {
            get { return _iCReceiptItemTotalCostSter; }
            set
            {
                if (value != _iCReceiptItemTotalCostSter)
                {
                    _iCReceiptItemTotalCostSter = value;
                    NotifyChanged("ICReceiptItemTotalCostSter");
                }
            }
        }

        /// <summary>
        /// Decimal with no default, so a new row reads 0.
        /// </summary>
        public decimal ICReceiptItemBlockPerOne
        {
            get { return _iCReceiptItemBlockPerOne; }
            set
            {
                if (value != _iCReceiptItemBlockPerOne)
                {
                    _iCReceiptItemBlockPerOne = value;
                    NotifyChanged("ICReceiptItemBlockPerOne");
                }
            }
        }

        /// <summary>
        /// 进出原因
        /// </summary>
        public int FK_ICImportAndExportReasonID
        {
            // An ID only. ICImportAndExportReasonName is not looked up from it, and the two can
            // disagree.
            get { return _fK_ICImportAndExportReasonID; }
            set
            {
                if (value != _fK_ICImportAndExportReasonID)
                {
                    _fK_ICImportAndExportReasonID = value;
                    NotifyChanged("FK_ICImportAndExportReasonID");
                }
            }
        }

        /// <summary>
        /// 商品属性表Color
        /// </summary>
        public int FK_ICProductAttributeColorID
        {
            // Changing this link does not touch ICReceiptItemProductAttributeColor or
            // ICReceiptItemProductColorReportText. Each holds what was last written to it.
            get { return _fK_ICProductAttributeColorID; }
            set
            {
                if (value != _fK_ICProductAttributeColorID)
                {
                    _fK_ICProductAttributeColorID = value;
                    NotifyChanged("FK_ICProductAttributeColorID");
                }
            }
        }

        /// <summary>
        /// 商品颜色等属性
        /// </summary>
        public string ICReceiptItemProductAttributeColor
        {
            get { return _iCReceiptItemProductAttributeColor; }
            set
            {
                if (value != _iCReceiptItemProductAttributeColor)
                {
                    _iCReceiptItemProductAttributeColor = value;
                    NotifyChanged("ICReceiptItemProductAttributeColor");
                }
            }
        }

        /// <summary>
        /// 商品木材属性
        /// </summary>
        public string ICReceiptItemProductAttributeWoodType
        {
            get { return _iCReceiptItemProductAttributeWoodType; }
            set
            {
                if (value != _iCReceiptItemProductAttributeWoodType)
                {
                    _iCReceiptItemProductAttributeWoodType = value;
                    NotifyChanged("ICReceiptItemProductAttributeWoodType");
                }
            }
        }

        /// <summary>
        /// 业务描述
        /// </summary>
        public string ICReceiptItemProductNoOfOldSys
        {
            get { return _iCReceiptItemProductNoOfOldSys; }
            set
            {
                if (value != _iCReceiptItemProductNoOfOldSys)
                {
                    _iCReceiptItemProductNoOfOldSys = value;
                    NotifyChanged("ICReceiptItemProductNoOfOldSys");
                }
            }
        }

        /// <summary>
        /// 是否计算品包信息
        /// </summary>
        public bool ICReceiptItemHasProductPackage
        {
            // A flag only. No member of this class reads it, so setting it does not fill the
            // package quantity or the packaging factor.
            get { return _iCReceiptItemHasProductPackage; }
            set
            {
                if (value != _iCReceiptItemHasProductPackage)
                {
                    _iCReceiptItemHasProductPackage = value;
                    NotifyChanged("ICReceiptItemHasProductPackage");
                }
            }
        }

        /// <summary>
        /// 成本计算科目
        /// </summary>
        public int FK_HRDepartmentID
        {
            // Separate from the HRDepartmentName text. Writing this ID leaves the name unchanged.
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

        /// <summary>
        /// 是否采用移动加权
        /// </summary>
        public bool ICReceiptItemIsSpecificCalculation
        {
            // Nothing here makes this flag and ICReceiptItemIsAverageCalculation exclusive. Both
            // can be true at once, and each setter ignores the other.
            get { return _iCReceiptItemIsSpecificCalculation; }
            set
            {
                if (value != _iCReceiptItemIsSpecificCalculation)
                {
                    _iCReceiptItemIsSpecificCalculation = value;
                    NotifyChanged("ICReceiptItemIsSpecificCalculation");
                }
            }
        }

        /// <summary>
        /// 是否采用移动加权
        /// </summary>
        public bool ICReceiptItemIsAverageCalculation
        {
            get { return _iCReceiptItemIsAverageCalculation; }
            set
            {
                if (value != _iCReceiptItemIsAverageCalculation)
                {
                    _iCReceiptItemIsAverageCalculation = value;
                    NotifyChanged("ICReceiptItemIsAverageCalculation");
                }
            }
        }

        /// <summary>
        /// 税后换算系数
        /// </summary>
        public decimal ICReceiptItemProductFactor
        {
            // Set to 1 at construction, yet the setter accepts 0 and negatives. After writing 0,
            // any amount multiplied by this factor gives 0, for example 12.5 × 0 = 0.
            get { return _iCReceiptItemProductFactor; }
            set
            {
                if (value != _iCReceiptItemProductFactor)
                {
                    _iCReceiptItemProductFactor = value;
                    NotifyChanged("ICReceiptItemProductFactor");
                }
            }
        }

        /// <summary>
        /// 商品转单换算数量
        /// </summary>
        public decimal ICReceiptItemProductExchangeQty
        {
            // Not derived from ICReceiptItemProductQty or any factor. Whoever fills the exchange
            // values must fill all three.
            get { return _iCReceiptItemProductExchangeQty; }
            set
            {
                if (value != _iCReceiptItemProductExchangeQty)
                {
                    _iCReceiptItemProductExchangeQty = value;
                    NotifyChanged("ICReceiptItemProductExchangeQty");
                }
            }
        }

        /// <summary>
        /// 商品转单换算单位成本
        /// </summary>
        public decimal ICReceiptItemExchangeUnitCost
        {
            get { return _iCReceiptItemExchangeUnitCost; }
            set
            {
                if (value != _iCReceiptItemExchangeUnitCost)
                {
                    _iCReceiptItemExchangeUnitCost = value;
                    NotifyChanged("ICReceiptItemExchangeUnitCost");
                }
            }
        }

        /// <summary>
        /// 商品转单换算总成本               
        /// </summary>
        public decimal ICReceiptItemExchangeTotalCost
        {
            get { return _iCReceiptItemExchangeTotalCost; }
            set
            {
                if (value != _iCReceiptItemExchangeTotalCost)
                {
                    _iCReceiptItemExchangeTotalCost = value;
                    NotifyChanged("ICReceiptItemExchangeTotalCost");
                }
            }
        }

        /// <summary>
        /// 取消生成分录时取反的科目          
        /// </summary>
        public int FK_ACOffsetAccountID
        {
            // Stored as its own link. Writing ACAccountID does not set this one.
            get { return _fK_ACOffsetAccountID; }
            set
            {
                if (value != _fK_ACOffsetAccountID)
                {
                    _fK_ACOffsetAccountID = value;
                    NotifyChanged("FK_ACOffsetAccountID");
                }
            }
        }

        /// <summary>
        /// 生成销售发票时使用的暂记科目          
        /// </summary>
        public int FK_ACTransitInAccountID
        {
            get { return _fK_ACTransitInAccountID; }
            set
            {
                if (value != _fK_ACTransitInAccountID)
                {
                    _fK_ACTransitInAccountID = value;
                    NotifyChanged("FK_ACTransitInAccountID");
                }
            }
        }

        /// <summary>
        /// 设备资产
        /// </summary>
        public int FK_ICProductEquipmentID
        {
            // An ID only. No product or asset text is filled from it.
            get { return _fK_ICProductEquipmentID; }
            set
            {
                if (value != _fK_ICProductEquipmentID)
                {
                    _fK_ICProductEquipmentID = value;
                    NotifyChanged("FK_ICProductEquipmentID");

                }
            }
        }

        /// <summary>
        /// 成本对象
        /// </summary>
        public int FK_ACCostObjectID
        {
            // The cost object and FK_ACCostCenterID are independent links with separate notices.
            get { return _fK_ACCostObjectID; }
            set
            {
                if (value != _fK_ACCostObjectID)
                {
                    _fK_ACCostObjectID = value;
                    NotifyChanged("FK_ACCostObjectID");
                }
            }
        }

        /// <summary>
        /// 品类Combo
        /// </summary>
        public string ICReceiptItemCode01Combo
        {
            // Free text, not checked against any list here. Also independent of the
            // ICReceiptTypeCombo auto-property.
            get { return _iCReceiptItemCode01Combo; }
            set
            {
                if (value != _iCReceiptItemCode01Combo)
                {
                    _iCReceiptItemCode01Combo = value;
                    NotifyChanged("ICReceiptItemCode01Combo");
                }
            }
        }

        /// <summary>
        /// 暂定单价
        /// </summary>
        public string ICReceiptItemCode02Combo
        {
            get { return _iCReceiptItemCode02Combo; }
            set
            {
                if (value != _iCReceiptItemCode02Combo)
                {
                    _iCReceiptItemCode02Combo = value;
                    NotifyChanged("ICReceiptItemCode02Combo");
                }
            }
        }

        /// <summary>
        /// 租费
        /// </summary>
        public string ICReceiptItemCode03Combo
        {
            get { return _iCReceiptItemCode03Combo; }
            set
            {
                if (value != _iCReceiptItemCode03Combo)
                {
                    _iCReceiptItemCode03Combo = value;
                    NotifyChanged("ICReceiptItemCode03Combo");
                }
            }

        }

        /// <summary>
        /// 弃用 审核标识
        /// </summary>
        public string ICReceiptItemCode04Combo
        {
            get { return _iCReceiptItemCode04Combo; }
            set
            {
                if (value != _iCReceiptItemCode04Combo)
                {
                    _iCReceiptItemCode04Combo = value;
                    NotifyChanged("ICReceiptItemCode04Combo");
                }
            }
        }

        /// <summary>
        /// 商检编号/一级&二级产品/产品明细配置
        /// </summary>
        public string ICReceiptItemCode05Combo
        {
            get { return _iCReceiptItemCode05Combo; }
            set
            {
                if (value != _iCReceiptItemCode05Combo)
                {
                    _iCReceiptItemCode05Combo = value;
                    NotifyChanged("ICReceiptItemCode05Combo");
                }
            }
        }

        /// <summary>
        /// 进库批次号
        /// </summary>
        public string ICReceiptItemCode06Combo
        {
            get { return _iCReceiptItemCode06Combo; }
            set
            {
                if (value != _iCReceiptItemCode06Combo)
                {
                    _iCReceiptItemCode06Combo = value;
                    NotifyChanged("ICReceiptItemCode06Combo");
                }
            }
        }

        public string ICReceiptItemCode07Combo
        {
            get { return _iCReceiptItemCode07Combo; }
            set
            {
                if (value != _iCReceiptItemCode07Combo)
                {
                    _iCReceiptItemCode07Combo = value;
                    NotifyChanged("ICReceiptItemCode07Combo");
                }
            }

        }

        /// <summary>
        /// Starts as "ERP" only for objects built through this class's constructor. Writing
        /// String.Empty over it raises a notice, and writing "ERP" back raises another.
        /// </summary>
        public string ICReceiptItemCode08Combo
        {
            get { return _iCReceiptItemCode08Combo; }
            set
            {
                if (value != _iCReceiptItemCode08Combo)
                {
                    _iCReceiptItemCode08Combo = value;
                    NotifyChanged("ICReceiptItemCode08Combo");
                }
            }
        }

        public string ICReceiptItemCode09Combo
        {
            get { return _iCReceiptItemCode09Combo; }
            set
            {
                if (value != _iCReceiptItemCode09Combo)
                {
                    _iCReceiptItemCode09Combo = value;
                    NotifyChanged("ICReceiptItemCode09Combo");
                }
            }
        }

        /// <summary>
        /// Starts empty like Code07 and Code09. The guard compares ordinally, so "a" and "A" count
        /// as different values.
        /// </summary>
        public string ICReceiptItemCode10Combo
        {
            get { return _iCReceiptItemCode10Combo; }
            set
            {
                if (value != _iCReceiptItemCode10Combo)
                {
                    _iCReceiptItemCode10Combo = value;
                    NotifyChanged("ICReceiptItemCode10Combo");
                }
            }
        }

        /// <summary>
        /// 入库明细对应出库明细的折算系数
        /// </summary>
        public decimal ICReceiptItemConversionFactor
        {
            // Starts at 0, with no initialiser or constructor value, unlike
            // ICReceiptItemProductFactor which starts at 1. Dividing by it before it is set throws
            // DivideByZeroException.
            get { return _iCReceiptItemConversionFactor; }
            set
            {
                if (value != _iCReceiptItemConversionFactor)
                {
                    _iCReceiptItemConversionFactor = value;
                    NotifyChanged("ICReceiptItemConversionFactor");
                }
            }
        }

        /// <summary>
        /// 退货类型
        /// </summary>
        public string ICReceiptItemReturnShippingType
        {
            // Free text, with no list of allowed values checked here.
            get { return _iCReceiptItemReturnShippingType; }
            set
            {
                if (value != _iCReceiptItemReturnShippingType)
                {
                    _iCReceiptItemReturnShippingType = value;
                    NotifyChanged("ICReceiptItemReturnShippingType");
                }
            }
        }

        /// <summary>
        /// 替代商品
        /// </summary>
        public int FK_ICReplaceProductID
        {
            // Held apart from FK_ICProductID. Writing a replacement product does not change the
            // line's main product.
            get { return _fK_ICReplaceProductID; }
            set
            {
                if (value != _fK_ICReplaceProductID)
                {
                    _fK_ICReplaceProductID = value;
                    NotifyChanged("FK_ICReplaceProductID");
                }
            }
        }

        /// <summary>
        /// 断面
        /// </summary>
        public int FK_ICSectionProductID
        {
            get { return _fK_ICSectionProductID; }
            set
            {
                if (value != _fK_ICSectionProductID)
                {
                    _fK_ICSectionProductID = value;
                    NotifyChanged("FK_ICSectionProductID");
                }
            }
        }

        /// <summary>
        /// 成本中心
        /// </summary>
        public int FK_ACCostCenterID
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

        /// <summary>
        /// 出口销售订单
        /// </summary>
        public int FK_ARSaleOrderID
        {
            // Independent of FK_ARSaleReturnID and its item link. Any mix of the three is
            // accepted.
            get { return _fK_ARSaleOrderID; }
            set
            {
                if (value != _fK_ARSaleOrderID)
                {
                    _fK_ARSaleOrderID = value;
                    NotifyChanged("FK_ARSaleOrderID");
                }
            }
        }

        /// <summary>
        /// 项目
        /// </summary>
        public int FK_PMProjectID
        {
            get { return _fK_PMProjectID; }
            set
            {
                if (value != _fK_PMProjectID)
                {
                    _fK_PMProjectID = value;
                    NotifyChanged("FK_PMProjectID");
                }
            }
        }

        /// <summary>
        /// Proposal
        /// </summary>
        public int FK_APProposalItemID
        {
            get { return _fK_APProposalItemID; }
            set
            {
                if (value != _fK_APProposalItemID)
                {
                    _fK_APProposalItemID = value;
                    NotifyChanged("FK_APProposalItemID");
                }
            }
        }

        /// <summary>
        /// 产能计划明细
        /// </summary>
        public int FK_MMOperationDetailPlanCapacityItemID
        {
            // The MMOperationDetailPlanCapacityItemCanSync auto-property is not checked when this
            // link is written. A link can be set while that value reads 0.
            get { return _fK_MMOperationDetailPlanCapacityItemID; }
            set
            {
                if (value != _fK_MMOperationDetailPlanCapacityItemID)
                {
                    _fK_MMOperationDetailPlanCapacityItemID = value;
                    NotifyChanged("FK_MMOperationDetailPlanCapacityItemID");
                }
            }
        }

        /// <summary>
        /// 原料折算总金额
        /// </summary>
        public decimal ICReceiptItemTotalAmount
        {
            // Stored as written. It is not summed from the fee or cost members of this class.
            get { return _iCReceiptItemTotalAmount; }
            set
            {
                if (value != _iCReceiptItemTotalAmount)
                {
                    _iCReceiptItemTotalAmount = value;
                    NotifyChanged("ICReceiptItemTotalAmount");
                }
            }
        }

        /// <summary>
        /// 设备
        /// </summary>
        public int FK_MMMachineUnitID
        {
            get { return _fK_MMMachineUnitID; }
            set
            {
                if (value != _fK_MMMachineUnitID)
                {
                    _fK_MMMachineUnitID = value;
                    NotifyChanged("FK_MMMachineUnitID");
                }
            }
        }

        /// <summary>
        /// 变更前的单位
        /// </summary>
        public int FK_ICMeasureUnitBeforeChangeID
        {
            // Only changes when written directly. Order matters: copy FK_ICMeasureUnitID here
            // before changing the unit, because the setter of FK_ICMeasureUnitID keeps no copy.
            get { return _fK_ICMeasureUnitBeforeChangeID; }
            set
            {
                if (value != _fK_ICMeasureUnitBeforeChangeID)
                {
                    _fK_ICMeasureUnitBeforeChangeID = value;
                    NotifyChanged("FK_ICMeasureUnitBeforeChangeID");
                }
            }
        }

        /// <summary>
        /// 目的码头
        /// </summary>
        public int FK_GETerminalID
        {
            get { return _fK_GETerminalID; }
            set
            {
                if (value != _fK_GETerminalID)
                {
                    _fK_GETerminalID = value;
                    NotifyChanged("FK_GETerminalID");
                }
            }
        }

        /// <summary>
        /// 箱型/箱量
        /// </summary>
        public int FK_GEContainerID
        {
            // Independent of the ICReceiptItemContainerNo text. Changing one leaves the other
            // unchanged.
            get { return _fK_GEContainerID; }
            set
            {
                if (value != _fK_GEContainerID)
                {
                    _fK_GEContainerID = value;
                    NotifyChanged("FK_GEContainerID");
                }
            }
        }

        /// <summary>
        /// 周长组
        /// </summary>
        public int FK_ICPerimeterGroupID
        {
            // Not derived from ICReceiptItemProductPerimeter. A perimeter and a group that
            // disagree are both stored.
            get { return _fK_ICPerimeterGroupID; }
            set
            {
                if (value != _fK_ICPerimeterGroupID)
                {
                    _fK_ICPerimeterGroupID = value;
                    NotifyChanged("FK_ICPerimeterGroupID");
                }
            }
        }

        /// <summary>
        /// 长度组
        /// </summary>
        public int FK_ICLengthGroupID
        {
            get { return _fK_ICLengthGroupID; }
            set
            {
                if (value != _fK_ICLengthGroupID)
                {
                    _fK_ICLengthGroupID = value;
                    NotifyChanged("FK_ICLengthGroupID");
                }
            }
        }

        /// <summary>
        /// 装柜费用分摊方式
        /// </summary>
        public decimal ICReceiptItemContFeesAttribution
        {
            // A decimal starting at 0, with no range check. Any value, including negatives, is
            // stored.
            get { return _iCReceiptItemContFeesAttribution; }
            set
            {
                if (value != _iCReceiptItemContFeesAttribution)
                {
                    _iCReceiptItemContFeesAttribution = value;
                    NotifyChanged("ICReceiptItemContFeesAttribution");
                }
            }
        }

        /// <summary>
        /// 货柜
        /// </summary>
        public int FK_APBillOfLadingID
        {
            // The bill of lading header and item links are written separately. Each raises its own
            // notice.
            get { return _fK_APBillOfLadingID; }
            set
            {
                if (value != _fK_APBillOfLadingID)
                {
                    _fK_APBillOfLadingID = value;
                    NotifyChanged("FK_APBillOfLadingID");
                }
            }
        }

        /// <summary>
        /// 货柜明细
        /// </summary>
        public int FK_APBillOfLadingItemID
        {
            get { return _fK_APBillOfLadingItemID; }
            set
            {
                if (value != _fK_APBillOfLadingItemID)
                {
                    _fK_APBillOfLadingItemID = value;
                    NotifyChanged("FK_APBillOfLadingItemID");
                }
            }
        }

        /// <summary>
        /// 生产日期    
        /// </summary>
        public DateTime ICReceiptItemProductionDate
        {
            // Starts at DateTime.MaxValue. In an ascending sort by this date, rows with no
            // production date come after every dated row.
            get { return _iCReceiptItemProductionDate; }
            // No check that the production date comes before ICReceiptItemExpiryDate. An expiry
            // earlier than production is stored as written.
            set
            {
                if (value != _iCReceiptItemProductionDate)
                {
                    _iCReceiptItemProductionDate = value;
                    NotifyChanged("ICReceiptItemProductionDate");
                }
            }
        }

        /// <summary>
        /// 失效日期    
        /// </summary>
        public DateTime ICReceiptItemExpiryDate
        {
            // Starts at DateTime.MaxValue. A check such as expiry < DateTime.Now is false until a
            // real date is set, so an undated row never counts as expired.
            get { return _iCReceiptItemExpiryDate; }
            set
            {
                if (value != _iCReceiptItemExpiryDate)
                {
                    _iCReceiptItemExpiryDate = value;
                    NotifyChanged("ICReceiptItemExpiryDate");
                }
            }
        }

        /// <summary>
        /// Another int link that starts at 0. Writing 0 to an unset row raises no notice.
        /// </summary>
        public int FK_MMUpdatePositionItemID
        {
            get { return _fK_MMUpdatePositionItemID; }
            set
            {
                if (value != _fK_MMUpdatePositionItemID)
                {
                    _fK_MMUpdatePositionItemID = value;
                    NotifyChanged("FK_MMUpdatePositionItemID");
                }
            }
        }
        #endregion

        #region ExtensionProperties
        /// <summary>
        /// 图片
        /// </summary>
        public byte[] ICReceiptItemProductPicture { get; set; }

        /// <summary>
        /// 原单身ID
        /// </summary>
        public int OldReceiptItemID { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        public string ICProductNo { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public string RowNumber { get; set; }

        /// <summary>
        /// 组合商品数量
        /// </summary>
        public decimal ICProductComponentQty { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string ICReceiptDesc { get; set; }
        /// <summary>
        /// 入库类型
        /// </summary>
        public string ICReceiptType { get; set; }

        /// <summary>
        /// 入库状态
        /// </summary>
        public string ICReceiptStatus { get; set; }

        /// <summary>
        /// Not derived from ICReceiptStatus here. Set both when either changes.
        /// </summary>
        public string ICReceiptStatusDisplayText { get; set; }
        /// <summary>
        /// 出库单商品包装bale号
        /// </summary>
        public string ICReceiptPackNo { get; set; }

        /// <summary>
        /// Starts at 0, like every decimal here that has no default. If it is read before it is
        /// filled, any amount multiplied by it comes out as 0.
        /// </summary>
        public decimal ICReceiptExchangeRate { get; set; }

        /// <summary>
        /// 仓库部门名称 
        /// </summary>
        public string ICDepartmentName { get; set; }

        /// <summary>
        /// 商品品类名称
        /// </summary>
        public string ICProductGroupName { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public string APSupplierName { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public string ICStockName { get; set; }

        /// <summary>
        /// 商品计价单位名称
        /// </summary>
        public string ICMeasureUnitName { get; set; }

        /// <summary>
        /// 用于区分子件还是主件的一个标识
        /// </summary>
        public bool IsSubItem { get; set; }

        /// <summary>
        /// 分公司
        /// </summary>
        public int FK_BRBranchID { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        public string GECurrencyName { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string ICProductName { get; set; }

        /// <summary>
        /// 商品型号/规格
        /// </summary>
        public string ICProductName2 { get; set; }

        /// <summary>
        /// 供应商货号/CODE
        /// </summary>
        public string ICProductSupplierNumber { get; set; }

        /// <summary>
        /// 商品描述
        /// </summary>
        public string ICProductDesc { get; set; }

        /// <summary>
        /// 商品序列号
        /// </summary>
        public string ICProductSerieNo { get; set; }

        /// <summary>
        /// Starts at DateTime.MinValue. In an ascending sort an unset value here comes before every
        /// real date, the opposite of ICReceiptItemProductionDate.
        /// </summary>
        public DateTime ICProductSerieReceiptDate { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public int ICProductID { get; set; }

        /// <summary>
        /// 商品已收货数量
        /// </summary>
        [FormatGroup("FormatGroupN4")]
        public decimal ItemReceiptedQty { get; set; }

        /// <summary>
        /// 商品已发货数量
        /// </summary>
        [FormatGroup("FormatGroupN4")]
        public decimal ItemShippedQty { get; set; }

        /// <summary>
        /// 原库存成本
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal OriginalInventoryCost { get; set; }

        /// <summary>
        /// 调整库存成本
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal AdjustedInventoryCost { get; set; }

        /// <summary>
        /// Like every string in this region, starts null rather than String.Empty as the column
        /// strings above do. Check for null before calling members on it.
        /// </summary>
        public string MMBatchProductNo { get; set; }
        /// <summary>
        /// Text only, starting null. It is not looked up from FK_MMOperationID.
        /// </summary>
        public string MMOperationName { get; set; }

        /// <summary>
        /// 仓库库存数量    
        /// </summary>
        public decimal ICInventoryStockQuantity { get; set; }

        /// <summary>
        /// 已经收货的原数量(针对转单进行判断的)
        /// </summary>
        public decimal ICReceiptItemQtyreceived { get; set; }
        /// <summary>
        /// 已经收贷票的原数量(针对转单进行判断的)
        /// </summary>
        public decimal ICReceiptItemInvoiceInItemQty { get; set; }

        /// <summary>
        /// This decimal, ReceiptItemRemainQty and CanReceiptQty are separate auto-properties.
        /// Filling one does not fill the others.
        /// </summary>
        public decimal ICReceiptItemProductRemainQty { get; set; }
        /// <summary>
        /// Starts null and raises no notice, unlike ICReceiptItemProductSerialNo, which starts as
        /// String.Empty and does.
        /// </summary>
        public string SerialNo { get; set; }
        public string QualifyString { get; set; }

        /// <summary>
        /// 可入库数量
        /// </summary>
        public decimal CanReceiptQty { get; set; }

        /// <summary>
        /// BOM商品是否为父商品
        /// </summary>
        public bool IsParent { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        public string ICDocumentType { get; set; }

        /// <summary>
        /// 单据类型(越南)
        /// </summary>
        public string ICDocumentTypeVN { get; set; }

        /// <summary>
        /// 截至到该行的所有才数的合计
        /// </summary>
        [FormatGroup("FormatGroupN3")]
        public decimal ICReceiptItemWoodQtyToDate { get; set; }
        /// <summary>
        /// These four hold values under names separate from FK_MMBatchProductID, FK_MMOperationID,
        /// FK_ICProductAttributeTTMTID and FK_ICStockID. Nothing in this class copies one into the
        /// other, and setting these raises no notice.
        /// </summary>
        public int FK_MMBatchProductIDInReceipt { get; set; }
        public int FK_MMOperationIDInReceipt { get; set; }
        public int FK_ICProductAttributeTTMTIDInReceipt { get; set; }
        public int FK_ICStockIDInReceipt { get; set; }
        /// <summary>
        /// 核算段
        /// </summary>
        public int FK_ACSegmentID { get; set; }
        /// <summary>
        /// Separate from FK_ACAccountID. This class does not keep the two in step.
        /// </summary>
        public int FK_ACAccountIDInProduct { get; set; }

        /// <summary>
        /// 收货单是否可以修改(数据由程序计算)
        /// </summary>
        public decimal ReceiptItemRemainQty { get; set; }
        /// <summary>
        /// Not derived from ICInventoryStockTotalCost and ICInventoryStockQuantity. A cost of 100
        /// over a quantity of 4 does not put 25 here.
        /// </summary>
        public decimal ICInventoryStockUnitCost { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string ARCustomerName { get; set; }

        /// <summary>
        /// 往来和(供应商客户)名称
        /// </summary>
        public string ACObjectName { get; set; }
        /// <summary>
        /// STT
        /// </summary>
        public int STT { get; set; }
        /// <summary>
        /// DVT
        /// </summary>
        public string ĐVT { get; set; }
        /// <summary>
        /// Kho
        /// </summary>
        public string Kho { get; set; }
        /// <summary>
        /// 入库总成本
        /// </summary>
        public decimal ICReceiptTotalCost { get; set; }
        /// <summary>
        /// 小计计成本
        /// </summary>
        public decimal ICReceiptSubTotalCost { get; set; }

        /// <summary>
        /// 百分比折扣
        /// </summary>
        public decimal ICReceiptDiscountPerCent { get; set; }

        /// <summary>
        /// 固定金额折扣
        /// </summary>
        public decimal ICReceiptDiscountFix { get; set; }

        /// <summary>
        /// 运费
        /// </summary>
        public decimal ICReceiptShippingFees { get; set; }

        /// <summary>
        /// 杂费     
        /// </summary>
        public decimal ICReceiptShippingExtraFees { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        public decimal ICReceiptTaxPercent { get; set; }

        /// <summary>
        /// 税额
        /// </summary>
        public decimal ICReceiptTaxAmount { get; set; }

        /// <summary>
        /// 入库单编号
        /// </summary>
        public string ICReceiptNo { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string HRDepartmentName { get; set; }
        /// <summary>
        /// 入库日期
        /// </summary>
        public DateTime ICReceiptDate { get; set; }
        /// <summary>
        /// 出货单描述
        /// </summary>
        public string ICShipmentDesc { get; set; }
        public string ICReceiptInvoiceInNo { get; set; }
        /// <summary>
        /// Date text held apart from the ICReceiptInvoiceInDate DateTime. The two can disagree if
        /// only one is set.
        /// </summary>
        public string APInvoiceInDateStr { get; set; }
        public string ICReceiptDeliveryContactName { get; set; }
        /// <summary>
        /// 发票入库日期
        /// </summary>
        public DateTime ICReceiptInvoiceInDate { get; set; }
        /// <summary>
        /// 供应商代号
        /// </summary>
        public string APSupplierNo { get; set; }
        /// <summary>
        /// 出货单数量
        /// </summary>
        [FormatGroup("FormatGroupN3")]
        public decimal ICShipmentItemProductQty { get; set; }
        /// <summary>
        /// 出货单才数
        /// </summary>
        [FormatGroup("FormatGroupN3")]
        public decimal ICShipmentItemWoodQty { get; set; }
        /// <summary>
        /// 商品的才数
        /// </summary>
        [FormatGroup("FormatGroupN3")]
        public decimal ICReceiptItemProductQtyLumber { get; set; }
        /// <summary>
        /// 商品的原木才数
        /// </summary>
        [FormatGroup("FormatGroupN3")]
        public decimal ICReceiptItemWoodQtyLumber { get; set; }
        /// <summary>
        /// 商品属性圆木设置
        /// </summary>
        public string ICProductAttributeValueRoundWood { get; set; }
        /// <summary>
        /// This and the eight decimals that follow share the same FormatGroup string and start at
        /// 0. None of them is computed from another member here, so each must be filled by the
        /// caller.
        /// </summary>
        [FormatGroup("FormatGroupN3")]
        public decimal SLDauky { get; set; }
        [FormatGroup("FormatGroupN3")]
        public decimal KLDauky { get; set; }
        [FormatGroup("FormatGroupN3")]
        public decimal SLTonkho { get; set; }
        [FormatGroup("FormatGroupN3")]
        public decimal KLTonkho { get; set; }
        [FormatGroup("FormatGroupN3")]
        public decimal Tongdaixuat { get; set; }
        [FormatGroup("FormatGroupN3")]
        public decimal Tongdainhap { get; set; }
        [FormatGroup("FormatGroupN3")]
        public decimal Tongdaitondau { get; set; }
        [FormatGroup("FormatGroupN3")]
        public decimal Tongdaiton { get; set; }
        [FormatGroup("FormatGroupN3")]
        public decimal Tilethuhoi { get; set; }

        public string StockCardNo { get; set; }
        /// <summary>
        /// 入库单号，收货单或退货单
        /// </summary>
        public string StockCardReceiptNo { get; set; }
        /// <summary>
        /// 出库单号，出货单或退货单
        /// </summary>
        public string StockCardShipmentNo { get; set; }
        /// <summary>
        /// Starts at DateTime.MinValue, with no constructor default. An unset card date sorts
        /// before any real date.
        /// </summary>
        public DateTime StockCardDate { get; set; }
        public string StockCardDesc { get; set; }
        /// <summary>
        /// 期初数量
        /// </summary>
        [FormatGroup("FormatGroupN4")]
        public decimal StockCardOpeningBalance { get; set; }
        /// <summary>
        /// 期初金额
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal StockCardOpeningBalanceAmount { get; set; }
        /// <summary>
        /// 单据上的商品数量
        /// </summary>
        [FormatGroup("FormatGroupN4")]
        public decimal StockCardBalanceProductQty { get; set; }
        /// <summary>
        /// 单据上的商品数量金额
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal StockCardBalanceAmount { get; set; }
        /// <summary>
        /// 入库数量
        /// </summary>
        [FormatGroup("FormatGroupN4")]
        public decimal StockCardReceiptItemProductQty { get; set; }
        /// <summary>
        /// 入库金额
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal StockCardReceiptAmount { get; set; }
        /// <summary>
        /// 出库数量
        /// </summary>
        [FormatGroup("FormatGroupN4")]
        public decimal StockCardShipmentItemProductQty { get; set; }
        /// <summary>
        /// 出库金额
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal StockCardShipmentAmount { get; set; }
        /// <summary>
        /// 期末数量
        /// </summary>
        [FormatGroup("FormatGroupN4")]
        public decimal StockCardEndBalance { get; set; }
        /// <summary>
        /// 期末金额
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal StockCardEndBalanceAmount { get; set; }

        /// <summary>
        /// m3成本系数
        /// </summary>
        public decimal ICReceiptItemM3PercentCPGo { get; set; }

        /// <summary>
        /// m3成本系数
        /// </summary>
        public decimal ICReceiptItemM3PercentCPChung { get; set; }

        /// <summary>
        /// 木材费用     
        /// </summary>
        public decimal ICReceiptItemCPNguyenLieuGo { get; set; }

        /// <summary>
        /// 一般费用    
        /// </summary>
        public decimal ICReceiptItemCPNguyenLieuKhac { get; set; }

        /// <summary>
        /// 直接工资费用     
        /// </summary>
        public decimal ICReceiptItemCPNCTT { get; set; }

        /// <summary>
        /// 五金辅料费用     
        /// </summary>
        public decimal ICReceiptItemCPChung { get; set; }

        /// <summary>
        /// 染色油漆费用     
        /// </summary>
        public decimal ICReceiptItemCPChungNhaMay { get; set; }

        /// <summary>
        /// 维护保养费用     
        /// </summary>
        public decimal ICReceiptItemCostBTP { get; set; }

        /// <summary>
        /// 原材料成本
        /// </summary>
        public decimal ReceiptTotalCost { get; set; }

        /// <summary>
        /// 周长最小值
        /// </summary>
        public decimal ICReceiptItemProductPerimeterMin { get; set; }

        /// <summary>
        /// 周长最大值
        /// </summary>
        public decimal ICReceiptItemProductPerimeterMax { get; set; }

        /// <summary>
        /// 收货单的供应商
        /// </summary>
        public int FK_APSupplierID { get; set; }

        /// <summary>
        /// Separate from ICReceiptType and the ICReceiptItemCode01Combo column. Writing one leaves
        /// the others unchanged.
        /// </summary>
        public string ICReceiptTypeCombo { get; set; }

        public string PurchaseOrderNo { get; set; }

        public int FK_ICInventoryStockID { get; set; }

        /// <summary>
        /// Separate from ICReceiptItemProductAttributeWoodType. Setting one leaves the other
        /// unchanged; this one starts null and raises no notice.
        /// </summary>
        public string ICProductAttributeWoodType { get; set; }

        public string APPurchaseOrderContractNo { get; set; }

        /// <summary>
        /// Starts at DateTime.MinValue, unlike ICReceiptDate, which the constructor sets to
        /// MaxValue. A check for "not set" must use MinValue here.
        /// </summary>
        public DateTime APPurchaseOrderContractDate { get; set; }

        public string APInvoiceInSupplierNo { get; set; }

        public DateTime APInvoiceInVATDate { get; set; }

        /// <summary>
        /// Text held separately from FK_ICProductAttributeTTMTID. Changing the ID does not update
        /// this string.
        /// </summary>
        public string ICProductAttributeTTMT { get; set; }

        public string ThangNam { get; set; }

        /// <summary>
        /// This and the next two strings sit beside the DateTime members ICReceiptDate,
        /// APPurchaseOrderContractDate and APInvoiceInVATDate. They are not derived from those
        /// members here, so the text and the date can disagree if only one is set.
        /// </summary>
        public string ReceiptDate { get; set; }

        public string PurchaseOrderContractDate { get; set; }

        public string InvoiceInVATDate { get; set; }

        /// <summary>
        /// This string and the strings and decimals that follow start at null and 0. None of them
        /// is filled from another member of the row.
        /// </summary>
        public string MaSP { get; set; }

        public string TenSP { get; set; }

        public string MaCum { get; set; }

        public string TenCum { get; set; }

        public string MaCT { get; set; }

        public string TenCT { get; set; }

        public decimal SLDM { get; set; }

        public decimal SLDMCT { get; set; }

        public decimal SLSP { get; set; }

        public decimal SLHoanThanh { get; set; }

        public decimal TyLeHoanThanh { get; set; }

        public decimal SLDaNhap { get; set; }

        public decimal SLXuatChuyen { get; set; }
        /// <summary>
        /// 销售单价
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal ARSaleOrderItemProductUnitPrice { get; set; }

        /// <summary>
        /// 销售金额
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal ARSaleOrderItemTotalAmount { get; set; }

        /// <summary>
        /// 订单渠道
        /// </summary>
        public string APPurchaseOrderChannel { get; set; }
        /// <summary>
        /// 出材块数
        /// </summary>
        public decimal TotalBlock { get; set; }

        /// <summary>
        /// 木工段领用数量
        /// </summary>
        [FormatGroup("FormatGroupN4")]
        public decimal KLNhapPhoi { get; set; }

        /// <summary>
        /// 砂光段领用数量
        /// </summary>
        [FormatGroup("FormatGroupN4")]
        public decimal KLNhapSoChe { get; set; }

        /// <summary>
        /// 精修段领用数量
        /// </summary>
        [FormatGroup("FormatGroupN4")]
        public decimal KLNhapTinhChe { get; set; }

        /// <summary>
        /// 底台领用数量
        /// </summary>
        [FormatGroup("FormatGroupN4")]
        public decimal KLNhapLapRap { get; set; }

        /// <summary>
        /// 油漆段
        /// </summary>
        [FormatGroup("FormatGroupN4")]
        public decimal KLNhapSon { get; set; }

        /// <summary>
        /// 包装段
        /// </summary>
        [FormatGroup("FormatGroupN4")]
        public decimal KLNhapDongGoi { get; set; }

        /// <summary>
        /// 木工段领用数量占比
        /// </summary>
        [FormatGroup("FormatGroupPercent")]
        public decimal TyLePhoi { get; set; }

        /// <summary>
        /// 砂光段领用数量占比
        /// </summary>
        [FormatGroup("FormatGroupPercent")]
        public decimal TyLeSoChe { get; set; }

        /// <summary>
        /// 精修段领用数量占比
        /// </summary>
        [FormatGroup("FormatGroupPercent")]
        public decimal TyLeTinhChe { get; set; }

        /// <summary>
        /// 底台领用数量占比
        /// </summary>
        [FormatGroup("FormatGroupPercent")]
        public decimal TyLeLapRap { get; set; }

        /// <summary>
        /// 油漆段占比
        /// </summary>
        [FormatGroup("FormatGroupPercent")]
        public decimal TyLeSon { get; set; }

        /// <summary>
        /// 包装段占比
        /// </summary>
        [FormatGroup("FormatGroupPercent")]
        public decimal TyLeDongGoi { get; set; }

        /// <summary>
        /// Independent of ICReceiptItemProductNoOfOldSys. This one starts null and raises no
        /// notice; that one starts as String.Empty and does.
        /// </summary>
        public string ICProductNoOfOldSys { get; set; }

        /// <summary>
        /// Colour text held apart from ICReceiptItemProductAttributeColor and
        /// FK_ICProductAttributeColorID. Changing either of those leaves this string unchanged.
        /// </summary>
        public string ICReceiptItemProductColorReportText { get; set; }
        /// <summary>
        /// The barcode text and BarcodeImage are set separately. Changing one neither redraws nor
        /// clears the other.
        /// </summary>
        public string ICReceiptItemProductBarcode { get; set; }

        /// <summary>
        /// Image implements IDisposable, and this class never disposes it. The code that assigns an
        /// image is responsible for disposing it, and assigning a new image here does not release
        /// the old one.
        /// </summary>
        public System.Drawing.Image BarcodeImage { get; set; }

        /// <summary>
        /// Null until assigned, since there is no initialiser. Callers must create the list before
        /// adding costs to it.
        /// </summary>
        public List<decimal> CostList { get; set; }
        public decimal APPurchaseOrderItemProductQty { get; set; }
        /// <summary>
        /// IsError, IsError1 and IsError2 are three independent flags starting false. Setting
        /// IsError1 or IsError2 does not set IsError, so code that checks only IsError misses the
        /// other two.
        /// </summary>
        public bool IsError { get; set; }

        //出货是否成功
        public bool IsError1 { get; set; }
        //收货是否成功
        public bool IsError2 { get; set; }
        /// <summary>
        /// 可使用该产能计划的数量
        /// </summary>
        public decimal MMOperationDetailPlanCapacityItemCanSync { get; set; }

        public decimal ICInventoryStockInitQty { get; set; }

        /// <summary>
        /// The returned quantity and the ICReceiptItemReturnedTotalCost decimal that follows are
        /// set on their own. Neither is checked against ICReceiptItemProductQty.
        /// </summary>
        public decimal ICReceiptItemReturnProductQty { get; set; }

        public decimal ICReceiptItemReturnedTotalCost { get; set; }

        public decimal ICInventoryStockTotalCost { get; set; }
        /// <summary>
        /// 收货单的保存越久风险越大
        /// </summary>
        public decimal ICReceiptStorageDay { get; set; }
        /// <summary>
        /// 越久没用的商品风险越大
        /// </summary>
        public decimal ICProductStorageDay { get; set; }

        /// <summary>
        /// Separate from ICReceiptItemWoodQty. Nothing here keeps the two equal.
        /// </summary>
        public decimal ItemWoodQty { get; set; }

        /// <summary>
        /// An ID only. ARCustomerName and ACObjectName are not filled from it.
        /// </summary>
        public int FK_ARCustomerID { get; set; }

        /// <summary>
        /// Account numbers held as text, apart from FK_ACAccountID and the other int account links.
        /// No lookup joins them here.
        /// </summary>
        public string DebitAccountNo { get; set; }

        public string CreditAccountNo { get; set; }

        public string HREmployeeName { get; set; }

        public string ICImportAndExportReasonName { get; set; }

        /// <summary>
        /// Separate from APSupplierName and the APSupplierNo code. Filling one leaves the others
        /// null.
        /// </summary>
        public string SupplierName { get; set; }
        /// <summary>
        /// Separate from ICReceiptItemExchangeTotalCost. This class does not keep the two in step.
        /// </summary>
        public decimal ItemExchangeTotalCost { get; set; }

        public string ICReceiptItemSOName { get; set; }

        /// <summary>
        /// Independent of ACObjectName. Both start null and must be filled separately.
        /// </summary>
        public string ACObjectNo { get; set; }

        public string Ten_Cong_Ty { get; set; }
        public string Dia_Chi { get; set; }
        public string DT_Fax { get; set; }
        public string BangChu { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string DetailReportDesc { get; set; }

        public string APSupplierContactAddressLine1 { get; set; }

        /// <summary>
        /// Text held apart from the decimal ICReceiptItemProductQty. Writing a quantity of 2.5 does
        /// not make this string "2.5".
        /// </summary>
        public string ICReceiptItemProductQtyStr { get; set; }

        public string QuyCach { get; set; }
        #endregion
    }
}
