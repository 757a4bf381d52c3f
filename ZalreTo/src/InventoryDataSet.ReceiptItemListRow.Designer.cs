namespace ZalreTo {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventoryDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_GetReceiptItemListBySomeCriteriaRow : global::System.Data.DataRow {


			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAAStatusNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.AAStatusColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAAStatusNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.AAStatusColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAACreatedDateNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.AACreatedDateColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAACreatedDateNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.AACreatedDateColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAACreatedUserNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.AACreatedUserColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAACreatedUserNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.AACreatedUserColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAAUpdatedDateNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.AAUpdatedDateColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAAUpdatedDateNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.AAUpdatedDateColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAAUpdatedUserNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.AAUpdatedUserColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAAUpdatedUserNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.AAUpdatedUserColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFK_ICReceiptIDNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICReceiptIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFK_ICReceiptIDNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICReceiptIDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFK_ICDepartmentIDNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICDepartmentIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFK_ICDepartmentIDNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICDepartmentIDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFK_ICProductGroupIDNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICProductGroupIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFK_ICProductGroupIDNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICProductGroupIDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFK_ICProductIDNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICProductIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFK_ICProductIDNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICProductIDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFK_ICProductSerieIDNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICProductSerieIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFK_ICProductSerieIDNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICProductSerieIDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFK_ICMeasureUnitIDNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICMeasureUnitIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFK_ICMeasureUnitIDNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICMeasureUnitIDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFK_ICStockIDNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICStockIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFK_ICStockIDNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICStockIDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFK_ICStockSlotIDNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICStockSlotIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFK_ICStockSlotIDNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICStockSlotIDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFK_APInvoiceInIDNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.FK_APInvoiceInIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFK_APInvoiceInIDNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_APInvoiceInIDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFK_APInvoiceInItemIDNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.FK_APInvoiceInItemIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFK_APInvoiceInItemIDNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_APInvoiceInItemIDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFK_ARSaleReturnIDNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.FK_ARSaleReturnIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFK_ARSaleReturnIDNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ARSaleReturnIDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFK_ARSaleReturnItemIDNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.FK_ARSaleReturnItemIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFK_ARSaleReturnItemIDNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ARSaleReturnItemIDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemProductTypeNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductTypeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemProductTypeNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductTypeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemSortOrderNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemSortOrderColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemSortOrderNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemSortOrderColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemProductSerialNoNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductSerialNoColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemProductSerialNoNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductSerialNoColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemProductAttributeNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductAttributeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemProductAttributeNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductAttributeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemProductNameNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductNameColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemProductNameNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductNameColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemProductDescNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductDescColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemProductDescNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductDescColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemProductSellUnitNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductSellUnitColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemProductSellUnitNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductSellUnitColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemProductBasicUnitNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductBasicUnitColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemProductBasicUnitNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductBasicUnitColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemProductPackagingUnitNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductPackagingUnitColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemProductPackagingUnitNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductPackagingUnitColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemProductSellFactorNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductSellFactorColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemProductSellFactorNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductSellFactorColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemProductPackagingFactorNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductPackagingFactorColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemProductPackagingFactorNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductPackagingFactorColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemProductUnitPriceNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductUnitPriceColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemProductUnitPriceNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductUnitPriceColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemProductUnitCostNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductUnitCostColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemProductUnitCostNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductUnitCostColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemProductGroupDiscountNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductGroupDiscountColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemProductGroupDiscountNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductGroupDiscountColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemProductDiscountNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductDiscountColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemProductDiscountNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductDiscountColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemProductTaxPercentNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductTaxPercentColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemProductTaxPercentNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductTaxPercentColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemProductQtyOldNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductQtyOldColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemProductQtyOldNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductQtyOldColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemProductQtyNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductQtyColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemProductQtyNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductQtyColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemProductBasicQtyNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductBasicQtyColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemProductBasicQtyNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductBasicQtyColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemProductPackageQtyNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductPackageQtyColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemProductPackageQtyNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductPackageQtyColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemQty1Null() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemQty1Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemQty1Null() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemQty1Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemQty2Null() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemQty2Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemQty2Null() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemQty2Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemQty3Null() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemQty3Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemQty3Null() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemQty3Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemQty4Null() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemQty4Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemQty4Null() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemQty4Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemQty5Null() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemQty5Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemQty5Null() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemQty5Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemQty6Null() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemQty6Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemQty6Null() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemQty6Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemCommentNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemCommentColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemCommentNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemCommentColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemUnitVolumnNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemUnitVolumnColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemUnitVolumnNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemUnitVolumnColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemUnitWeightNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemUnitWeightColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemUnitWeightNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemUnitWeightColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemExtCostNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemExtCostColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemExtCostNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemExtCostColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemDiscountAmountNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemDiscountAmountColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemDiscountAmountNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemDiscountAmountColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemTaxAmountNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemTaxAmountColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemTaxAmountNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemTaxAmountColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemTotalCostNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemTotalCostColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemTotalCostNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemTotalCostColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemTypeNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemTypeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemTypeNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemTypeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIsPackageGroupNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.IsPackageGroupColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIsPackageGroupNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.IsPackageGroupColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptItemProductSupplierNoNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductSupplierNoColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptItemProductSupplierNoNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemProductSupplierNoColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICReceiptDateNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptDateColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICReceiptDateNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptDateColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICDepartmentNameNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICDepartmentNameColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICDepartmentNameNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICDepartmentNameColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICProductGroupNameNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICProductGroupNameColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICProductGroupNameNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICProductGroupNameColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAPSupplierNameNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.APSupplierNameColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAPSupplierNameNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.APSupplierNameColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICProductDescNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICProductDescColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICProductDescNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICProductDescColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICStockNameNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICStockNameColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICStockNameNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICStockNameColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICMeasureUnitNameNull() {
				return this.IsNull(this.tableReport_GetReceiptItemListBySomeCriteria.ICMeasureUnitNameColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICMeasureUnitNameNull() {
				this[this.tableReport_GetReceiptItemListBySomeCriteria.ICMeasureUnitNameColumn] = global::System.Convert.DBNull;
			}
		}
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report_GetTransferProductListRow : global::System.Data.DataRow {
            
            private Report_GetTransferProductListDataTable tableReport_GetTransferProductList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_GetTransferProductListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_GetTransferProductList = ((Report_GetTransferProductListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ICTransferItemID {
                get {
                    return ((int)(this[this.tableReport_GetTransferProductList.ICTransferItemIDColumn]));
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AAStatus {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferProductList.AAStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAStatus\' in table \'Report_GetTransferProductList\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.AAStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICTransferID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetTransferProductList.FK_ICTransferIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICTransferID\' in table \'Report_GetTransferProductList\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.FK_ICTransferIDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
