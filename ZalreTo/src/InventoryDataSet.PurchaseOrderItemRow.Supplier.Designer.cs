#pragma warning disable 1591

namespace ZalreTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventoryDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_GetInvoiceItemByInvoiceIDRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Debugger steps over this generated accessor, so a failure is shown at the calling
            /// report code. This check reads the current version of the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceItemTotalCostNull() {
                // IsNull is true only when the cell holds DBNull. Call this before reading the
                // matching typed property, which throws on DBNull.
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceItemTotalCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceItemTotalCostNull() {
                // Convert.DBNull is DBNull.Value, so IsARInvoiceItemTotalCostNull returns true
                // afterwards. If the column's AllowDBNull is false, this assignment throws
                // NoNullAllowedException instead.
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceItemTotalCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBRBranchContactAddressLine3Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.BRBranchContactAddressLine3Column);
            }
            
            /// <summary>
            /// Clears the address line to DBNull. Afterwards IsBRBranchContactAddressLine3Null
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRBranchContactAddressLine3Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.BRBranchContactAddressLine3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBRBranchContactPhoneNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.BRBranchContactPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRBranchContactPhoneNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.BRBranchContactPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBRBranchContactFaxNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.BRBranchContactFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRBranchContactFaxNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.BRBranchContactFaxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The measure unit name may be DBNull on an invoice line, so check it before printing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICMeasureUnitNameNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ICMeasureUnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICMeasureUnitNameNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ICMeasureUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARSellerNameNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARSellerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARSellerNameNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARSellerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The sale order date can be DBNull. Test it before formatting the date, because
            /// reading it throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARSaleOrderDateNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARSaleOrderDateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the date cell. The typed getter then throws until a date is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARSaleOrderDateNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARSaleOrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICProductSerieNoNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ICProductSerieNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICProductSerieNoNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ICProductSerieNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The row number may be DBNull. Code that numbers printed lines should test this
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceItemRowNumberNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceItemRowNumberColumn);
            }
            
            /// <summary>
            /// Clears the row number. Nothing here renumbers the other lines.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceItemRowNumberNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceItemRowNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report_GetPurchaseOrderItemByPurchaseOrderIDRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table this row belongs to. It is set in the constructor and read by every
            /// accessor below.
            /// </summary>
            private Report_GetPurchaseOrderItemByPurchaseOrderIDDataTable tableReport_GetPurchaseOrderItemByPurchaseOrderID;
            
            /// <summary>
            /// Internal so that rows come from the table itself, by NewRow or by loading data,
            /// which supply the builder that ties the row to that table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_GetPurchaseOrderItemByPurchaseOrderIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast always succeeds, since rows of this type are built only by their own
                // table through the DataRowBuilder. Caching the typed table here lets every
                // accessor below reach its column objects without casting Table again.
                this.tableReport_GetPurchaseOrderItemByPurchaseOrderID = ((Report_GetPurchaseOrderItemByPurchaseOrderIDDataTable)(this.Table));
            }
            
            /// <summary>
            /// Supplier name for the purchase order line. The cast assumes the cell is a string,
            /// and there is no DBNull handling here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APSupplierName {
                get {
                    // Unlike most accessors in this row, this getter has no try block. A DBNull
                    // supplier name surfaces as a bare InvalidCastException, not a
                    // StrongTypingException, so code that catches only StrongTypingException will
                    // not see it.
                    return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APSupplierNameColumn]));
                }
                set {
                    // Writing through the DataRow indexer converts the value to the column type
                    // and raises the table's ColumnChanging and ColumnChanged events. An Unchanged
                    // row becomes Modified.
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APSupplierNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APSupplierContactAddressLine3 {
                get {
                    // A DBNull cell fails the string cast with InvalidCastException. The catch
                    // rethrows it as StrongTypingException, naming the column and table, so the
                    // report error says which field was empty. A caller printing an optional
                    // address line must test the cell for DBNull before reading this property.
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APSupplierContactAddressLine3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message can say DBNull because the DataColumn converts assigned
                        // values to its DataType. While that type is string, DBNull is the only
                        // stored value the cast can reject.
                        throw new global::System.Data.StrongTypingException("The value for column \'APSupplierContactAddressLine3\' in table \'Report_GetPurchaseOrderItemBy" +
                                "PurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APSupplierContactAddressLine3Column] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull rule as the address line: reading an empty phone cell throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APSupplierContactPhone {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APSupplierContactPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APSupplierContactPhone\' in table \'Report_GetPurchaseOrderItemByPurc" +
                                "haseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APSupplierContactPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APSupplierContactFax {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APSupplierContactFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APSupplierContactFax\' in table \'Report_GetPurchaseOrderItemByPur" +
                                "chaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APSupplierContactFaxColumn] = value;
                }
            }
            
            /// <summary>
            /// Branch contact fields follow the supplier ones. Each of them throws
            /// StrongTypingException when its cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BRBranchContactAddressLine3 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.BRBranchContactAddressLine3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRBranchContactAddressLine3\' in table \'Report_GetPurchaseOrderItem" +
                                "ByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.BRBranchContactAddressLine3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BRBranchContactPhone {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.BRBranchContactPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRBranchContactPhone\' in table \'Report_GetPurchaseOrderItemByPur" +
                                "chaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.BRBranchContactPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BRBranchContactFax {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.BRBranchContactFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRBranchContactFax\' in table \'Report_GetPurchaseOrderItemByPurc" +
                                "haseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.BRBranchContactFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int APPurchaseOrderItemID {
                get {
                    // Same as the supplier name: unboxing DBNull to int throws an unwrapped
                    // InvalidCastException here.
                    return ((int)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemIDColumn]));
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemIDColumn] = value;
                }
            }
            
            /// <summary>
            /// An empty status cell throws on read, so it is never returned as null or as an empty
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AAStatus {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.AAStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAStatus\' in table \'Report_GetPurchaseOrderItemByPurchaseOrderI" +
                                "D\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.AAStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// Foreign key values read as int. An unset key is DBNull and throws, never reading as
            /// zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_APPurchaseOrderID {
                get {
                    try {
                        // The column holds either a boxed int or DBNull, because assignments are
                        // converted to the column type. The unboxing cast therefore fails only on
                        // DBNull, and that case is rethrown as StrongTypingException.
                        return ((int)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_APPurchaseOrderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_APPurchaseOrderID\' in table \'Report_GetPurchaseOrderItemByP" +
                                "urchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_APPurchaseOrderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICDepartmentID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_ICDepartmentIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICDepartmentID\' in table \'Report_GetPurchaseOrderItemByPurc" +
                                "haseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_ICDepartmentIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICProductGroupID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_ICProductGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICProductGroupID\' in table \'Report_GetPurchaseOrderItemByP" +
                                "urchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_ICProductGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICProductID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_ICProductIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICProductID\' in table \'Report_GetPurchaseOrderItemByPurcha" +
                                "seOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_ICProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICMeasureUnitID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_ICMeasureUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICMeasureUnitID\' in table \'Report_GetPurchaseOrderItemByPu" +
                                "rchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_ICMeasureUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICStockID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_ICStockIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICStockID\' in table \'Report_GetPurchaseOrderItemByPurchas" +
                                "eOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_ICStockIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICStockSlotID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_ICStockSlotIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICStockSlotID\' in table \'Report_GetPurchaseOrderItemByPu" +
                                "rchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_ICStockSlotIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderItemProductType {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemProductType\' in table \'Report_GetPurchase" +
                                "OrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Sort order is read as int under the same rule. A DBNull cell throws, so a sort over
            /// these rows must first filter out or default the empty ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int APPurchaseOrderItemSortOrder {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemSortOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemSortOrder\' in table \'Report_GetPurchaseO" +
                                "rderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemSortOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// Serial number, attribute, name and description are strings. Any of them can be
            /// DBNull and then throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderItemProductSerialNo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductSerialNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemProductSerialNo\' in table \'Report_GetP" +
                                "urchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductSerialNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderItemProductAttribute {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductAttributeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemProductAttribute\' in table \'Report_Get" +
                                "PurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductAttributeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderItemProductName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemProductName\' in table \'Report_GetPurch" +
                                "aseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderItemProductDesc {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemProductDesc\' in table \'Report_GetPurch" +
                                "aseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductDescColumn] = value;
                }
            }
            
            /// <summary>
            /// The three unit names are separate columns. Each one is read independently and can be
            /// DBNull on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderItemProductSellUnit {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductSellUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemProductSellUnit\' in table \'Report_GetP" +
                                "urchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductSellUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderItemProductBasicUnit {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductBasicUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemProductBasicUnit\' in table \'Report_Ge" +
                                "tPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductBasicUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderItemProductPackagingUnit {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductPackagingUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemProductPackagingUnit\' in table \'Repor" +
                                "t_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductPackagingUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Factors are stored as double. A DBNull factor throws on read, so unit conversion
            /// code must test it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderItemProductSellFactor {
                get {
                    try {
                        // Numeric fields from here on are doubles. A DBNull cell throws on read
                        // rather than reading as zero, so report code that multiplies or sums
                        // these values must test for DBNull first.
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductSellFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemProductSellFactor\' in table \'Report_Ge" +
                                "tPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductSellFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderItemProductPackagingFactor {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductPackagingFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemProductPackagingFactor\' in table \'Rep" +
                                "ort_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductPackagingFactorColumn] = value;
                }
            }
            
            /// <summary>
            /// Price, cost, discounts and tax percent are plain stored doubles, and no arithmetic
            /// happens in this row. Any combining of these values is done by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderItemProductUnitPrice {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductUnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemProductUnitPrice\' in table \'Report_Ge" +
                                "tPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductUnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderItemProductUnitCost {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductUnitCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemProductUnitCost\' in table \'Report_Get" +
                                "PurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductUnitCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderItemProductGroupDiscount {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductGroupDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemProductGroupDiscount\' in table \'Repor" +
                                "t_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductGroupDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderItemProductDiscount {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemProductDiscount\' in table \'Report_Get" +
                                "PurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderItemProductTaxPercent {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductTaxPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemProductTaxPercent\' in table \'Report_G" +
                                "etPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductTaxPercentColumn] = value;
                }
            }
            
            /// <summary>
            /// QtyOld and Qty are separate columns. Writing one does not change the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderItemProductQtyOld {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductQtyOldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemProductQtyOld\' in table \'Report_GetPur" +
                                "chaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductQtyOldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderItemProductQty {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemProductQty\' in table \'Report_GetPurcha" +
                                "seOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderItemProductBasicQty {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductBasicQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemProductBasicQty\' in table \'Report_Get" +
                                "PurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductBasicQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// The property name is spelled as its column is, and the exception text uses the same
            /// spelling. A rename must change the column name too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderItemProductPakagingQty {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductPakagingQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemProductPakagingQty\' in table \'Report_" +
                                "GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductPakagingQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Qty1 and Qty2 are independent double columns under the same DBNull rule as the other
            /// quantities.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderItemQty1 {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemQty1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemQty1\' in table \'Report_GetPurchaseOrder" +
                                "ItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemQty1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderItemQty2 {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemQty2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemQty2\' in table \'Report_GetPurchaseOrder" +
                                "ItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemQty2Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
