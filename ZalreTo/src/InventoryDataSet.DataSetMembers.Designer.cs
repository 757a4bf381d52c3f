namespace ZalreTo {


    public partial class InventoryDataSet : global::System.Data.DataSet {

        private Report_GetInvoiceItemByInvoiceIDDataTable tableReport_GetInvoiceItemByInvoiceID;

        private Report_GetPurchaseOrderItemByPurchaseOrderIDDataTable tableReport_GetPurchaseOrderItemByPurchaseOrderID;

        private Report_GetReceiptListDataTable tableReport_GetReceiptList;

        private Report_GetReceiptItemListBySomeCriteriaDataTable tableReport_GetReceiptItemListBySomeCriteria;

        private Report_GetTransferListDataTable tableReport_GetTransferList;

        private Report_GetTransferProductListDataTable tableReport_GetTransferProductList;

        private Report_GetProductListDataTable tableReport_GetProductList;

        private Report_GetProductComponentParentInventoryStockListDataTable tableReport_GetProductComponentParentInventoryStockList;

        private Report_GetInventoryStockListDataTable tableReport_GetInventoryStockList;

        private Report_GetLableDataTable tableReport_GetLable;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InventoryDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_GetInvoiceItemByInvoiceIDDataTable Report_GetInvoiceItemByInvoiceID {
            get {
                return this.tableReport_GetInvoiceItemByInvoiceID;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_GetPurchaseOrderItemByPurchaseOrderIDDataTable Report_GetPurchaseOrderItemByPurchaseOrderID {
            get {
                return this.tableReport_GetPurchaseOrderItemByPurchaseOrderID;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_GetReceiptListDataTable Report_GetReceiptList {
            get {
                return this.tableReport_GetReceiptList;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_GetReceiptItemListBySomeCriteriaDataTable Report_GetReceiptItemListBySomeCriteria {
            get {
                return this.tableReport_GetReceiptItemListBySomeCriteria;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_GetTransferListDataTable Report_GetTransferList {
            get {
                return this.tableReport_GetTransferList;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_GetTransferProductListDataTable Report_GetTransferProductList {
            get {
                return this.tableReport_GetTransferProductList;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_GetProductListDataTable Report_GetProductList {
            get {
                return this.tableReport_GetProductList;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_GetProductComponentParentInventoryStockListDataTable Report_GetProductComponentParentInventoryStockList {
            get {
                return this.tableReport_GetProductComponentParentInventoryStockList;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_GetInventoryStockListDataTable Report_GetInventoryStockList {
            get {
                return this.tableReport_GetInventoryStockList;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_GetLableDataTable Report_GetLable {
            get {
                return this.tableReport_GetLable;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "InventoryDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/InventoryDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableReport_GetInvoiceItemByInvoiceID = new Report_GetInvoiceItemByInvoiceIDDataTable();
            base.Tables.Add(this.tableReport_GetInvoiceItemByInvoiceID);
            this.tableReport_GetPurchaseOrderItemByPurchaseOrderID = new Report_GetPurchaseOrderItemByPurchaseOrderIDDataTable();
            base.Tables.Add(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID);
            this.tableReport_GetReceiptList = new Report_GetReceiptListDataTable();
            base.Tables.Add(this.tableReport_GetReceiptList);
            this.tableReport_GetReceiptItemListBySomeCriteria = new Report_GetReceiptItemListBySomeCriteriaDataTable();
            base.Tables.Add(this.tableReport_GetReceiptItemListBySomeCriteria);
            this.tableReport_GetTransferList = new Report_GetTransferListDataTable();
            base.Tables.Add(this.tableReport_GetTransferList);
            this.tableReport_GetTransferProductList = new Report_GetTransferProductListDataTable();
            base.Tables.Add(this.tableReport_GetTransferProductList);
            this.tableReport_GetProductList = new Report_GetProductListDataTable();
            base.Tables.Add(this.tableReport_GetProductList);
            this.tableReport_GetProductComponentParentInventoryStockList = new Report_GetProductComponentParentInventoryStockListDataTable();
            base.Tables.Add(this.tableReport_GetProductComponentParentInventoryStockList);
            this.tableReport_GetInventoryStockList = new Report_GetInventoryStockListDataTable();
            base.Tables.Add(this.tableReport_GetInventoryStockList);
            this.tableReport_GetLable = new Report_GetLableDataTable();
            base.Tables.Add(this.tableReport_GetLable);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void Report_GetInvoiceItemByInvoiceIDRowChangeEventHandler(object sender, Report_GetInvoiceItemByInvoiceIDRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void Report_GetPurchaseOrderItemByPurchaseOrderIDRowChangeEventHandler(object sender, Report_GetPurchaseOrderItemByPurchaseOrderIDRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void Report_GetReceiptListRowChangeEventHandler(object sender, Report_GetReceiptListRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void Report_GetReceiptItemListBySomeCriteriaRowChangeEventHandler(object sender, Report_GetReceiptItemListBySomeCriteriaRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void Report_GetTransferListRowChangeEventHandler(object sender, Report_GetTransferListRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void Report_GetTransferProductListRowChangeEventHandler(object sender, Report_GetTransferProductListRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void Report_GetProductListRowChangeEventHandler(object sender, Report_GetProductListRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Report_GetInvoiceItemByInvoiceIDRowChangeEvent : global::System.EventArgs {

            private Report_GetInvoiceItemByInvoiceIDRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetInvoiceItemByInvoiceIDRowChangeEvent(Report_GetInvoiceItemByInvoiceIDRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetInvoiceItemByInvoiceIDRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Report_GetPurchaseOrderItemByPurchaseOrderIDRowChangeEvent : global::System.EventArgs {

            private Report_GetPurchaseOrderItemByPurchaseOrderIDRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetPurchaseOrderItemByPurchaseOrderIDRowChangeEvent(Report_GetPurchaseOrderItemByPurchaseOrderIDRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetPurchaseOrderItemByPurchaseOrderIDRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Report_GetReceiptListRowChangeEvent : global::System.EventArgs {

            private Report_GetReceiptListRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetReceiptListRowChangeEvent(Report_GetReceiptListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetReceiptListRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Report_GetReceiptItemListBySomeCriteriaRowChangeEvent : global::System.EventArgs {

            private Report_GetReceiptItemListBySomeCriteriaRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetReceiptItemListBySomeCriteriaRowChangeEvent(Report_GetReceiptItemListBySomeCriteriaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetReceiptItemListBySomeCriteriaRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Report_GetTransferListRowChangeEvent : global::System.EventArgs {

            private Report_GetTransferListRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetTransferListRowChangeEvent(Report_GetTransferListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetTransferListRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Report_GetTransferProductListRowChangeEvent : global::System.EventArgs {

            private Report_GetTransferProductListRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetTransferProductListRowChangeEvent(Report_GetTransferProductListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetTransferProductListRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Report_GetProductListRowChangeEvent : global::System.EventArgs {

            private Report_GetProductListRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetProductListRowChangeEvent(Report_GetProductListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetProductListRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
