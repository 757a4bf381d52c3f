namespace ZalreTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventoryDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_GetProductComponentParentInventoryStockListRow : global::System.Data.DataRow {

            private Report_GetProductComponentParentInventoryStockListDataTable tableReport_GetProductComponentParentInventoryStockList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_GetProductComponentParentInventoryStockListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_GetProductComponentParentInventoryStockList = ((Report_GetProductComponentParentInventoryStockListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICProductSupplierNumber {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetProductComponentParentInventoryStockList.ICProductSupplierNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICProductSupplierNumber\' in table \'Report_GetProductComponentP" +
                                "arentInventoryStockList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetProductComponentParentInventoryStockList.ICProductSupplierNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICProductNo {
                get {
                    return ((string)(this[this.tableReport_GetProductComponentParentInventoryStockList.ICProductNoColumn]));
                }
                set {
                    this[this.tableReport_GetProductComponentParentInventoryStockList.ICProductNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICProductName {
                get {
                    return ((string)(this[this.tableReport_GetProductComponentParentInventoryStockList.ICProductNameColumn]));
                }
                set {
                    this[this.tableReport_GetProductComponentParentInventoryStockList.ICProductNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICProductDesc {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetProductComponentParentInventoryStockList.ICProductDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICProductDesc\' in table \'Report_GetProductComponentParentInve" +
                                "ntoryStockList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetProductComponentParentInventoryStockList.ICProductDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICMeasureUnitName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetProductComponentParentInventoryStockList.ICMeasureUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICMeasureUnitName\' in table \'Report_GetProductComponentPa" +
                                "rentInventoryStockList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetProductComponentParentInventoryStockList.ICMeasureUnitNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ICProductRowNumber {
                get {
                    try {
                        return ((long)(this[this.tableReport_GetProductComponentParentInventoryStockList.ICProductRowNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICProductRowNumber\' in table \'Report_GetProductComponentPar" +
                                "entInventoryStockList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetProductComponentParentInventoryStockList.ICProductRowNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICProductSupplierNumberNull() {
                return this.IsNull(this.tableReport_GetProductComponentParentInventoryStockList.ICProductSupplierNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICProductSupplierNumberNull() {
                this[this.tableReport_GetProductComponentParentInventoryStockList.ICProductSupplierNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICProductDescNull() {
                return this.IsNull(this.tableReport_GetProductComponentParentInventoryStockList.ICProductDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICProductDescNull() {
                this[this.tableReport_GetProductComponentParentInventoryStockList.ICProductDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICMeasureUnitNameNull() {
                return this.IsNull(this.tableReport_GetProductComponentParentInventoryStockList.ICMeasureUnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICMeasureUnitNameNull() {
                this[this.tableReport_GetProductComponentParentInventoryStockList.ICMeasureUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICProductRowNumberNull() {
                return this.IsNull(this.tableReport_GetProductComponentParentInventoryStockList.ICProductRowNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICProductRowNumberNull() {
                this[this.tableReport_GetProductComponentParentInventoryStockList.ICProductRowNumberColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report_GetInvoiceItemByInvoiceIDRow : global::System.Data.DataRow {
            
            private Report_GetInvoiceItemByInvoiceIDDataTable tableReport_GetInvoiceItemByInvoiceID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_GetInvoiceItemByInvoiceIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_GetInvoiceItemByInvoiceID = ((Report_GetInvoiceItemByInvoiceIDDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ARCustomerID {
                get {
                    return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerIDColumn]));
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AAStatus {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.AAStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAStatus\' in table \'Report_GetInvoiceItemByInvoiceID\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.AAStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AACreatedUser {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.AACreatedUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AACreatedUser\' in table \'Report_GetInvoiceItemByInvoiceID\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.AACreatedUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AAUpdatedUser {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.AAUpdatedUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAUpdatedUser\' in table \'Report_GetInvoiceItemByInvoiceID\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.AAUpdatedUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AACreatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetInvoiceItemByInvoiceID.AACreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AACreatedDate\' in table \'Report_GetInvoiceItemByInvoiceID\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.AACreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AAUpdatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetInvoiceItemByInvoiceID.AAUpdatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAUpdatedDate\' in table \'Report_GetInvoiceItemByInvoiceID\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.AAUpdatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_GECurrencyID {
                get {
                    return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.FK_GECurrencyIDColumn]));
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.FK_GECurrencyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_GEShippingMethodID {
                get {
                    return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.FK_GEShippingMethodIDColumn]));
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.FK_GEShippingMethodIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ARSellerID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARSellerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ARSellerID\' in table \'Report_GetInvoiceItemByInvoiceID\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARSellerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ARPriceListID1 {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARPriceListID1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ARPriceListID1\' in table \'Report_GetInvoiceItemByInvoice" +
                                "ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARPriceListID1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ARPriceListID2 {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARPriceListID2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ARPriceListID2\' in table \'Report_GetInvoiceItemByInvoice" +
                                "ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARPriceListID2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ARPriceListID3 {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARPriceListID3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ARPriceListID3\' in table \'Report_GetInvoiceItemByInvoice" +
                                "ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARPriceListID3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ARPriceListID4 {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARPriceListID4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ARPriceListID4\' in table \'Report_GetInvoiceItemByInvoice" +
                                "ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARPriceListID4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ARPriceLevelID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARPriceLevelIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ARPriceLevelID\' in table \'Report_GetInvoiceItemByInvoic" +
                                "eID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARPriceLevelIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_GELocationID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.FK_GELocationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_GELocationID\' in table \'Report_GetInvoiceItemByInvoic" +
                                "eID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.FK_GELocationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARPaymentMethodCombo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARPaymentMethodComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARPaymentMethodCombo\' in table \'Report_GetInvoiceItemByI" +
                                "nvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARPaymentMethodComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerPaymentTerm {
                get {
                    return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentTermColumn]));
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentTermColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerNo {
                get {
                    return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerNoColumn]));
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerName {
                get {
                    return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerNameColumn]));
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerName1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerName1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerName1\' in table \'Report_GetInvoiceItemByInvoiceI" +
                                "D\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerName1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerName2 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerName2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerName2\' in table \'Report_GetInvoiceItemByInvoiceI" +
                                "D\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerName2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerName3 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerName3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerName3\' in table \'Report_GetInvoiceItemByInvoiceI" +
                                "D\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerName3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerDesc {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerDesc\' in table \'Report_GetInvoiceItemByInvoiceI" +
                                "D\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ARCustomerActiveCheck {
                get {
                    return ((bool)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerActiveCheckColumn]));
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerActiveCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerWebsite {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerWebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerWebsite\' in table \'Report_GetInvoiceItemByInvo" +
                                "iceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerWebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerTaxNumber {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerTaxNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerTaxNumber\' in table \'Report_GetInvoiceItemByI" +
                                "nvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerTaxNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ARCustomerDiscount {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerDiscount\' in table \'Report_GetInvoiceItemByIn" +
                                "voiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ARCustomerCreditLimit {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerCreditLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerCreditLimit\' in table \'Report_GetInvoiceItemB" +
                                "yInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerCreditLimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ARCustomerOwing {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerOwingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerOwing\' in table \'Report_GetInvoiceItemByInvo" +
                                "iceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerOwingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ARCustomerDueDays {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerDueDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerDueDays\' in table \'Report_GetInvoiceItemByIn" +
                                "voiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerDueDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerMatchCode01Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode01ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerMatchCode01Combo\' in table \'Report_GetInvoic" +
                                "eItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode01ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerMatchCode02Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode02ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerMatchCode02Combo\' in table \'Report_GetInvoic" +
                                "eItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode02ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerMatchCode03Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode03ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerMatchCode03Combo\' in table \'Report_GetInvoic" +
                                "eItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode03ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerMatchCode04Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode04ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerMatchCode04Combo\' in table \'Report_GetInvoic" +
                                "eItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode04ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerMatchCode05Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode05ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerMatchCode05Combo\' in table \'Report_GetInvoic" +
                                "eItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode05ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerMatchCode06Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode06ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerMatchCode06Combo\' in table \'Report_GetInvoic" +
                                "eItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode06ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerMatchCode07Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode07ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerMatchCode07Combo\' in table \'Report_GetInvoic" +
                                "eItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode07ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerMatchCode08Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode08ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerMatchCode08Combo\' in table \'Report_GetInvoic" +
                                "eItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode08ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerMatchCode09Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode09ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerMatchCode09Combo\' in table \'Report_GetInvoic" +
                                "eItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode09ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerMatchCode10Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode10ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerMatchCode10Combo\' in table \'Report_GetInvoic" +
                                "eItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode10ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerMatchCode11Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode11ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerMatchCode11Combo\' in table \'Report_GetInvoic" +
                                "eItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode11ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerMatchCode12Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode12ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerMatchCode12Combo\' in table \'Report_GetInvoic" +
                                "eItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode12ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerMatchCode13Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode13ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerMatchCode13Combo\' in table \'Report_GetInvoic" +
                                "eItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode13ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerMatchCode14Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode14ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerMatchCode14Combo\' in table \'Report_GetInvoic" +
                                "eItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode14ComboColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
