#pragma warning disable 1591

namespace ZalreTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventoryDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Report_GetReceiptItemListBySomeCriteriaDataTable : global::System.Data.TypedTableBase<Report_GetReceiptItemListBySomeCriteriaRow> {

            private global::System.Data.DataColumn columnICReceiptItemID;

            private global::System.Data.DataColumn columnAAStatus;

            private global::System.Data.DataColumn columnAACreatedDate;

            private global::System.Data.DataColumn columnAACreatedUser;

            private global::System.Data.DataColumn columnAAUpdatedDate;

            private global::System.Data.DataColumn columnAAUpdatedUser;

            private global::System.Data.DataColumn columnFK_ICReceiptID;

            private global::System.Data.DataColumn columnFK_ICDepartmentID;

            private global::System.Data.DataColumn columnFK_ICProductGroupID;

            private global::System.Data.DataColumn columnFK_ICProductID;

            private global::System.Data.DataColumn columnFK_ICProductSerieID;

            private global::System.Data.DataColumn columnFK_ICMeasureUnitID;

            private global::System.Data.DataColumn columnFK_ICStockID;

            private global::System.Data.DataColumn columnFK_ICStockSlotID;

            private global::System.Data.DataColumn columnFK_APInvoiceInID;

            private global::System.Data.DataColumn columnFK_APInvoiceInItemID;

            private global::System.Data.DataColumn columnFK_ARSaleReturnID;

            private global::System.Data.DataColumn columnFK_ARSaleReturnItemID;

            private global::System.Data.DataColumn columnICReceiptItemProductType;

            private global::System.Data.DataColumn columnICReceiptItemSortOrder;

            private global::System.Data.DataColumn columnICReceiptItemProductSerialNo;

            private global::System.Data.DataColumn columnICReceiptItemProductAttribute;

            private global::System.Data.DataColumn columnICReceiptItemProductName;

            private global::System.Data.DataColumn columnICReceiptItemProductDesc;

            private global::System.Data.DataColumn columnICReceiptItemProductSellUnit;

            private global::System.Data.DataColumn columnICReceiptItemProductBasicUnit;

            private global::System.Data.DataColumn columnICReceiptItemProductPackagingUnit;

            private global::System.Data.DataColumn columnICReceiptItemProductSellFactor;

            private global::System.Data.DataColumn columnICReceiptItemProductPackagingFactor;

            private global::System.Data.DataColumn columnICReceiptItemProductUnitPrice;

            private global::System.Data.DataColumn columnICReceiptItemProductUnitCost;

            private global::System.Data.DataColumn columnICReceiptItemProductGroupDiscount;

            private global::System.Data.DataColumn columnICReceiptItemProductDiscount;

            private global::System.Data.DataColumn columnICReceiptItemProductTaxPercent;

            private global::System.Data.DataColumn columnICReceiptItemProductQtyOld;

            private global::System.Data.DataColumn columnICReceiptItemProductQty;

            private global::System.Data.DataColumn columnICReceiptItemProductBasicQty;

            private global::System.Data.DataColumn columnICReceiptItemProductPackageQty;

            private global::System.Data.DataColumn columnICReceiptItemQty1;

            private global::System.Data.DataColumn columnICReceiptItemQty2;

            private global::System.Data.DataColumn columnICReceiptItemQty3;

            private global::System.Data.DataColumn columnICReceiptItemQty4;

            private global::System.Data.DataColumn columnICReceiptItemQty5;

            private global::System.Data.DataColumn columnICReceiptItemQty6;

            private global::System.Data.DataColumn columnICReceiptItemComment;

            private global::System.Data.DataColumn columnICReceiptItemUnitVolumn;

            private global::System.Data.DataColumn columnICReceiptItemUnitWeight;

            private global::System.Data.DataColumn columnICReceiptItemExtCost;

            private global::System.Data.DataColumn columnICReceiptItemDiscountAmount;

            private global::System.Data.DataColumn columnICReceiptItemTaxAmount;

            private global::System.Data.DataColumn columnICReceiptItemTotalCost;

            private global::System.Data.DataColumn columnICReceiptItemType;

            private global::System.Data.DataColumn columnIsPackageGroup;

            private global::System.Data.DataColumn columnICReceiptItemProductSupplierNo;

            private global::System.Data.DataColumn columnICReceiptNo;

