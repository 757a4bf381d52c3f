namespace ZalreTo {


    public partial class InventoryDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report_GetProductComponentParentInventoryStockListDataTable : global::System.Data.TypedTableBase<Report_GetProductComponentParentInventoryStockListRow> {

            private global::System.Data.DataColumn columnICProductSupplierNumber;

            private global::System.Data.DataColumn columnICProductNo;

            private global::System.Data.DataColumn columnICProductName;

            private global::System.Data.DataColumn columnICProductDesc;

            private global::System.Data.DataColumn columnICMeasureUnitName;

            private global::System.Data.DataColumn columnICProductRowNumber;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetProductComponentParentInventoryStockListDataTable() {
                this.TableName = "Report_GetProductComponentParentInventoryStockList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductSupplierNumberColumn {
                get {
                    return this.columnICProductSupplierNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductNoColumn {
                get {
                    return this.columnICProductNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductNameColumn {
                get {
                    return this.columnICProductName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductDescColumn {
                get {
                    return this.columnICProductDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICMeasureUnitNameColumn {
                get {
                    return this.columnICMeasureUnitName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductRowNumberColumn {
                get {
                    return this.columnICProductRowNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnICProductSupplierNumber = base.Columns["ICProductSupplierNumber"];
                this.columnICProductNo = base.Columns["ICProductNo"];
                this.columnICProductName = base.Columns["ICProductName"];
                this.columnICProductDesc = base.Columns["ICProductDesc"];
                this.columnICMeasureUnitName = base.Columns["ICMeasureUnitName"];
                this.columnICProductRowNumber = base.Columns["ICProductRowNumber"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnICProductSupplierNumber = new global::System.Data.DataColumn("ICProductSupplierNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductSupplierNumber);
                this.columnICProductNo = new global::System.Data.DataColumn("ICProductNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductNo);
                this.columnICProductName = new global::System.Data.DataColumn("ICProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductName);
                this.columnICProductDesc = new global::System.Data.DataColumn("ICProductDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductDesc);
                this.columnICMeasureUnitName = new global::System.Data.DataColumn("ICMeasureUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICMeasureUnitName);
                this.columnICProductRowNumber = new global::System.Data.DataColumn("ICProductRowNumber", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductRowNumber);
                this.columnICProductNo.AllowDBNull = false;
                this.columnICProductName.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_GetProductComponentParentInventoryStockListRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Report_GetProductComponentParentInventoryStockListRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report_GetInventoryStockListDataTable : global::System.Data.TypedTableBase<Report_GetInventoryStockListRow> {

            private global::System.Data.DataColumn columnICProductDescription;

            private global::System.Data.DataColumn columnICProductGroupName;

            private global::System.Data.DataColumn columnICStockName;

            private global::System.Data.DataColumn columnICProductSerieNo;

            private global::System.Data.DataColumn columnICProductSerieReceiptDate;

            private global::System.Data.DataColumn columnICInventoryStockID;

            private global::System.Data.DataColumn columnAAStatus;

            private global::System.Data.DataColumn columnFK_ICStockID;

            private global::System.Data.DataColumn columnFK_ICProductID;

            private global::System.Data.DataColumn columnFK_ICProductSerieID;

            private global::System.Data.DataColumn columnICInventoryStockQuantity;

            private global::System.Data.DataColumn columnICInventoryStockProposalQuantity;

            private global::System.Data.DataColumn columnICInventoryStockSaleOrderQuantity;

            private global::System.Data.DataColumn columnICInventoryStockPurchaseOrderQuantity;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetInventoryStockListDataTable() {
                this.TableName = "Report_GetInventoryStockList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductDescriptionColumn {
                get {
                    return this.columnICProductDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductGroupNameColumn {
                get {
                    return this.columnICProductGroupName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICStockNameColumn {
                get {
                    return this.columnICStockName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductSerieNoColumn {
                get {
                    return this.columnICProductSerieNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductSerieReceiptDateColumn {
                get {
                    return this.columnICProductSerieReceiptDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICInventoryStockIDColumn {
                get {
                    return this.columnICInventoryStockID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAStatusColumn {
                get {
                    return this.columnAAStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICStockIDColumn {
                get {
                    return this.columnFK_ICStockID;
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
            public global::System.Data.DataColumn ICInventoryStockQuantityColumn {
                get {
                    return this.columnICInventoryStockQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICInventoryStockProposalQuantityColumn {
                get {
                    return this.columnICInventoryStockProposalQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICInventoryStockSaleOrderQuantityColumn {
                get {
                    return this.columnICInventoryStockSaleOrderQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICInventoryStockPurchaseOrderQuantityColumn {
                get {
                    return this.columnICInventoryStockPurchaseOrderQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnICProductDescription = base.Columns["ICProductDescription"];
                this.columnICProductGroupName = base.Columns["ICProductGroupName"];
                this.columnICStockName = base.Columns["ICStockName"];
                this.columnICProductSerieNo = base.Columns["ICProductSerieNo"];
                this.columnICProductSerieReceiptDate = base.Columns["ICProductSerieReceiptDate"];
                this.columnICInventoryStockID = base.Columns["ICInventoryStockID"];
                this.columnAAStatus = base.Columns["AAStatus"];
                this.columnFK_ICStockID = base.Columns["FK_ICStockID"];
                this.columnFK_ICProductID = base.Columns["FK_ICProductID"];
                this.columnFK_ICProductSerieID = base.Columns["FK_ICProductSerieID"];
                this.columnICInventoryStockQuantity = base.Columns["ICInventoryStockQuantity"];
                this.columnICInventoryStockProposalQuantity = base.Columns["ICInventoryStockProposalQuantity"];
                this.columnICInventoryStockSaleOrderQuantity = base.Columns["ICInventoryStockSaleOrderQuantity"];
                this.columnICInventoryStockPurchaseOrderQuantity = base.Columns["ICInventoryStockPurchaseOrderQuantity"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnICProductDescription = new global::System.Data.DataColumn("ICProductDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductDescription);
                this.columnICProductGroupName = new global::System.Data.DataColumn("ICProductGroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductGroupName);
                this.columnICStockName = new global::System.Data.DataColumn("ICStockName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICStockName);
                this.columnICProductSerieNo = new global::System.Data.DataColumn("ICProductSerieNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductSerieNo);
                this.columnICProductSerieReceiptDate = new global::System.Data.DataColumn("ICProductSerieReceiptDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductSerieReceiptDate);
                this.columnICInventoryStockID = new global::System.Data.DataColumn("ICInventoryStockID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICInventoryStockID);
                this.columnAAStatus = new global::System.Data.DataColumn("AAStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAAStatus);
                this.columnFK_ICStockID = new global::System.Data.DataColumn("FK_ICStockID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ICStockID);
                this.columnFK_ICProductID = new global::System.Data.DataColumn("FK_ICProductID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ICProductID);
                this.columnFK_ICProductSerieID = new global::System.Data.DataColumn("FK_ICProductSerieID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ICProductSerieID);
                this.columnICInventoryStockQuantity = new global::System.Data.DataColumn("ICInventoryStockQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICInventoryStockQuantity);
                this.columnICInventoryStockProposalQuantity = new global::System.Data.DataColumn("ICInventoryStockProposalQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICInventoryStockProposalQuantity);
                this.columnICInventoryStockSaleOrderQuantity = new global::System.Data.DataColumn("ICInventoryStockSaleOrderQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICInventoryStockSaleOrderQuantity);
                this.columnICInventoryStockPurchaseOrderQuantity = new global::System.Data.DataColumn("ICInventoryStockPurchaseOrderQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICInventoryStockPurchaseOrderQuantity);
                this.columnICInventoryStockID.AllowDBNull = false;
                this.columnAAStatus.AllowDBNull = false;
                this.columnFK_ICStockID.AllowDBNull = false;
                this.columnFK_ICProductID.AllowDBNull = false;
                this.columnICInventoryStockQuantity.AllowDBNull = false;
                this.columnICInventoryStockProposalQuantity.AllowDBNull = false;
                this.columnICInventoryStockSaleOrderQuantity.AllowDBNull = false;
                this.columnICInventoryStockPurchaseOrderQuantity.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_GetInventoryStockListRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Report_GetInventoryStockListRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report_GetLableDataTable : global::System.Data.TypedTableBase<Report_GetLableRow> {

            private global::System.Data.DataColumn columnICPackageNo;

            private global::System.Data.DataColumn columnICReceiptPackNo;

            private global::System.Data.DataColumn columnICPackageCount;

            private global::System.Data.DataColumn columnICPackageOrder;

            private global::System.Data.DataColumn columnICProductNo;

            private global::System.Data.DataColumn columnICProductSupplierNo;

            private global::System.Data.DataColumn columnICPackageSupplierOrder;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetLableDataTable() {
                this.TableName = "Report_GetLable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICPackageNoColumn {
                get {
                    return this.columnICPackageNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPackNoColumn {
                get {
                    return this.columnICReceiptPackNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICPackageCountColumn {
                get {
                    return this.columnICPackageCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICPackageOrderColumn {
                get {
                    return this.columnICPackageOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductNoColumn {
                get {
                    return this.columnICProductNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductSupplierNoColumn {
                get {
                    return this.columnICProductSupplierNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICPackageSupplierOrderColumn {
                get {
                    return this.columnICPackageSupplierOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnICPackageNo = base.Columns["ICPackageNo"];
                this.columnICReceiptPackNo = base.Columns["ICReceiptPackNo"];
                this.columnICPackageCount = base.Columns["ICPackageCount"];
                this.columnICPackageOrder = base.Columns["ICPackageOrder"];
                this.columnICProductNo = base.Columns["ICProductNo"];
                this.columnICProductSupplierNo = base.Columns["ICProductSupplierNo"];
                this.columnICPackageSupplierOrder = base.Columns["ICPackageSupplierOrder"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnICPackageNo = new global::System.Data.DataColumn("ICPackageNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICPackageNo);
                this.columnICReceiptPackNo = new global::System.Data.DataColumn("ICReceiptPackNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceiptPackNo);
                this.columnICPackageCount = new global::System.Data.DataColumn("ICPackageCount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICPackageCount);
                this.columnICPackageOrder = new global::System.Data.DataColumn("ICPackageOrder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICPackageOrder);
                this.columnICProductNo = new global::System.Data.DataColumn("ICProductNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductNo);
                this.columnICProductSupplierNo = new global::System.Data.DataColumn("ICProductSupplierNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductSupplierNo);
                this.columnICPackageSupplierOrder = new global::System.Data.DataColumn("ICPackageSupplierOrder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICPackageSupplierOrder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_GetLableRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Report_GetLableRow);
            }
        }
    }
}
