/*
 * Holds one line of a bill of lading in memory. It carries parent, product and unit references, a
 * quantity, unit and total costs each with an exchange variant, four tax percent and amount pairs,
 * a tax total, two fees and audit fields. Each of these sits in a protected field behind a
 * property whose setter writes it and calls NotifyChanged with the property's name, but only when
 * the value differs. A second group of auto-properties holds extra names, codes, dates and figures
 * with no backing field and no notification. No property computes another, so every amount, tax
 * and total is stored exactly as assigned.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using MelviLix;
using TalraNo;

namespace LORSAVIO
{
	/// <summary>
	/// Every money and tax figure in the guarded fields is decimal, while the quantity and rate
	/// auto-properties further down are double. Combining the two types therefore needs an explicit
	/// cast in C#.
	/// </summary>
	public class APBillOfLadingItemsInfo : BusinessObject
	{
                /// <summary>
		/// 名称：APBillOfLadingItemID，描述：
		/// </summary>
		protected int _aPBillOfLadingItemID;
		
		/// <summary>
		/// 名称：FK_APBillOfLadingID，描述：
		/// </summary>
		protected int _fK_APBillOfLadingID;
		
		/// <summary>
		/// 名称：FK_ICProductID，描述：
		/// </summary>
		protected int _fK_ICProductID;
		
		/// <summary>
		/// 名称：APBillOfLadingItemProductQty，描述：
		/// </summary>
		protected decimal _aPBillOfLadingItemProductQty;
		
		/// <summary>
		/// 名称：FK_ICMeasureUnitID，描述：
		/// </summary>
		protected int _fK_ICMeasureUnitID;
		
		/// <summary>
		/// 名称：APBillOfLadingItemProductUnitCost，描述：
		/// </summary>
		protected decimal _aPBillOfLadingItemProductUnitCost;
		
		/// <summary>
		/// 名称：APBillOfLadingItemProductUnitCostExchange，描述：
		/// </summary>
		protected decimal _aPBillOfLadingItemProductUnitCostExchange;
		
		/// <summary>
		/// 名称：APBillOfLadingItemTotalCost，描述：
		/// </summary>
		protected decimal _aPBillOfLadingItemTotalCost;
		
		/// <summary>
		/// 名称：APBillOfLadingItemTotalCostExchange，描述：
		/// </summary>
		protected decimal _aPBillOfLadingItemTotalCostExchange;
		
		/// <summary>
		/// 名称：APBillOfLadingItemImportTaxPercent，描述：
		/// </summary>
		protected decimal _aPBillOfLadingItemImportTaxPercent;
		
		/// <summary>
		/// 名称：APBillOfLadingItemImportTaxAmount，描述：
		/// </summary>
		protected decimal _aPBillOfLadingItemImportTaxAmount;
		
		/// <summary>
		/// 名称：APBillOfLadingItemConsumptionTaxPercent，描述：
		/// </summary>
		protected decimal _aPBillOfLadingItemConsumptionTaxPercent;
		
		/// <summary>
		/// 名称：APBillOfLadingItemConsumptionTaxAmount，描述：
		/// </summary>
		protected decimal _aPBillOfLadingItemConsumptionTaxAmount;
		
		/// <summary>
		/// 名称：APBillOfLadingItemEnviromentTaxPercent，描述：
		/// </summary>
		protected decimal _aPBillOfLadingItemEnviromentTaxPercent;
		
		/// <summary>
		/// 名称：APBillOfLadingItemEnviromentTaxAmount，描述：
		/// </summary>
		protected decimal _aPBillOfLadingItemEnviromentTaxAmount;
		
		/// <summary>
		/// 名称：APBillOfLadingItemVATTaxPercent，描述：
		/// </summary>
		protected decimal _aPBillOfLadingItemVATTaxPercent;
		
		/// <summary>
		/// 名称：APBillOfLadingItemVATTaxAmount，描述：
		/// </summary>
		protected decimal _aPBillOfLadingItemVATTaxAmount;
		
		/// <summary>
		/// 名称：APBillOfLadingItemTotalTaxAmount，描述：
		/// </summary>
		protected decimal _aPBillOfLadingItemTotalTaxAmount;
		
		/// <summary>
		/// 名称：APBillOfLadingItemDOFee，描述：
		/// </summary>
		protected decimal _aPBillOfLadingItemDOFee;
		
		/// <summary>
		/// 名称：APBillOfLadingItemCleaningContFee，描述：
		/// </summary>
		protected decimal _aPBillOfLadingItemCleaningContFee;
		
		/// <summary>
		/// 名称：AACreatedDate，描述：
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		
		/// <summary>
		/// 名称：AACreatedUser，描述：
		/// </summary>
		protected string _aACreatedUser = string.Empty;
		
		/// <summary>
		/// 名称：AAUpdatedDate，描述：
		/// </summary>
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		
		/// <summary>
		/// 名称：AAUpdatedUser，描述：
		/// </summary>
		protected string _aAUpdatedUser = string.Empty;
		
		/// <summary>
		/// 名称：AAStatus，描述：记录状态（Normal, Disable, Remoted）
		/// </summary>
		protected string _aAStatus = DefaultAAStatus;
		
		/// <summary>
		/// 名称：APBillOfLadingItemProductDesc，描述：
		/// </summary>
		protected string _aPBillOfLadingItemProductDesc = string.Empty;
		
		/// <summary>
		/// 名称：APBillOfLadingItemHSCode，描述：
		/// </summary>
		protected string _aPBillOfLadingItemHSCode = string.Empty;
		

        /// <summary>
        /// Only the initializers run: IDs and every decimal start at 0, texts start at
        /// string.Empty, the two audit dates start at DateTime.MaxValue and AAStatus starts at
        /// DefaultAAStatus. The auto-properties start at their type defaults instead.
        /// </summary>
        public APBillOfLadingItemsInfo()
        {
        }
        #region -- property define --

        /// <summary>
        /// 名称：APBillOfLadingItemID，描述：
		/// </summary>
        public int APBillOfLadingItemID
        {
            get
            {
                return this._aPBillOfLadingItemID;
            }
            set
            {
                // Because of the guard, assigning the same ID twice in a row produces at most one
                // notification, for the first assignment.
                if (value != this._aPBillOfLadingItemID)
                {
                    this._aPBillOfLadingItemID = value;
					// The literal must match the property name, since it is the only thing that
					// identifies the changed value to a listener.
					this.NotifyChanged("APBillOfLadingItemID");
                }
            }
        }
        /// <summary>
        /// 名称：AACreatedDate，描述：
		/// </summary>
        public DateTime AACreatedDate
        {
            get
            {
                return this._aACreatedDate;
            }
            set
            {
                // The comparison is by ticks only and ignores DateTimeKind, so the same instant
                // given with another Kind is treated as unchanged, and the old Kind stays.
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
					this.NotifyChanged("AACreatedDate");
                }
            }
        }
        /// <summary>
        /// 名称：AACreatedUser，描述：
		/// </summary>
        public string AACreatedUser
        {
            get
            {
                return this._aACreatedUser;
            }
            set
            {
                // Ordinal string comparison: an equal string is skipped, and null over the initial
                // empty string counts as a change and stores null.
                if (value != this._aACreatedUser)
                {
                    this._aACreatedUser = value;
					this.NotifyChanged("AACreatedUser");
                }
            }
        }
        /// <summary>
        /// 名称：AAUpdatedDate，描述：
		/// </summary>
        public DateTime AAUpdatedDate
        {
            get
            {
                return this._aAUpdatedDate;
            }
            set
            {
                // A new instance reports DateTime.MaxValue here until a date is assigned.
                if (value != this._aAUpdatedDate)
                {
                    this._aAUpdatedDate = value;
					this.NotifyChanged("AAUpdatedDate");
                }
            }
        }
        /// <summary>
        /// 名称：AAUpdatedUser，描述：
		/// </summary>
        public string AAUpdatedUser
        {
            get
            {
                return this._aAUpdatedUser;
            }
            set
            {
                if (value != this._aAUpdatedUser)
                {
                    this._aAUpdatedUser = value;
					this.NotifyChanged("AAUpdatedUser");
                }
            }
        }
        /// <summary>
        /// 名称：AAStatus，描述：记录状态（Normal, Disable, Remoted）
		/// </summary>
        public string AAStatus
        {
            get
            {
                return this._aAStatus;
            }
            set
            {
                // The status is not checked against any set of values here; any text, including
                // null, is stored and notified if it differs from the current value.
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
					this.NotifyChanged("AAStatus");
                }
            }
        }
        /// <summary>
        /// 名称：FK_APBillOfLadingID，描述：
		/// </summary>
        public int FK_APBillOfLadingID
        {
            get
            {
                return this._fK_APBillOfLadingID;
            }
            set
            {
                // The parent ID is a bare int. Nothing checks that it refers to an existing
                // record, and on a new instance assigning 0 raises no notification.
                if (value != this._fK_APBillOfLadingID)
                {
                    this._fK_APBillOfLadingID = value;
					this.NotifyChanged("FK_APBillOfLadingID");
                }
            }
        }
        /// <summary>
        /// 名称：APBillOfLadingItemProductDesc，描述：
		/// </summary>
        public string APBillOfLadingItemProductDesc
        {
            get
            {
                return this._aPBillOfLadingItemProductDesc;
            }
            set
            {
                // Free text that is separate from the product ID, so changing the product
                // reference leaves this description as it was.
                if (value != this._aPBillOfLadingItemProductDesc)
                {
                    this._aPBillOfLadingItemProductDesc = value;
					this.NotifyChanged("APBillOfLadingItemProductDesc");
                }
            }
        }
        /// <summary>
        /// 名称：FK_ICProductID，描述：
		/// </summary>
        public int FK_ICProductID
        {
            get
            {
                return this._fK_ICProductID;
            }
            set
            {
                if (value != this._fK_ICProductID)
                {
                    this._fK_ICProductID = value;
					this.NotifyChanged("FK_ICProductID");
                }
            }
        }
        /// <summary>
        /// 名称：APBillOfLadingItemHSCode，描述：
		/// </summary>
        public string APBillOfLadingItemHSCode
        {
            get
            {
                return this._aPBillOfLadingItemHSCode;
            }
            set
            {
                // Kept as a string, so formatting such as leading zeros or dots is preserved
                // exactly as assigned.
                if (value != this._aPBillOfLadingItemHSCode)
                {
                    this._aPBillOfLadingItemHSCode = value;
					this.NotifyChanged("APBillOfLadingItemHSCode");
                }
            }
        }
        /// <summary>
        /// 名称：APBillOfLadingItemProductQty，描述：
		/// </summary>
        public decimal APBillOfLadingItemProductQty
        {
            get
            {
                return this._aPBillOfLadingItemProductQty;
            }
            set
            {
                // Decimal != ignores scale: with 1.5 stored, assigning 1.50 is treated as
                // unchanged, and the field keeps 1.5 with its original scale.
                if (value != this._aPBillOfLadingItemProductQty)
                {
                    this._aPBillOfLadingItemProductQty = value;
					this.NotifyChanged("APBillOfLadingItemProductQty");
                }
            }
        }
        /// <summary>
        /// 名称：FK_ICMeasureUnitID，描述：
		/// </summary>
        public int FK_ICMeasureUnitID
        {
            get
            {
                return this._fK_ICMeasureUnitID;
            }
            set
            {
                // The unit reference is independent of the quantity, so changing one does not
                // convert or adjust the other.
                if (value != this._fK_ICMeasureUnitID)
                {
                    this._fK_ICMeasureUnitID = value;
					this.NotifyChanged("FK_ICMeasureUnitID");
                }
            }
        }
        /// <summary>
        /// 名称：APBillOfLadingItemProductUnitCost，描述：
		/// </summary>
        public decimal APBillOfLadingItemProductUnitCost
        {
            get
            {
                return this._aPBillOfLadingItemProductUnitCost;
            }
            set
            {
                // There is no check for negative or zero values; any decimal is stored and
                // reported like any other change.
                if (value != this._aPBillOfLadingItemProductUnitCost)
                {
                    this._aPBillOfLadingItemProductUnitCost = value;
					this.NotifyChanged("APBillOfLadingItemProductUnitCost");
                }
            }
        }
        /// <summary>
        /// 名称：APBillOfLadingItemProductUnitCostExchange，描述：
		/// </summary>
        public decimal APBillOfLadingItemProductUnitCostExchange
        {
            get
            {
                return this._aPBillOfLadingItemProductUnitCostExchange;
            }
            set
            {
                // The exchange variant is a separate stored figure. Setting the unit cost does not
                // update it, and setting this one does not update the unit cost.
                if (value != this._aPBillOfLadingItemProductUnitCostExchange)
                {
                    this._aPBillOfLadingItemProductUnitCostExchange = value;
					this.NotifyChanged("APBillOfLadingItemProductUnitCostExchange");
                }
            }
        }
        /// <summary>
        /// 名称：APBillOfLadingItemTotalCost，描述：
		/// </summary>
        public decimal APBillOfLadingItemTotalCost
        {
            get
            {
                return this._aPBillOfLadingItemTotalCost;
            }
            set
            {
                // The total is not derived from quantity times unit cost. With quantity 10 and
                // unit cost 2.5 it stays at its last assigned value, which is 0 on a new instance,
                // not 25.
                if (value != this._aPBillOfLadingItemTotalCost)
                {
                    this._aPBillOfLadingItemTotalCost = value;
					this.NotifyChanged("APBillOfLadingItemTotalCost");
                }
            }
        }
        /// <summary>
        /// 名称：APBillOfLadingItemTotalCostExchange，描述：
		/// </summary>
        public decimal APBillOfLadingItemTotalCostExchange
        {
            get
            {
                return this._aPBillOfLadingItemTotalCostExchange;
            }
            set
            {
                // Stored independently of the unit-cost exchange figure and the plain total; no
                // conversion runs between them.
                if (value != this._aPBillOfLadingItemTotalCostExchange)
                {
                    this._aPBillOfLadingItemTotalCostExchange = value;
					this.NotifyChanged("APBillOfLadingItemTotalCostExchange");
                }
            }
        }
        /// <summary>
        /// 名称：APBillOfLadingItemImportTaxPercent，描述：
		/// </summary>
        public decimal APBillOfLadingItemImportTaxPercent
        {
            get
            {
                return this._aPBillOfLadingItemImportTaxPercent;
            }
            set
            {
                // A raw decimal with no range check, so negative values or values above 100 are
                // stored as given.
                if (value != this._aPBillOfLadingItemImportTaxPercent)
                {
                    this._aPBillOfLadingItemImportTaxPercent = value;
					this.NotifyChanged("APBillOfLadingItemImportTaxPercent");
                }
            }
        }
        /// <summary>
        /// 名称：APBillOfLadingItemImportTaxAmount，描述：
		/// </summary>
        public decimal APBillOfLadingItemImportTaxAmount
        {
            get
            {
                return this._aPBillOfLadingItemImportTaxAmount;
            }
            set
            {
                // Not recalculated from the percent or the cost. If the percent changes, this
                // amount keeps its old value until it is assigned too.
                if (value != this._aPBillOfLadingItemImportTaxAmount)
                {
                    this._aPBillOfLadingItemImportTaxAmount = value;
					this.NotifyChanged("APBillOfLadingItemImportTaxAmount");
                }
            }
        }
        /// <summary>
        /// 名称：APBillOfLadingItemConsumptionTaxPercent，描述：
		/// </summary>
        public decimal APBillOfLadingItemConsumptionTaxPercent
        {
            get
            {
                return this._aPBillOfLadingItemConsumptionTaxPercent;
            }
            set
            {
                // Stored apart from its amount, the same as the import tax pair, so the two can
                // disagree.
                if (value != this._aPBillOfLadingItemConsumptionTaxPercent)
                {
                    this._aPBillOfLadingItemConsumptionTaxPercent = value;
					this.NotifyChanged("APBillOfLadingItemConsumptionTaxPercent");
                }
            }
        }
        /// <summary>
        /// 名称：APBillOfLadingItemConsumptionTaxAmount，描述：
		/// </summary>
        public decimal APBillOfLadingItemConsumptionTaxAmount
        {
            get
            {
                return this._aPBillOfLadingItemConsumptionTaxAmount;
            }
            set
            {
                // Setting this amount does not touch the total tax figure further down.
                if (value != this._aPBillOfLadingItemConsumptionTaxAmount)
                {
                    this._aPBillOfLadingItemConsumptionTaxAmount = value;
					this.NotifyChanged("APBillOfLadingItemConsumptionTaxAmount");
                }
            }
        }
        /// <summary>
        /// 名称：APBillOfLadingItemEnviromentTaxPercent，描述：
		/// </summary>
        public decimal APBillOfLadingItemEnviromentTaxPercent
        {
            get
            {
                return this._aPBillOfLadingItemEnviromentTaxPercent;
            }
            set
            {
                // The property name keeps the spelling "Enviroment", and the NotifyChanged literal
                // repeats it exactly.
                if (value != this._aPBillOfLadingItemEnviromentTaxPercent)
                {
                    this._aPBillOfLadingItemEnviromentTaxPercent = value;
					this.NotifyChanged("APBillOfLadingItemEnviromentTaxPercent");
                }
            }
        }
        /// <summary>
        /// 名称：APBillOfLadingItemEnviromentTaxAmount，描述：
		/// </summary>
        public decimal APBillOfLadingItemEnviromentTaxAmount
        {
            get
            {
                return this._aPBillOfLadingItemEnviromentTaxAmount;
            }
            set
            {
                // An unchanged amount never reaches NotifyChanged, so re-loading the same figure
                // is silent.
                if (value != this._aPBillOfLadingItemEnviromentTaxAmount)
                {
                    this._aPBillOfLadingItemEnviromentTaxAmount = value;
					this.NotifyChanged("APBillOfLadingItemEnviromentTaxAmount");
                }
            }
        }
        /// <summary>
        /// 名称：APBillOfLadingItemVATTaxPercent，描述：
		/// </summary>
        public decimal APBillOfLadingItemVATTaxPercent
        {
            get
            {
                return this._aPBillOfLadingItemVATTaxPercent;
            }
            set
            {
                // No range check and no link to its amount; each is set and notified on its own.
                if (value != this._aPBillOfLadingItemVATTaxPercent)
                {
                    this._aPBillOfLadingItemVATTaxPercent = value;
					this.NotifyChanged("APBillOfLadingItemVATTaxPercent");
                }
            }
        }
        /// <summary>
        /// 名称：APBillOfLadingItemVATTaxAmount，描述：
		/// </summary>
        public decimal APBillOfLadingItemVATTaxAmount
        {
            get
            {
                return this._aPBillOfLadingItemVATTaxAmount;
            }
            set
            {
                // Independent of the VAT percent and of the cost fields; it holds whatever was
                // last assigned.
                if (value != this._aPBillOfLadingItemVATTaxAmount)
                {
                    this._aPBillOfLadingItemVATTaxAmount = value;
					this.NotifyChanged("APBillOfLadingItemVATTaxAmount");
                }
            }
        }
        /// <summary>
        /// 名称：APBillOfLadingItemTotalTaxAmount，描述：
		/// </summary>
        public decimal APBillOfLadingItemTotalTaxAmount
        {
            get
            {
                return this._aPBillOfLadingItemTotalTaxAmount;
            }
            set
            {
                // Not the sum of the four tax amounts. Setting the import, consumption,
                // environment or VAT amount leaves this total as it was.
                if (value != this._aPBillOfLadingItemTotalTaxAmount)
                {
                    this._aPBillOfLadingItemTotalTaxAmount = value;
					this.NotifyChanged("APBillOfLadingItemTotalTaxAmount");
                }
            }
        }
        /// <summary>
        /// 名称：APBillOfLadingItemDOFee，描述：
		/// </summary>
        public decimal APBillOfLadingItemDOFee
        {
            get
            {
                return this._aPBillOfLadingItemDOFee;
            }
            set
            {
                // A plain stored fee; it is not added into any total here.
                if (value != this._aPBillOfLadingItemDOFee)
                {
                    this._aPBillOfLadingItemDOFee = value;
					this.NotifyChanged("APBillOfLadingItemDOFee");
                }
            }
        }
        /// <summary>
        /// 名称：APBillOfLadingItemCleaningContFee，描述：
		/// </summary>
        public decimal APBillOfLadingItemCleaningContFee
        {
            get
            {
                return this._aPBillOfLadingItemCleaningContFee;
            }
            set
            {
                // This is the last guarded setter in the class; the properties in the region below
                // never call NotifyChanged.
                if (value != this._aPBillOfLadingItemCleaningContFee)
                {
                    this._aPBillOfLadingItemCleaningContFee = value;
					this.NotifyChanged("APBillOfLadingItemCleaningContFee");
                }
            }
        }
		
        #endregion
        #region -- 临时属性 --

        /// <summary>
        /// 名称：FK_ACAccountID，描述：科目
        /// </summary>
        public int FK_ACAccountID { get; set; }//科目
        /// <summary>
        /// 提单参考编号
        /// </summary>
        public string APBillOfLadingReference { get; set; }
        /// <summary>
        /// 报关单号
        /// </summary>
        public string APBillOfLadingDeclarationNo { get; set; }

        /// <summary>
        /// 报关单编码
        /// </summary>
        public string APBillOfLadingDeclarationNumber { get; set; }

        /// <summary>
        ///报关核销日期
        /// </summary>
        public DateTime APBillOfLadingRegisDate { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public string APBillOfLadingType { get; set; }

        /// <summary>
        /// 提单号
        /// </summary>
        public string APBillOfLadingNo { get; set; }
        /// <summary>
        /// 提单日期
        /// </summary>
        public DateTime APBillOfLadingDate { get; set; }
        /// <summary>
        /// 国际航线
        /// </summary>
        public string APInternationalTerminalType { get; set; }
        /// <summary>
        /// 口岸代码
        /// </summary>
        public string APTerminalType { get; set; }
        /// <summary>
        /// This and the other auto-properties in the region have no backing field and no guard.
        /// Each assignment is stored even when the value is equal, and none reports a change. Their
        /// strings default to null rather than string.Empty, their dates default to
        /// DateTime.MinValue rather than the DateTime.MaxValue used by the audit dates, and their
        /// numbers default to 0.
        /// </summary>
        public string APBillOfLadingPackNo { get; set; }
        /// <summary>
        /// 集装箱数量
        /// </summary>
        public double APBillOfLadingContQty { get; set; }
        /// <summary>
        /// 产品数量
        /// </summary>
        public double APBillOfLadingProductQty { get; set; }
        /// <summary>
        /// 报关性质
        /// </summary>
        public string ICPriceMasterName { get; set; }
        /// <summary>
        /// 商品单位
        /// </summary>
        public string BRUnitName { get; set; }
        /// <summary>
        /// 提单状态
        /// </summary>
        public string APBillOfLadingStatus { get; set; }
        /// <summary>
        /// 合同号
        /// </summary>
        public string APBillOfLadingContractNo { get; set; }
        /// <summary>
        /// 合同日期
        /// </summary>
        public DateTime APBillOfLadingContractDate { get; set; }
        /// <summary>
        /// 中转商客户税号
        /// </summary>
        public string APBillOfLadingTaxNumber { get; set; }
        /// <summary>
        /// 中转商客户号
        /// </summary>
        public string APBillOfLadingSupplierNo { get; set; }
        /// <summary>
        /// 供应商增值税发票开具日期
        /// </summary>
        public DateTime APBillOfLadingVATDate { get; set; }

        /// <summary>
        /// 付款条件
        /// </summary>
        public string GEPaymentTermName { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        public string GECurrencyName { get; set; }

        /// <summary>
        /// 汇率
        /// </summary>
        public double APBillOfLadingExchangeRate { get; set; }

        /// <summary>
        /// 产品编码
        /// </summary>
        public string ICProductNo { get; set; }

        /// <summary>
        /// 料品质
        /// </summary>
        public string ICProductAttributeQuality { get; set; }

        /// <summary>
        /// 料区
        /// </summary>
        public string ICProductAttributeZone { get; set; }

        /// <summary>
        /// 料规格
        /// </summary>
        public string ICProductAttributeTTMT { get; set; }

        /// <summary>
        /// 产品类型
        /// </summary>
        public string ICPerimeterGroupName { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        public string ICMeasureUnitName { get; set; }

        /// <summary>
        /// 送货单ID
        /// </summary>
        public int FK_APInvoiceInID { get; set; }

        #endregion
    }
}
