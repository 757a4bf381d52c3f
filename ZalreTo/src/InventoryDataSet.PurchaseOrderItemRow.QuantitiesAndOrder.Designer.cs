namespace ZalreTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventoryDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_GetPurchaseOrderItemByPurchaseOrderIDRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Every accessor in this row goes through the table's column object, not a name
            /// lookup, so the lookup cost is fixed and a typo cannot compile. Reading an empty cell
            /// throws instead of returning a default, so test optional columns with DataRow.IsNull
            /// before reading. The attribute makes the debugger step over these accessors when Just
            /// My Code is on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderItemQty3 {
                get {
                    // Unboxing needs the boxed value to be exactly a double. DBNull.Value is not
                    // one, so an empty cell fails the cast here.
                    try {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemQty3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is turned into StrongTypingException. The
                        // original is kept as the inner exception, and the message names column
                        // and table so the failing cell can be found.
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemQty3\' in table \'Report_GetPurchaseOrderItemByPur" +
                                "chaseOrderID\' is DBNull.", e);
                    }
                }
                // Writes go through the DataRow indexer, which checks the value against the
                // column's type and constraints, raises ColumnChanging and ColumnChanged, and
                // marks an Unchanged row as Modified. A double cannot carry DBNull, so this setter
                // can never clear the cell.
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemQty3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderItemQty4 {
                get {
                    try {
                        // Same rule as the other quantity columns: an empty cell throws on read
                        // instead of reading as 0.
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemQty4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemQty4\' in table \'Report_GetPurchaseOrderItemByPur" +
                                "chaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemQty4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderItemQty5 {
                get {
                    try {
                        // An empty quantity is not treated as zero; the cast fails and the catch
                        // below rethrows it.
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemQty5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemQty5\' in table \'Report_GetPurchaseOrderItemByPur" +
                                "chaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemQty5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderItemQty6 {
                get {
                    try {
                        // Each quantity column is read on its own; nothing in this row adds them
                        // or checks them against each other.
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemQty6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemQty6\' in table \'Report_GetPurchaseOrderItemByPur" +
                                "chaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemQty6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderItemComment {
                get {
                    try {
                        // DBNull cannot be cast to string, so an empty comment throws here instead
                        // of returning null.
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemComment\' in table \'Report_GetPurchaseOrderItemBy" +
                                "PurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    // Strings are stored as given; this setter does no trimming and no length
                    // check of its own. Any MaxLength is enforced by the column itself.
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemCommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderItemUnitVolumn {
                get {
                    try {
                        // An empty unit volume throws on read. No default is substituted, so any
                        // computation from it must first check the cell.
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemUnitVolumnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemUnitVolumn\' in table \'Report_GetPurchaseOrder" +
                                "ItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemUnitVolumnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderItemUnitWeight {
                get {
                    try {
                        // Same as the unit volume: an empty weight throws instead of reading as 0.
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemUnitWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemUnitWeight\' in table \'Report_GetPurchaseOrderIte" +
                                "mByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemUnitWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderItemExtCost {
                get {
                    try {
                        // ExtCost, TaxAmount, DiscountAmount and TotalCost are separate stored
                        // columns. This row derives none of them from the others, so setting one
                        // leaves the rest unchanged.
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemExtCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemExtCost\' in table \'Report_GetPurchaseOrderItemB" +
                                "yPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemExtCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderItemTaxAmount {
                get {
                    try {
                        // An empty tax amount throws here. A line with no tax must hold 0 in this
                        // column, not DBNull, to be readable through this getter.
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemTaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemTaxAmount\' in table \'Report_GetPurchaseOrderIt" +
                                "emByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemTaxAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderItemDiscountAmount {
                get {
                    try {
                        // An empty discount throws instead of reading as no discount.
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemDiscountAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemDiscountAmount\' in table \'Report_GetPurchaseO" +
                                "rderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemDiscountAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderItemTotalCost {
                get {
                    try {
                        // TotalCost is read as stored. Changing ExtCost, TaxAmount or
                        // DiscountAmount through their setters does not recompute it.
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemTotalCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemTotalCost\' in table \'Report_GetPurchaseOrderI" +
                                "temByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemTotalCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPurchaseOrderItemDeliveryDate {
                get {
                    try {
                        // No sentinel such as DateTime.MinValue is returned for a missing date;
                        // the unboxing fails and the read throws.
                        return ((global::System.DateTime)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemDeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemDeliveryDate\' in table \'Report_GetPurchaseOr" +
                                "derItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    // DateTime is a value type, so this setter can set a date but cannot clear it
                    // back to DBNull.
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemDeliveryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderItemType {
                get {
                    try {
                        // An empty type code throws instead of returning null.
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemType\' in table \'Report_GetPurchaseOrderItem" +
                                "ByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderItemReceiptedQty {
                get {
                    try {
                        // The received quantity is its own column; nothing here ties it to the
                        // ordered quantities or caps it by them.
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemReceiptedQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemReceiptedQty\' in table \'Report_GetPurchas" +
                                "eOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemReceiptedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderItemProductSupplierNo {
                get {
                    try {
                        // An empty supplier code throws on read.
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductSupplierNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderItemProductSupplierNo\' in table \'Report_GetPur" +
                                "chaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderItemProductSupplierNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int APPurchaseOrderID {
                get {
                    // This getter has no try/catch, unlike most in this row, so a DBNull cell here
                    // surfaces as a bare InvalidCastException, not StrongTypingException. Callers
                    // that catch only StrongTypingException will not catch it.
                    return ((int)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderIDColumn]));
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AACreatedDate {
                get {
                    try {
                        // Audit timestamp: an empty cell throws rather than falling back to the
                        // order date or any other column.
                        return ((global::System.DateTime)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.AACreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AACreatedDate\' in table \'Report_GetPurchaseOrderItemByPurcha" +
                                "seOrderID\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning here marks the row Modified like any other column. No audit column
                    // is filled in automatically by this class.
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.AACreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AACreatedUser {
                get {
                    try {
                        // An empty creator name throws instead of returning null.
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.AACreatedUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AACreatedUser\' in table \'Report_GetPurchaseOrderItemByPurchase" +
                                "OrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.AACreatedUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AAUpdatedDate {
                get {
                    try {
                        // Updated date is independent of created date; this row does not check
                        // that one comes after the other.
                        return ((global::System.DateTime)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.AAUpdatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAUpdatedDate\' in table \'Report_GetPurchaseOrderItemByPur" +
                                "chaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.AAUpdatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AAUpdatedUser {
                get {
                    try {
                        // An empty updater name throws on read.
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.AAUpdatedUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAUpdatedUser\' in table \'Report_GetPurchaseOrderItemByPurcha" +
                                "seOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.AAUpdatedUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AAStatus1 {
                get {
                    try {
                        // An empty status throws. The value is stored and returned as given, with
                        // no check against a set of allowed codes.
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.AAStatus1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAStatus1\' in table \'Report_GetPurchaseOrderItemByPurchaseOr" +
                                "derID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.AAStatus1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_GELanguageID {
                get {
                    // No try/catch here either: a DBNull in this column throws a plain
                    // InvalidCastException, not the StrongTypingException the guarded getters
                    // throw.
                    return ((int)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_GELanguageIDColumn]));
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_GELanguageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_GECurrencyID {
                get {
                    try {
                        // Unlike FK_GELanguageID above, this key getter is guarded, so an empty
                        // currency key throws StrongTypingException.
                        return ((int)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_GECurrencyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_GECurrencyID\' in table \'Report_GetPurchaseOrderItemByPurc" +
                                "haseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_GECurrencyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_APSupplierID {
                get {
                    // Unguarded like APPurchaseOrderID, so reading a DBNull cell throws
                    // InvalidCastException directly.
                    return ((int)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_APSupplierIDColumn]));
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_APSupplierIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_GEShippingMethodID {
                get {
                    try {
                        // Guarded read: an empty shipping-method key throws StrongTypingException,
                        // not a 0 key.
                        return ((int)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_GEShippingMethodIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_GEShippingMethodID\' in table \'Report_GetPurchaseOrderIte" +
                                "mByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_GEShippingMethodIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_GEVATRegionID {
                get {
                    try {
                        // An empty VAT region key throws StrongTypingException; no default region
                        // is used.
                        return ((int)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_GEVATRegionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_GEVATRegionID\' in table \'Report_GetPurchaseOrderItemBy" +
                                "PurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_GEVATRegionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ARSellerID {
                get {
                    try {
                        // Guarded: DBNull throws StrongTypingException with the column name.
                        return ((int)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_ARSellerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ARSellerID\' in table \'Report_GetPurchaseOrderItemByPurc" +
                                "haseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_ARSellerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_HREmployeeID {
                get {
                    // Unguarded read: DBNull here escapes as InvalidCastException with no column
                    // name in the message.
                    return ((int)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_HREmployeeIDColumn]));
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_HREmployeeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICStockID1 {
                get {
                    try {
                        // An empty stock key throws StrongTypingException.
                        return ((int)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_ICStockID1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICStockID1\' in table \'Report_GetPurchaseOrderItemByPurch" +
                                "aseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_ICStockID1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICStockSlotID1 {
                get {
                    try {
                        // An empty slot key throws StrongTypingException.
                        return ((int)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_ICStockSlotID1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICStockSlotID1\' in table \'Report_GetPurchaseOrderItemBy" +
                                "PurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_ICStockSlotID1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_BRBranchID {
                get {
                    try {
                        // An empty branch key throws StrongTypingException.
                        return ((int)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_BRBranchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_BRBranchID\' in table \'Report_GetPurchaseOrderItemByPur" +
                                "chaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_BRBranchIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderStatus {
                get {
                    try {
                        // Header columns are carried on every item row. Setting one here changes
                        // only this row, not the same field on sibling rows of the same order.
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderStatus\' in table \'Report_GetPurchaseOrderIt" +
                                "emByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPaymentTerm {
                get {
                    try {
                        // An empty payment term throws on read.
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPaymentTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPaymentTerm\' in table \'Report_GetPurchaseO" +
                                "rderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPaymentTermColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPaymentMethodCombo {
                get {
                    try {
                        // An empty payment method throws instead of returning null.
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPaymentMethodComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPaymentMethodCombo\' in table \'Report_GetPurchaseOrderIte" +
                                "mByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPaymentMethodComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderNo {
                get {
                    try {
                        // An empty order number throws. Each item row holds its own copy, so rows
                        // of one order can disagree after edits.
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderNo\' in table \'Report_GetPurchaseOrderItemByP" +
                                "urchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderName {
                get {
                    try {
                        // An empty order name throws on read.
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderName\' in table \'Report_GetPurchaseOrderItemB" +
                                "yPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDesc {
                get {
                    try {
                        // An empty description throws instead of returning null.
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDesc\' in table \'Report_GetPurchaseOrderItemB" +
                                "yPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPurchaseOrderDate {
                get {
                    try {
                        // An empty order date throws; no default date is supplied.
                        return ((global::System.DateTime)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDate\' in table \'Report_GetPurchaseOrderItemB" +
                                "yPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPurchaseOrderValidateDate {
                get {
                    try {
                        // An empty validity date throws. This row does not compare it with the
                        // order date.
                        return ((global::System.DateTime)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderValidateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderValidateDate\' in table \'Report_GetPurchaseOr" +
                                "derItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderValidateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPurchaseOrderDeliveryDate {
                get {
                    try {
                        // The header delivery date is a different column from the item delivery
                        // date; neither getter falls back to the other.
                        return ((global::System.DateTime)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryDate\' in table \'Report_GetPurchaseO" +
                                "rderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPurchaseOrderPackingDate {
                get {
                    try {
                        // An empty packing date throws on read.
                        return ((global::System.DateTime)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPackingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPackingDate\' in table \'Report_GetPurchaseO" +
                                "rderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPackingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderDiscountPerCent {
                get {
                    try {
                        // The percentage is returned as stored. This row does not say whether 10
                        // or 0.10 means ten percent, and it applies it to no amount.
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDiscountPerCentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDiscountPerCent\' in table \'Report_GetPurcha" +
                                "seOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDiscountPerCentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderDiscountFix {
                get {
                    try {
                        // The fixed discount is a separate column from the percentage; this row
                        // combines neither with the item amounts.
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDiscountFixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDiscountFix\' in table \'Report_GetPurchaseOr" +
                                "derItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDiscountFixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderReference {
                get {
                    try {
                        // An empty reference throws instead of returning null.
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderReference\' in table \'Report_GetPurchaseOrde" +
                                "rItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool APPurchaseOrderActiveCheck {
                get {
                    try {
                        // A missing flag is not read as false; unboxing DBNull to bool fails and
                        // the read throws.
                        return ((bool)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderActiveCheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderActiveCheck\' in table \'Report_GetPurchaseOr" +
                                "derItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    // A bool cannot carry DBNull, so this setter can set the flag but not clear it
                    // to empty.
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderActiveCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderTaxNumber {
                get {
                    try {
                        // An empty tax number throws on read.
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderTaxNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderTaxNumber\' in table \'Report_GetPurchaseOrde" +
                                "rItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderTaxNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderType {
                get {
                    try {
                        // An empty order type throws. It is a different column from the item type
                        // above, and neither is checked against the other.
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderType\' in table \'Report_GetPurchaseOrderItem" +
                                "ByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderTypeColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
