#pragma warning disable 1591

namespace ZalreTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventoryDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
		public partial class Report_GetTransferProductListDataTable : global::System.Data.TypedTableBase<Report_GetTransferProductListRow> {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransferItemProductSellFactorColumn {
				get {
					return this.columnICTransferItemProductSellFactor;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransferItemProductPackagingFactorColumn {
				get {
					return this.columnICTransferItemProductPackagingFactor;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransferItemProductUnitPriceColumn {
				get {
					return this.columnICTransferItemProductUnitPrice;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransferItemProductUnitBuyingPriceColumn {
				get {
					return this.columnICTransferItemProductUnitBuyingPrice;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransfertItemProductGroupDiscountColumn {
				get {
					return this.columnICTransfertItemProductGroupDiscount;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransferItemProductDiscountColumn {
				get {
					return this.columnICTransferItemProductDiscount;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransferItemProductTaxPercentColumn {
				get {
					return this.columnICTransferItemProductTaxPercent;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransferItemProductQtyOldColumn {
				get {
					return this.columnICTransferItemProductQtyOld;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransferItemProductQtyColumn {
				get {
					return this.columnICTransferItemProductQty;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransferItemProductBasicQtyColumn {
				get {
					return this.columnICTransferItemProductBasicQty;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransferItemProductPakagingQtyColumn {
				get {
					return this.columnICTransferItemProductPakagingQty;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransferItemQty1Column {
				get {
					return this.columnICTransferItemQty1;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransferItemQty2Column {
				get {
					return this.columnICTransferItemQty2;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransferItemQty3Column {
				get {
					return this.columnICTransferItemQty3;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransferItemQty4Column {
				get {
					return this.columnICTransferItemQty4;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransferItemQty5Column {
				get {
					return this.columnICTransferItemQty5;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransferItemQty6Column {
				get {
					return this.columnICTransferItemQty6;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransferItemPriceColumn {
				get {
					return this.columnICTransferItemPrice;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransferItemCommentColumn {
				get {
					return this.columnICTransferItemComment;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransferItemUnitVolumnColumn {
				get {
					return this.columnICTransferItemUnitVolumn;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransferItemUnitWeightColumn {
				get {
					return this.columnICTransferItemUnitWeight;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransferItemStatusColumn {
				get {
					return this.columnICTransferItemStatus;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransferItemProductSupplierNoColumn {
				get {
					return this.columnICTransferItemProductSupplierNo;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransferNoColumn {
				get {
					return this.columnICTransferNo;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICTransferDateColumn {
				get {
					return this.columnICTransferDate;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICProductNoColumn {
				get {
					return this.columnICProductNo;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICProductDescColumn {
				get {
					return this.columnICProductDesc;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICFromStockNameColumn {
				get {
					return this.columnICFromStockName;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ICToStockNameColumn {
				get {
					return this.columnICToStockName;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Report_GetTransferProductListRow this[int index] {
				get {
					return ((Report_GetTransferProductListRow)(this.Rows[index]));
				}
			}
			
			public event Report_GetTransferProductListRowChangeEventHandler Report_GetTransferProductListRowChanging;
			
			public event Report_GetTransferProductListRowChangeEventHandler Report_GetTransferProductListRowChanged;
			
			public event Report_GetTransferProductListRowChangeEventHandler Report_GetTransferProductListRowDeleting;
			
			public event Report_GetTransferProductListRowChangeEventHandler Report_GetTransferProductListRowDeleted;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddReport_GetTransferProductListRow(Report_GetTransferProductListRow row) {
				this.Rows.Add(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Report_GetTransferProductListRow AddReport_GetTransferProductListRow(int ICTransferItemID, string AAStatus, int FK_ICTransferID, int FK_ICDepartmentID, int FK_ICProductGroupID, int FK_ICProductID, int FK_ICProductSerieID, int FK_ICFromStockID, int FK_ICToStockID, int FK_ICTransitStockID, int FK_ICMeasureUnitID, string ICTransferItemProductType, int ICTransferItemSortOrder, string ICTransferItemProductSerialNo, string ICTransferItemProductAttribute, string ICTransferItemProductName, string ICTransferItemProductDesc, string ICTransferItemProductSellUnit, string ICTransferItemProductBasicUnit, string ICTransferItemProductPackagingUnit, double ICTransferItemProductSellFactor, double ICTransferItemProductPackagingFactor, double ICTransferItemProductUnitPrice, double ICTransferItemProductUnitBuyingPrice, double ICTransfertItemProductGroupDiscount, double ICTransferItemProductDiscount, double ICTransferItemProductTaxPercent, double ICTransferItemProductQtyOld, double ICTransferItemProductQty, double ICTransferItemProductBasicQty, double ICTransferItemProductPakagingQty, double ICTransferItemQty1, double ICTransferItemQty2, double ICTransferItemQty3, double ICTransferItemQty4, double ICTransferItemQty5, double ICTransferItemQty6, double ICTransferItemPrice, string ICTransferItemComment, double ICTransferItemUnitVolumn, double ICTransferItemUnitWeight, string ICTransferItemStatus, string ICTransferItemProductSupplierNo, string ICTransferNo, System.DateTime ICTransferDate, string ICProductNo, string ICProductDesc, string ICFromStockName, string ICToStockName) {
				Report_GetTransferProductListRow rowReport_GetTransferProductListRow = ((Report_GetTransferProductListRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						ICTransferItemID,
						AAStatus,
						FK_ICTransferID,
						FK_ICDepartmentID,
						FK_ICProductGroupID,
						FK_ICProductID,
						FK_ICProductSerieID,
						FK_ICFromStockID,
						FK_ICToStockID,
						FK_ICTransitStockID,
						FK_ICMeasureUnitID,
						ICTransferItemProductType,
						ICTransferItemSortOrder,
						ICTransferItemProductSerialNo,
						ICTransferItemProductAttribute,
						ICTransferItemProductName,
						ICTransferItemProductDesc,
						ICTransferItemProductSellUnit,
						ICTransferItemProductBasicUnit,
						ICTransferItemProductPackagingUnit,
						ICTransferItemProductSellFactor,
						ICTransferItemProductPackagingFactor,
						ICTransferItemProductUnitPrice,
						ICTransferItemProductUnitBuyingPrice,
						ICTransfertItemProductGroupDiscount,
						ICTransferItemProductDiscount,
						ICTransferItemProductTaxPercent,
						ICTransferItemProductQtyOld,
						ICTransferItemProductQty,
						ICTransferItemProductBasicQty,
						ICTransferItemProductPakagingQty,
						ICTransferItemQty1,
						ICTransferItemQty2,
						ICTransferItemQty3,
						ICTransferItemQty4,
						ICTransferItemQty5,
						ICTransferItemQty6,
						ICTransferItemPrice,
						ICTransferItemComment,
						ICTransferItemUnitVolumn,
						ICTransferItemUnitWeight,
						ICTransferItemStatus,
						ICTransferItemProductSupplierNo,
						ICTransferNo,
						ICTransferDate,
						ICProductNo,
						ICProductDesc,
						ICFromStockName,
						ICToStockName};
				rowReport_GetTransferProductListRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowReport_GetTransferProductListRow);
				return rowReport_GetTransferProductListRow;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Report_GetTransferProductListRow FindByICTransferItemID(int ICTransferItemID) {
				return ((Report_GetTransferProductListRow)(this.Rows.Find(new object[] {
							ICTransferItemID})));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				Report_GetTransferProductListDataTable cln = ((Report_GetTransferProductListDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new Report_GetTransferProductListDataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnICTransferItemID = base.Columns["ICTransferItemID"];
				this.columnAAStatus = base.Columns["AAStatus"];
				this.columnFK_ICTransferID = base.Columns["FK_ICTransferID"];
				this.columnFK_ICDepartmentID = base.Columns["FK_ICDepartmentID"];
				this.columnFK_ICProductGroupID = base.Columns["FK_ICProductGroupID"];
				this.columnFK_ICProductID = base.Columns["FK_ICProductID"];
				this.columnFK_ICProductSerieID = base.Columns["FK_ICProductSerieID"];
				this.columnFK_ICFromStockID = base.Columns["FK_ICFromStockID"];
				this.columnFK_ICToStockID = base.Columns["FK_ICToStockID"];
				this.columnFK_ICTransitStockID = base.Columns["FK_ICTransitStockID"];
				this.columnFK_ICMeasureUnitID = base.Columns["FK_ICMeasureUnitID"];
				this.columnICTransferItemProductType = base.Columns["ICTransferItemProductType"];
				this.columnICTransferItemSortOrder = base.Columns["ICTransferItemSortOrder"];
				this.columnICTransferItemProductSerialNo = base.Columns["ICTransferItemProductSerialNo"];
				this.columnICTransferItemProductAttribute = base.Columns["ICTransferItemProductAttribute"];
				this.columnICTransferItemProductName = base.Columns["ICTransferItemProductName"];
				this.columnICTransferItemProductDesc = base.Columns["ICTransferItemProductDesc"];
				this.columnICTransferItemProductSellUnit = base.Columns["ICTransferItemProductSellUnit"];
				this.columnICTransferItemProductBasicUnit = base.Columns["ICTransferItemProductBasicUnit"];
				this.columnICTransferItemProductPackagingUnit = base.Columns["ICTransferItemProductPackagingUnit"];
				this.columnICTransferItemProductSellFactor = base.Columns["ICTransferItemProductSellFactor"];
				this.columnICTransferItemProductPackagingFactor = base.Columns["ICTransferItemProductPackagingFactor"];
				this.columnICTransferItemProductUnitPrice = base.Columns["ICTransferItemProductUnitPrice"];
				this.columnICTransferItemProductUnitBuyingPrice = base.Columns["ICTransferItemProductUnitBuyingPrice"];
				this.columnICTransfertItemProductGroupDiscount = base.Columns["ICTransfertItemProductGroupDiscount"];
				this.columnICTransferItemProductDiscount = base.Columns["ICTransferItemProductDiscount"];
				this.columnICTransferItemProductTaxPercent = base.Columns["ICTransferItemProductTaxPercent"];
				this.columnICTransferItemProductQtyOld = base.Columns["ICTransferItemProductQtyOld"];
				this.columnICTransferItemProductQty = base.Columns["ICTransferItemProductQty"];
				this.columnICTransferItemProductBasicQty = base.Columns["ICTransferItemProductBasicQty"];
				this.columnICTransferItemProductPakagingQty = base.Columns["ICTransferItemProductPakagingQty"];
				this.columnICTransferItemQty1 = base.Columns["ICTransferItemQty1"];
				this.columnICTransferItemQty2 = base.Columns["ICTransferItemQty2"];
				this.columnICTransferItemQty3 = base.Columns["ICTransferItemQty3"];
				this.columnICTransferItemQty4 = base.Columns["ICTransferItemQty4"];
				this.columnICTransferItemQty5 = base.Columns["ICTransferItemQty5"];
				this.columnICTransferItemQty6 = base.Columns["ICTransferItemQty6"];
				this.columnICTransferItemPrice = base.Columns["ICTransferItemPrice"];
				this.columnICTransferItemComment = base.Columns["ICTransferItemComment"];
				this.columnICTransferItemUnitVolumn = base.Columns["ICTransferItemUnitVolumn"];
				this.columnICTransferItemUnitWeight = base.Columns["ICTransferItemUnitWeight"];
				this.columnICTransferItemStatus = base.Columns["ICTransferItemStatus"];
				this.columnICTransferItemProductSupplierNo = base.Columns["ICTransferItemProductSupplierNo"];
				this.columnICTransferNo = base.Columns["ICTransferNo"];
				this.columnICTransferDate = base.Columns["ICTransferDate"];
				this.columnICProductNo = base.Columns["ICProductNo"];
				this.columnICProductDesc = base.Columns["ICProductDesc"];
				this.columnICFromStockName = base.Columns["ICFromStockName"];
				this.columnICToStockName = base.Columns["ICToStockName"];
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnICTransferItemID = new global::System.Data.DataColumn("ICTransferItemID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemID);
				this.columnAAStatus = new global::System.Data.DataColumn("AAStatus", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAAStatus);
				this.columnFK_ICTransferID = new global::System.Data.DataColumn("FK_ICTransferID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFK_ICTransferID);
				this.columnFK_ICDepartmentID = new global::System.Data.DataColumn("FK_ICDepartmentID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFK_ICDepartmentID);
				this.columnFK_ICProductGroupID = new global::System.Data.DataColumn("FK_ICProductGroupID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFK_ICProductGroupID);
				this.columnFK_ICProductID = new global::System.Data.DataColumn("FK_ICProductID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFK_ICProductID);
				this.columnFK_ICProductSerieID = new global::System.Data.DataColumn("FK_ICProductSerieID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFK_ICProductSerieID);
				this.columnFK_ICFromStockID = new global::System.Data.DataColumn("FK_ICFromStockID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFK_ICFromStockID);
				this.columnFK_ICToStockID = new global::System.Data.DataColumn("FK_ICToStockID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFK_ICToStockID);
				this.columnFK_ICTransitStockID = new global::System.Data.DataColumn("FK_ICTransitStockID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFK_ICTransitStockID);
				this.columnFK_ICMeasureUnitID = new global::System.Data.DataColumn("FK_ICMeasureUnitID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFK_ICMeasureUnitID);
				this.columnICTransferItemProductType = new global::System.Data.DataColumn("ICTransferItemProductType", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemProductType);
				this.columnICTransferItemSortOrder = new global::System.Data.DataColumn("ICTransferItemSortOrder", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemSortOrder);
				this.columnICTransferItemProductSerialNo = new global::System.Data.DataColumn("ICTransferItemProductSerialNo", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemProductSerialNo);
				this.columnICTransferItemProductAttribute = new global::System.Data.DataColumn("ICTransferItemProductAttribute", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemProductAttribute);
				this.columnICTransferItemProductName = new global::System.Data.DataColumn("ICTransferItemProductName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemProductName);
				this.columnICTransferItemProductDesc = new global::System.Data.DataColumn("ICTransferItemProductDesc", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemProductDesc);
				this.columnICTransferItemProductSellUnit = new global::System.Data.DataColumn("ICTransferItemProductSellUnit", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemProductSellUnit);
				this.columnICTransferItemProductBasicUnit = new global::System.Data.DataColumn("ICTransferItemProductBasicUnit", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemProductBasicUnit);
				this.columnICTransferItemProductPackagingUnit = new global::System.Data.DataColumn("ICTransferItemProductPackagingUnit", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemProductPackagingUnit);
				this.columnICTransferItemProductSellFactor = new global::System.Data.DataColumn("ICTransferItemProductSellFactor", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemProductSellFactor);
				this.columnICTransferItemProductPackagingFactor = new global::System.Data.DataColumn("ICTransferItemProductPackagingFactor", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemProductPackagingFactor);
				this.columnICTransferItemProductUnitPrice = new global::System.Data.DataColumn("ICTransferItemProductUnitPrice", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemProductUnitPrice);
				this.columnICTransferItemProductUnitBuyingPrice = new global::System.Data.DataColumn("ICTransferItemProductUnitBuyingPrice", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemProductUnitBuyingPrice);
				this.columnICTransfertItemProductGroupDiscount = new global::System.Data.DataColumn("ICTransfertItemProductGroupDiscount", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransfertItemProductGroupDiscount);
				this.columnICTransferItemProductDiscount = new global::System.Data.DataColumn("ICTransferItemProductDiscount", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemProductDiscount);
				this.columnICTransferItemProductTaxPercent = new global::System.Data.DataColumn("ICTransferItemProductTaxPercent", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemProductTaxPercent);
				this.columnICTransferItemProductQtyOld = new global::System.Data.DataColumn("ICTransferItemProductQtyOld", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemProductQtyOld);
				this.columnICTransferItemProductQty = new global::System.Data.DataColumn("ICTransferItemProductQty", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemProductQty);
				this.columnICTransferItemProductBasicQty = new global::System.Data.DataColumn("ICTransferItemProductBasicQty", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemProductBasicQty);
				this.columnICTransferItemProductPakagingQty = new global::System.Data.DataColumn("ICTransferItemProductPakagingQty", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemProductPakagingQty);
				this.columnICTransferItemQty1 = new global::System.Data.DataColumn("ICTransferItemQty1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemQty1);
				this.columnICTransferItemQty2 = new global::System.Data.DataColumn("ICTransferItemQty2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemQty2);
				this.columnICTransferItemQty3 = new global::System.Data.DataColumn("ICTransferItemQty3", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemQty3);
				this.columnICTransferItemQty4 = new global::System.Data.DataColumn("ICTransferItemQty4", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemQty4);
				this.columnICTransferItemQty5 = new global::System.Data.DataColumn("ICTransferItemQty5", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemQty5);
				this.columnICTransferItemQty6 = new global::System.Data.DataColumn("ICTransferItemQty6", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemQty6);
				this.columnICTransferItemPrice = new global::System.Data.DataColumn("ICTransferItemPrice", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemPrice);
				this.columnICTransferItemComment = new global::System.Data.DataColumn("ICTransferItemComment", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemComment);
				this.columnICTransferItemUnitVolumn = new global::System.Data.DataColumn("ICTransferItemUnitVolumn", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemUnitVolumn);
				this.columnICTransferItemUnitWeight = new global::System.Data.DataColumn("ICTransferItemUnitWeight", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemUnitWeight);
				this.columnICTransferItemStatus = new global::System.Data.DataColumn("ICTransferItemStatus", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemStatus);
				this.columnICTransferItemProductSupplierNo = new global::System.Data.DataColumn("ICTransferItemProductSupplierNo", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferItemProductSupplierNo);
				this.columnICTransferNo = new global::System.Data.DataColumn("ICTransferNo", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferNo);
				this.columnICTransferDate = new global::System.Data.DataColumn("ICTransferDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICTransferDate);
				this.columnICProductNo = new global::System.Data.DataColumn("ICProductNo", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICProductNo);
				this.columnICProductDesc = new global::System.Data.DataColumn("ICProductDesc", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICProductDesc);
				this.columnICFromStockName = new global::System.Data.DataColumn("ICFromStockName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICFromStockName);
				this.columnICToStockName = new global::System.Data.DataColumn("ICToStockName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnICToStockName);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnICTransferItemID}, true));
				this.columnICTransferItemID.AllowDBNull = false;
				this.columnICTransferItemID.Unique = true;
				this.columnAAStatus.MaxLength = 10;
				this.columnICTransferItemProductType.MaxLength = 50;
				this.columnICTransferItemProductSerialNo.MaxLength = 50;
				this.columnICTransferItemProductAttribute.MaxLength = 200;
				this.columnICTransferItemProductName.MaxLength = 50;
				this.columnICTransferItemProductDesc.MaxLength = 1073741823;
				this.columnICTransferItemProductSellUnit.MaxLength = 50;
				this.columnICTransferItemProductBasicUnit.MaxLength = 50;
				this.columnICTransferItemProductPackagingUnit.MaxLength = 50;
				this.columnICTransferItemComment.MaxLength = 50;
				this.columnICTransferItemStatus.MaxLength = 50;
				this.columnICTransferItemProductSupplierNo.MaxLength = 50;
				this.columnICTransferNo.AllowDBNull = false;
				this.columnICTransferNo.MaxLength = 50;
				this.columnICProductNo.ReadOnly = true;
				this.columnICProductNo.MaxLength = 50;
				this.columnICProductDesc.ReadOnly = true;
				this.columnICProductDesc.MaxLength = 510;
				this.columnICFromStockName.ReadOnly = true;
				this.columnICFromStockName.MaxLength = 50;
				this.columnICToStockName.ReadOnly = true;
				this.columnICToStockName.MaxLength = 50;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Report_GetTransferProductListRow NewReport_GetTransferProductListRow() {
				return ((Report_GetTransferProductListRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new Report_GetTransferProductListRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(Report_GetTransferProductListRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.Report_GetTransferProductListRowChanged != null)) {
					this.Report_GetTransferProductListRowChanged(this, new Report_GetTransferProductListRowChangeEvent(((Report_GetTransferProductListRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.Report_GetTransferProductListRowChanging != null)) {
					this.Report_GetTransferProductListRowChanging(this, new Report_GetTransferProductListRowChangeEvent(((Report_GetTransferProductListRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.Report_GetTransferProductListRowDeleted != null)) {
					this.Report_GetTransferProductListRowDeleted(this, new Report_GetTransferProductListRowChangeEvent(((Report_GetTransferProductListRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.Report_GetTransferProductListRowDeleting != null)) {
					this.Report_GetTransferProductListRowDeleting(this, new Report_GetTransferProductListRowChangeEvent(((Report_GetTransferProductListRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveReport_GetTransferProductListRow(Report_GetTransferProductListRow row) {
				this.Rows.Remove(row);
			}
		}
	}
}

#pragma warning restore 1591