            private global::System.Data.DataColumn columnICReceiptDate;

            private global::System.Data.DataColumn columnICReceiptPackNo;

            private global::System.Data.DataColumn columnICDepartmentName;

            private global::System.Data.DataColumn columnICProductGroupName;

            private global::System.Data.DataColumn columnAPSupplierName;

            private global::System.Data.DataColumn columnICProductNo;

            private global::System.Data.DataColumn columnICProductDesc;

            private global::System.Data.DataColumn columnICStockName;

            private global::System.Data.DataColumn columnICMeasureUnitName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetReceiptItemListBySomeCriteriaDataTable() {
                this.TableName = "Report_GetReceiptItemListBySomeCriteria";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemIDColumn {
                get {
                    return this.columnICReceiptItemID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAStatusColumn {
                get {
                    return this.columnAAStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AACreatedDateColumn {
                get {
                    return this.columnAACreatedDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AACreatedUserColumn {
                get {
                    return this.columnAACreatedUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAUpdatedDateColumn {
                get {
                    return this.columnAAUpdatedDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAUpdatedUserColumn {
                get {
                    return this.columnAAUpdatedUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICReceiptIDColumn {
                get {
                    return this.columnFK_ICReceiptID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICDepartmentIDColumn {
                get {
                    return this.columnFK_ICDepartmentID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICProductGroupIDColumn {
                get {
                    return this.columnFK_ICProductGroupID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICProductIDColumn {
                get {
                    return this.columnFK_ICProductID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICProductSerieIDColumn {
                get {
                    return this.columnFK_ICProductSerieID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICMeasureUnitIDColumn {
                get {
                    return this.columnFK_ICMeasureUnitID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICStockIDColumn {
                get {
                    return this.columnFK_ICStockID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICStockSlotIDColumn {
                get {
                    return this.columnFK_ICStockSlotID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_APInvoiceInIDColumn {
                get {
                    return this.columnFK_APInvoiceInID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_APInvoiceInItemIDColumn {
                get {
                    return this.columnFK_APInvoiceInItemID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ARSaleReturnIDColumn {
                get {
                    return this.columnFK_ARSaleReturnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ARSaleReturnItemIDColumn {
                get {
                    return this.columnFK_ARSaleReturnItemID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemProductTypeColumn {
                get {
                    return this.columnICReceiptItemProductType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemSortOrderColumn {
                get {
                    return this.columnICReceiptItemSortOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemProductSerialNoColumn {
                get {
                    return this.columnICReceiptItemProductSerialNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemProductAttributeColumn {
                get {
                    return this.columnICReceiptItemProductAttribute;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemProductNameColumn {
                get {
                    return this.columnICReceiptItemProductName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemProductDescColumn {
                get {
                    return this.columnICReceiptItemProductDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemProductSellUnitColumn {
                get {
                    return this.columnICReceiptItemProductSellUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemProductBasicUnitColumn {
                get {
                    return this.columnICReceiptItemProductBasicUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemProductPackagingUnitColumn {
                get {
                    return this.columnICReceiptItemProductPackagingUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemProductSellFactorColumn {
                get {
                    return this.columnICReceiptItemProductSellFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemProductPackagingFactorColumn {
                get {
                    return this.columnICReceiptItemProductPackagingFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemProductUnitPriceColumn {
                get {
                    return this.columnICReceiptItemProductUnitPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemProductUnitCostColumn {
                get {
                    return this.columnICReceiptItemProductUnitCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemProductGroupDiscountColumn {
                get {
                    return this.columnICReceiptItemProductGroupDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemProductDiscountColumn {
                get {
                    return this.columnICReceiptItemProductDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemProductTaxPercentColumn {
                get {
                    return this.columnICReceiptItemProductTaxPercent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemProductQtyOldColumn {
                get {
                    return this.columnICReceiptItemProductQtyOld;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemProductQtyColumn {
                get {
                    return this.columnICReceiptItemProductQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemProductBasicQtyColumn {
                get {
                    return this.columnICReceiptItemProductBasicQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemProductPackageQtyColumn {
                get {
                    return this.columnICReceiptItemProductPackageQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemQty1Column {
                get {
                    return this.columnICReceiptItemQty1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemQty2Column {
                get {
                    return this.columnICReceiptItemQty2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemQty3Column {
                get {
                    return this.columnICReceiptItemQty3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemQty4Column {
                get {
                    return this.columnICReceiptItemQty4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemQty5Column {
                get {
                    return this.columnICReceiptItemQty5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemQty6Column {
                get {
                    return this.columnICReceiptItemQty6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemCommentColumn {
                get {
                    return this.columnICReceiptItemComment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemUnitVolumnColumn {
                get {
                    return this.columnICReceiptItemUnitVolumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemUnitWeightColumn {
                get {
                    return this.columnICReceiptItemUnitWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemExtCostColumn {
                get {
                    return this.columnICReceiptItemExtCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemDiscountAmountColumn {
                get {
                    return this.columnICReceiptItemDiscountAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemTaxAmountColumn {
                get {
                    return this.columnICReceiptItemTaxAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemTotalCostColumn {
                get {
                    return this.columnICReceiptItemTotalCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemTypeColumn {
                get {
                    return this.columnICReceiptItemType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPackageGroupColumn {
                get {
                    return this.columnIsPackageGroup;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptItemProductSupplierNoColumn {
                get {
                    return this.columnICReceiptItemProductSupplierNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptDateColumn {
                get {
                    return this.columnICReceiptDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICDepartmentNameColumn {
                get {
                    return this.columnICDepartmentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductGroupNameColumn {
                get {
                    return this.columnICProductGroupName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSupplierNameColumn {
                get {
                    return this.columnAPSupplierName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductDescColumn {
                get {
                    return this.columnICProductDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICStockNameColumn {
                get {
                    return this.columnICStockName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICMeasureUnitNameColumn {
                get {
                    return this.columnICMeasureUnitName;
                }
            }

            public event Report_GetReceiptItemListBySomeCriteriaRowChangeEventHandler Report_GetReceiptItemListBySomeCriteriaRowChanging;

            public event Report_GetReceiptItemListBySomeCriteriaRowChangeEventHandler Report_GetReceiptItemListBySomeCriteriaRowChanged;

            public event Report_GetReceiptItemListBySomeCriteriaRowChangeEventHandler Report_GetReceiptItemListBySomeCriteriaRowDeleting;

            public event Report_GetReceiptItemListBySomeCriteriaRowChangeEventHandler Report_GetReceiptItemListBySomeCriteriaRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnICReceiptItemID = base.Columns["ICReceiptItemID"];
                this.columnAAStatus = base.Columns["AAStatus"];
                this.columnAACreatedDate = base.Columns["AACreatedDate"];
                this.columnAACreatedUser = base.Columns["AACreatedUser"];
                this.columnAAUpdatedDate = base.Columns["AAUpdatedDate"];
                this.columnAAUpdatedUser = base.Columns["AAUpdatedUser"];
                this.columnFK_ICReceiptID = base.Columns["FK_ICReceiptID"];
                this.columnFK_ICDepartmentID = base.Columns["FK_ICDepartmentID"];
                this.columnFK_ICProductGroupID = base.Columns["FK_ICProductGroupID"];
                this.columnFK_ICProductID = base.Columns["FK_ICProductID"];
                this.columnFK_ICProductSerieID = base.Columns["FK_ICProductSerieID"];
                this.columnFK_ICMeasureUnitID = base.Columns["FK_ICMeasureUnitID"];
                this.columnFK_ICStockID = base.Columns["FK_ICStockID"];
                this.columnFK_ICStockSlotID = base.Columns["FK_ICStockSlotID"];
                this.columnFK_APInvoiceInID = base.Columns["FK_APInvoiceInID"];
                this.columnFK_APInvoiceInItemID = base.Columns["FK_APInvoiceInItemID"];
                this.columnFK_ARSaleReturnID = base.Columns["FK_ARSaleReturnID"];
                this.columnFK_ARSaleReturnItemID = base.Columns["FK_ARSaleReturnItemID"];
                this.columnICReceiptItemProductType = base.Columns["ICReceiptItemProductType"];
                this.columnICReceiptItemSortOrder = base.Columns["ICReceiptItemSortOrder"];
                this.columnICReceiptItemProductSerialNo = base.Columns["ICReceiptItemProductSerialNo"];
                this.columnICReceiptItemProductAttribute = base.Columns["ICReceiptItemProductAttribute"];
                this.columnICReceiptItemProductName = base.Columns["ICReceiptItemProductName"];
                this.columnICReceiptItemProductDesc = base.Columns["ICReceiptItemProductDesc"];
                this.columnICReceiptItemProductSellUnit = base.Columns["ICReceiptItemProductSellUnit"];
                this.columnICReceiptItemProductBasicUnit = base.Columns["ICReceiptItemProductBasicUnit"];
                this.columnICReceiptItemProductPackagingUnit = base.Columns["ICReceiptItemProductPackagingUnit"];
                this.columnICReceiptItemProductSellFactor = base.Columns["ICReceiptItemProductSellFactor"];
                this.columnICReceiptItemProductPackagingFactor = base.Columns["ICReceiptItemProductPackagingFactor"];
                this.columnICReceiptItemProductUnitPrice = base.Columns["ICReceiptItemProductUnitPrice"];
                this.columnICReceiptItemProductUnitCost = base.Columns["ICReceiptItemProductUnitCost"];
                this.columnICReceiptItemProductGroupDiscount = base.Columns["ICReceiptItemProductGroupDiscount"];
                this.columnICReceiptItemProductDiscount = base.Columns["ICReceiptItemProductDiscount"];
                this.columnICReceiptItemProductTaxPercent = base.Columns["ICReceiptItemProductTaxPercent"];
                this.columnICReceiptItemProductQtyOld = base.Columns["ICReceiptItemProductQtyOld"];
                this.columnICReceiptItemProductQty = base.Columns["ICReceiptItemProductQty"];
                this.columnICReceiptItemProductBasicQty = base.Columns["ICReceiptItemProductBasicQty"];
                this.columnICReceiptItemProductPackageQty = base.Columns["ICReceiptItemProductPackageQty"];
                this.columnICReceiptItemQty1 = base.Columns["ICReceiptItemQty1"];
                this.columnICReceiptItemQty2 = base.Columns["ICReceiptItemQty2"];
                this.columnICReceiptItemQty3 = base.Columns["ICReceiptItemQty3"];
                this.columnICReceiptItemQty4 = base.Columns["ICReceiptItemQty4"];
                this.columnICReceiptItemQty5 = base.Columns["ICReceiptItemQty5"];
                this.columnICReceiptItemQty6 = base.Columns["ICReceiptItemQty6"];
                this.columnICReceiptItemComment = base.Columns["ICReceiptItemComment"];
                this.columnICReceiptItemUnitVolumn = base.Columns["ICReceiptItemUnitVolumn"];
                this.columnICReceiptItemUnitWeight = base.Columns["ICReceiptItemUnitWeight"];
                this.columnICReceiptItemExtCost = base.Columns["ICReceiptItemExtCost"];
                this.columnICReceiptItemDiscountAmount = base.Columns["ICReceiptItemDiscountAmount"];
                this.columnICReceiptItemTaxAmount = base.Columns["ICReceiptItemTaxAmount"];
                this.columnICReceiptItemTotalCost = base.Columns["ICReceiptItemTotalCost"];
                this.columnICReceiptItemType = base.Columns["ICReceiptItemType"];
                this.columnIsPackageGroup = base.Columns["IsPackageGroup"];
                this.columnICReceiptItemProductSupplierNo = base.Columns["ICReceiptItemProductSupplierNo"];
                this.columnICReceiptNo = base.Columns["ICReceiptNo"];
                this.columnICReceiptDate = base.Columns["ICReceiptDate"];
                this.columnICReceiptPackNo = base.Columns["ICReceiptPackNo"];
                this.columnICDepartmentName = base.Columns["ICDepartmentName"];
                this.columnICProductGroupName = base.Columns["ICProductGroupName"];
                this.columnAPSupplierName = base.Columns["APSupplierName"];
                this.columnICProductNo = base.Columns["ICProductNo"];
                this.columnICProductDesc = base.Columns["ICProductDesc"];
                this.columnICStockName = base.Columns["ICStockName"];
                this.columnICMeasureUnitName = base.Columns["ICMeasureUnitName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnICReceiptItemID = new global::System.Data.DataColumn("ICReceiptItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemID);
                this.columnAAStatus = new global::System.Data.DataColumn("AAStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAAStatus);
                this.columnAACreatedDate = new global::System.Data.DataColumn("AACreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAACreatedDate);
                this.columnAACreatedUser = new global::System.Data.DataColumn("AACreatedUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAACreatedUser);
                this.columnAAUpdatedDate = new global::System.Data.DataColumn("AAUpdatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAAUpdatedDate);
                this.columnAAUpdatedUser = new global::System.Data.DataColumn("AAUpdatedUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAAUpdatedUser);
                this.columnFK_ICReceiptID = new global::System.Data.DataColumn("FK_ICReceiptID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ICReceiptID);
                this.columnFK_ICDepartmentID = new global::System.Data.DataColumn("FK_ICDepartmentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ICDepartmentID);
                this.columnFK_ICProductGroupID = new global::System.Data.DataColumn("FK_ICProductGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ICProductGroupID);
                this.columnFK_ICProductID = new global::System.Data.DataColumn("FK_ICProductID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ICProductID);
                this.columnFK_ICProductSerieID = new global::System.Data.DataColumn("FK_ICProductSerieID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ICProductSerieID);
                this.columnFK_ICMeasureUnitID = new global::System.Data.DataColumn("FK_ICMeasureUnitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ICMeasureUnitID);
                this.columnFK_ICStockID = new global::System.Data.DataColumn("FK_ICStockID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ICStockID);
                this.columnFK_ICStockSlotID = new global::System.Data.DataColumn("FK_ICStockSlotID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ICStockSlotID);
                this.columnFK_APInvoiceInID = new global::System.Data.DataColumn("FK_APInvoiceInID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_APInvoiceInID);
                this.columnFK_APInvoiceInItemID = new global::System.Data.DataColumn("FK_APInvoiceInItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_APInvoiceInItemID);
                this.columnFK_ARSaleReturnID = new global::System.Data.DataColumn("FK_ARSaleReturnID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ARSaleReturnID);
                this.columnFK_ARSaleReturnItemID = new global::System.Data.DataColumn("FK_ARSaleReturnItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ARSaleReturnItemID);
                this.columnICReceiptItemProductType = new global::System.Data.DataColumn("ICReceiptItemProductType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemProductType);
                this.columnICReceiptItemSortOrder = new global::System.Data.DataColumn("ICReceiptItemSortOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemSortOrder);
                this.columnICReceiptItemProductSerialNo = new global::System.Data.DataColumn("ICReceiptItemProductSerialNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemProductSerialNo);
                this.columnICReceiptItemProductAttribute = new global::System.Data.DataColumn("ICReceiptItemProductAttribute", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemProductAttribute);
                this.columnICReceiptItemProductName = new global::System.Data.DataColumn("ICReceiptItemProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemProductName);
                this.columnICReceiptItemProductDesc = new global::System.Data.DataColumn("ICReceiptItemProductDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemProductDesc);
                this.columnICReceiptItemProductSellUnit = new global::System.Data.DataColumn("ICReceiptItemProductSellUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemProductSellUnit);
                this.columnICReceiptItemProductBasicUnit = new global::System.Data.DataColumn("ICReceiptItemProductBasicUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemProductBasicUnit);
                this.columnICReceiptItemProductPackagingUnit = new global::System.Data.DataColumn("ICReceiptItemProductPackagingUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemProductPackagingUnit);
                this.columnICReceiptItemProductSellFactor = new global::System.Data.DataColumn("ICReceiptItemProductSellFactor", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemProductSellFactor);
                this.columnICReceiptItemProductPackagingFactor = new global::System.Data.DataColumn("ICReceiptItemProductPackagingFactor", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemProductPackagingFactor);
                this.columnICReceiptItemProductUnitPrice = new global::System.Data.DataColumn("ICReceiptItemProductUnitPrice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemProductUnitPrice);
                this.columnICReceiptItemProductUnitCost = new global::System.Data.DataColumn("ICReceiptItemProductUnitCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemProductUnitCost);
                this.columnICReceiptItemProductGroupDiscount = new global::System.Data.DataColumn("ICReceiptItemProductGroupDiscount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemProductGroupDiscount);
                this.columnICReceiptItemProductDiscount = new global::System.Data.DataColumn("ICReceiptItemProductDiscount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemProductDiscount);
                this.columnICReceiptItemProductTaxPercent = new global::System.Data.DataColumn("ICReceiptItemProductTaxPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemProductTaxPercent);
                this.columnICReceiptItemProductQtyOld = new global::System.Data.DataColumn("ICReceiptItemProductQtyOld", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemProductQtyOld);
                this.columnICReceiptItemProductQty = new global::System.Data.DataColumn("ICReceiptItemProductQty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemProductQty);
                this.columnICReceiptItemProductBasicQty = new global::System.Data.DataColumn("ICReceiptItemProductBasicQty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemProductBasicQty);
                this.columnICReceiptItemProductPackageQty = new global::System.Data.DataColumn("ICReceiptItemProductPackageQty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemProductPackageQty);
                this.columnICReceiptItemQty1 = new global::System.Data.DataColumn("ICReceiptItemQty1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemQty1);
                this.columnICReceiptItemQty2 = new global::System.Data.DataColumn("ICReceiptItemQty2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemQty2);
                this.columnICReceiptItemQty3 = new global::System.Data.DataColumn("ICReceiptItemQty3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemQty3);
                this.columnICReceiptItemQty4 = new global::System.Data.DataColumn("ICReceiptItemQty4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemQty4);
                this.columnICReceiptItemQty5 = new global::System.Data.DataColumn("ICReceiptItemQty5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemQty5);
                this.columnICReceiptItemQty6 = new global::System.Data.DataColumn("ICReceiptItemQty6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemQty6);
                this.columnICReceiptItemComment = new global::System.Data.DataColumn("ICReceiptItemComment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemComment);
                this.columnICReceiptItemUnitVolumn = new global::System.Data.DataColumn("ICReceiptItemUnitVolumn", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemUnitVolumn);
                this.columnICReceiptItemUnitWeight = new global::System.Data.DataColumn("ICReceiptItemUnitWeight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemUnitWeight);
                this.columnICReceiptItemExtCost = new global::System.Data.DataColumn("ICReceiptItemExtCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemExtCost);
                this.columnICReceiptItemDiscountAmount = new global::System.Data.DataColumn("ICReceiptItemDiscountAmount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemDiscountAmount);
                this.columnICReceiptItemTaxAmount = new global::System.Data.DataColumn("ICReceiptItemTaxAmount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemTaxAmount);
                this.columnICReceiptItemTotalCost = new global::System.Data.DataColumn("ICReceiptItemTotalCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemTotalCost);
                this.columnICReceiptItemType = new global::System.Data.DataColumn("ICReceiptItemType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemType);
                this.columnIsPackageGroup = new global::System.Data.DataColumn("IsPackageGroup", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPackageGroup);
                this.columnICReceiptItemProductSupplierNo = new global::System.Data.DataColumn("ICReceiptItemProductSupplierNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptItemProductSupplierNo);
                this.columnICReceiptNo = new global::System.Data.DataColumn("ICReceiptNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptNo);
                this.columnICReceiptDate = new global::System.Data.DataColumn("ICReceiptDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptDate);
                this.columnICReceiptPackNo = new global::System.Data.DataColumn("ICReceiptPackNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptPackNo);
                this.columnICDepartmentName = new global::System.Data.DataColumn("ICDepartmentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICDepartmentName);
                this.columnICProductGroupName = new global::System.Data.DataColumn("ICProductGroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductGroupName);
                this.columnAPSupplierName = new global::System.Data.DataColumn("APSupplierName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPSupplierName);
                this.columnICProductNo = new global::System.Data.DataColumn("ICProductNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductNo);
                this.columnICProductDesc = new global::System.Data.DataColumn("ICProductDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductDesc);
                this.columnICStockName = new global::System.Data.DataColumn("ICStockName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICStockName);
                this.columnICMeasureUnitName = new global::System.Data.DataColumn("ICMeasureUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICMeasureUnitName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnICReceiptItemID}, true));
                this.columnICReceiptItemID.AllowDBNull = false;
                this.columnICReceiptItemID.Unique = true;
                this.columnAAStatus.MaxLength = 10;
                this.columnAACreatedUser.MaxLength = 50;
                this.columnAAUpdatedUser.MaxLength = 50;
                this.columnICReceiptItemProductType.MaxLength = 50;
                this.columnICReceiptItemProductSerialNo.MaxLength = 50;
                this.columnICReceiptItemProductAttribute.MaxLength = 200;
                this.columnICReceiptItemProductName.MaxLength = 50;
                this.columnICReceiptItemProductDesc.MaxLength = 1073741823;
                this.columnICReceiptItemProductSellUnit.MaxLength = 50;
                this.columnICReceiptItemProductBasicUnit.MaxLength = 50;
                this.columnICReceiptItemProductPackagingUnit.MaxLength = 50;
                this.columnICReceiptItemComment.MaxLength = 50;
                this.columnICReceiptItemType.MaxLength = 50;
                this.columnICReceiptItemProductSupplierNo.MaxLength = 50;
                this.columnICReceiptNo.AllowDBNull = false;
                this.columnICReceiptNo.MaxLength = 50;
                this.columnICReceiptPackNo.AllowDBNull = false;
                this.columnICReceiptPackNo.MaxLength = 50;
                this.columnICDepartmentName.MaxLength = 50;
                this.columnICProductGroupName.MaxLength = 50;
                this.columnAPSupplierName.MaxLength = 100;
                this.columnICProductNo.AllowDBNull = false;
                this.columnICProductNo.MaxLength = 50;
                this.columnICProductDesc.MaxLength = 510;
                this.columnICStockName.ReadOnly = true;
                this.columnICStockName.MaxLength = 50;
                this.columnICMeasureUnitName.ReadOnly = true;
                this.columnICMeasureUnitName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetReceiptItemListBySomeCriteriaRow NewReport_GetReceiptItemListBySomeCriteriaRow() {
                return ((Report_GetReceiptItemListBySomeCriteriaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_GetReceiptItemListBySomeCriteriaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Report_GetReceiptItemListBySomeCriteriaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Report_GetReceiptItemListBySomeCriteriaRowChanged != null)) {
                    this.Report_GetReceiptItemListBySomeCriteriaRowChanged(this, new Report_GetReceiptItemListBySomeCriteriaRowChangeEvent(((Report_GetReceiptItemListBySomeCriteriaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Report_GetReceiptItemListBySomeCriteriaRowChanging != null)) {
                    this.Report_GetReceiptItemListBySomeCriteriaRowChanging(this, new Report_GetReceiptItemListBySomeCriteriaRowChangeEvent(((Report_GetReceiptItemListBySomeCriteriaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Report_GetReceiptItemListBySomeCriteriaRowDeleted != null)) {
                    this.Report_GetReceiptItemListBySomeCriteriaRowDeleted(this, new Report_GetReceiptItemListBySomeCriteriaRowChangeEvent(((Report_GetReceiptItemListBySomeCriteriaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Report_GetReceiptItemListBySomeCriteriaRowDeleting != null)) {
                    this.Report_GetReceiptItemListBySomeCriteriaRowDeleting(this, new Report_GetReceiptItemListBySomeCriteriaRowChangeEvent(((Report_GetReceiptItemListBySomeCriteriaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveReport_GetReceiptItemListBySomeCriteriaRow(Report_GetReceiptItemListBySomeCriteriaRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                InventoryDataSet ds = new InventoryDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Report_GetReceiptItemListBySomeCriteriaDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Report_GetTransferProductListDataTable : global::System.Data.TypedTableBase<Report_GetTransferProductListRow> {

            private global::System.Data.DataColumn columnICTransferItemID;

            private global::System.Data.DataColumn columnAAStatus;

            private global::System.Data.DataColumn columnFK_ICTransferID;

            private global::System.Data.DataColumn columnFK_ICDepartmentID;

            private global::System.Data.DataColumn columnFK_ICProductGroupID;

            private global::System.Data.DataColumn columnFK_ICProductID;

            private global::System.Data.DataColumn columnFK_ICProductSerieID;

            private global::System.Data.DataColumn columnFK_ICFromStockID;

            private global::System.Data.DataColumn columnFK_ICToStockID;

            private global::System.Data.DataColumn columnFK_ICTransitStockID;

            private global::System.Data.DataColumn columnFK_ICMeasureUnitID;

            private global::System.Data.DataColumn columnICTransferItemProductType;

            private global::System.Data.DataColumn columnICTransferItemSortOrder;

            private global::System.Data.DataColumn columnICTransferItemProductSerialNo;

            private global::System.Data.DataColumn columnICTransferItemProductAttribute;

            private global::System.Data.DataColumn columnICTransferItemProductName;

            private global::System.Data.DataColumn columnICTransferItemProductDesc;

            private global::System.Data.DataColumn columnICTransferItemProductSellUnit;

            private global::System.Data.DataColumn columnICTransferItemProductBasicUnit;

            private global::System.Data.DataColumn columnICTransferItemProductPackagingUnit;

            private global::System.Data.DataColumn columnICTransferItemProductSellFactor;

            private global::System.Data.DataColumn columnICTransferItemProductPackagingFactor;

            private global::System.Data.DataColumn columnICTransferItemProductUnitPrice;

            private global::System.Data.DataColumn columnICTransferItemProductUnitBuyingPrice;

            private global::System.Data.DataColumn columnICTransfertItemProductGroupDiscount;

            private global::System.Data.DataColumn columnICTransferItemProductDiscount;

            private global::System.Data.DataColumn columnICTransferItemProductTaxPercent;

            private global::System.Data.DataColumn columnICTransferItemProductQtyOld;

            private global::System.Data.DataColumn columnICTransferItemProductQty;

            private global::System.Data.DataColumn columnICTransferItemProductBasicQty;

            private global::System.Data.DataColumn columnICTransferItemProductPakagingQty;

            private global::System.Data.DataColumn columnICTransferItemQty1;

            private global::System.Data.DataColumn columnICTransferItemQty2;

            private global::System.Data.DataColumn columnICTransferItemQty3;

            private global::System.Data.DataColumn columnICTransferItemQty4;

            private global::System.Data.DataColumn columnICTransferItemQty5;

            private global::System.Data.DataColumn columnICTransferItemQty6;

            private global::System.Data.DataColumn columnICTransferItemPrice;

            private global::System.Data.DataColumn columnICTransferItemComment;

            private global::System.Data.DataColumn columnICTransferItemUnitVolumn;

            private global::System.Data.DataColumn columnICTransferItemUnitWeight;

            private global::System.Data.DataColumn columnICTransferItemStatus;

            private global::System.Data.DataColumn columnICTransferItemProductSupplierNo;

            private global::System.Data.DataColumn columnICTransferNo;

            private global::System.Data.DataColumn columnICTransferDate;

            private global::System.Data.DataColumn columnICProductNo;

            private global::System.Data.DataColumn columnICProductDesc;

            private global::System.Data.DataColumn columnICFromStockName;

            private global::System.Data.DataColumn columnICToStockName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetTransferProductListDataTable() {
                this.TableName = "Report_GetTransferProductList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_GetTransferProductListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Report_GetTransferProductListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferItemIDColumn {
                get {
                    return this.columnICTransferItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAStatusColumn {
                get {
                    return this.columnAAStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICTransferIDColumn {
                get {
                    return this.columnFK_ICTransferID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICDepartmentIDColumn {
                get {
                    return this.columnFK_ICDepartmentID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICProductGroupIDColumn {
                get {
                    return this.columnFK_ICProductGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICProductIDColumn {
                get {
                    return this.columnFK_ICProductID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICProductSerieIDColumn {
                get {
                    return this.columnFK_ICProductSerieID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICFromStockIDColumn {
                get {
                    return this.columnFK_ICFromStockID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICToStockIDColumn {
                get {
                    return this.columnFK_ICToStockID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICTransitStockIDColumn {
                get {
                    return this.columnFK_ICTransitStockID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICMeasureUnitIDColumn {
                get {
                    return this.columnFK_ICMeasureUnitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferItemProductTypeColumn {
                get {
                    return this.columnICTransferItemProductType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferItemSortOrderColumn {
                get {
                    return this.columnICTransferItemSortOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferItemProductSerialNoColumn {
                get {
                    return this.columnICTransferItemProductSerialNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferItemProductAttributeColumn {
                get {
                    return this.columnICTransferItemProductAttribute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferItemProductNameColumn {
                get {
                    return this.columnICTransferItemProductName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferItemProductDescColumn {
                get {
                    return this.columnICTransferItemProductDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferItemProductSellUnitColumn {
                get {
                    return this.columnICTransferItemProductSellUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferItemProductBasicUnitColumn {
                get {
                    return this.columnICTransferItemProductBasicUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferItemProductPackagingUnitColumn {
                get {
                    return this.columnICTransferItemProductPackagingUnit;
                }
            }
        }
    }
}

#pragma warning restore 1591
