namespace ZalreTo {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventoryDataSet : global::System.Data.DataSet {

        public partial class Report_GetInvoiceItemByInvoiceIDRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerDeliveryAddressStateProvince {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerDeliveryAddressStateProvinceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerDeliveryAddressStateProvince\' in table \'Report_GetInv" +
                                "oiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerDeliveryAddressStateProvinceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerDeliveryAddressZipCode {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerDeliveryAddressZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerDeliveryAddressZipCode\' in table \'Report_GetInvoice" +
                                "ItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerDeliveryAddressZipCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerDeliveryAddressCountry {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerDeliveryAddressCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerDeliveryAddressCountry\' in table \'Report_GetInvoice" +
                                "ItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerDeliveryAddressCountryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerPaymentAddressStreet {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerPaymentAddressStreet\' in table \'Report_GetInvoice" +
                                "ItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressStreetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerPaymentAddressLine1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressLine1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerPaymentAddressLine1\' in table \'Report_GetInvoiceIt" +
                                "emByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressLine1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerPaymentAddressLine2 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressLine2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerPaymentAddressLine2\' in table \'Report_GetInvoiceIt" +
                                "emByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressLine2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerPaymentAddressLine3 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressLine3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerPaymentAddressLine3\' in table \'Report_GetInvoiceIt" +
                                "emByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressLine3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerPaymentAddressCity {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerPaymentAddressCity\' in table \'Report_GetInvoiceIte" +
                                "mByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressCityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerPaymentAddressPostalCode {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressPostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerPaymentAddressPostalCode\' in table \'Report_GetInv" +
                                "oiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressPostalCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerPaymentAddressStateProvince {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressStateProvinceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerPaymentAddressStateProvince\' in table \'Report_Ge" +
                                "tInvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressStateProvinceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerPaymentAddressZipCode {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerPaymentAddressZipCode\' in table \'Report_GetInvoi" +
                                "ceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressZipCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerPaymentAddressCountry {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerPaymentAddressCountry\' in table \'Report_GetInvo" +
                                "iceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressCountryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerBankCode {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerBankCode\' in table \'Report_GetInvoiceItemByInvo" +
                                "iceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerBankAccount1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccount1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerBankAccount1\' in table \'Report_GetInvoiceItemBy" +
                                "InvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccount1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ARCustomerBankAccountCurrency1 {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccountCurrency1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerBankAccountCurrency1\' in table \'Report_GetInvoice" +
                                "ItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccountCurrency1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerBankAccount2 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccount2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerBankAccount2\' in table \'Report_GetInvoiceItemBy" +
                                "InvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccount2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ARCustomerBankAccountCurrency2 {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccountCurrency2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerBankAccountCurrency2\' in table \'Report_GetInvoice" +
                                "ItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccountCurrency2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerBankAccount3 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccount3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerBankAccount3\' in table \'Report_GetInvoiceItemBy" +
                                "InvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccount3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ARCustomerBankAccountCurrency3 {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccountCurrency3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerBankAccountCurrency3\' in table \'Report_GetInvoice" +
                                "ItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccountCurrency3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerBankAccount4 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccount4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerBankAccount4\' in table \'Report_GetInvoiceItemBy" +
                                "InvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccount4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ARCustomerBankAccountCurrency4 {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccountCurrency4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerBankAccountCurrency4\' in table \'Report_GetInvoice" +
                                "ItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccountCurrency4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerBankName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerBankName\' in table \'Report_GetInvoiceItemByInvo" +
                                "iceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyingLocked {
                get {
                    try {
                        return ((bool)(this[this.tableReport_GetInvoiceItemByInvoiceID.IsBuyingLockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBuyingLocked\' in table \'Report_GetInvoiceItemByInvoiceI" +
                                "D\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.IsBuyingLockedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ARInvoiceID {
                get {
                    return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceIDColumn]));
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AACreatedDate1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetInvoiceItemByInvoiceID.AACreatedDate1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AACreatedDate1\' in table \'Report_GetInvoiceItemByInvoiceID" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.AACreatedDate1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AACreatedUser1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.AACreatedUser1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AACreatedUser1\' in table \'Report_GetInvoiceItemByInvoice" +
                                "ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.AACreatedUser1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AAUpdatedDate1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetInvoiceItemByInvoiceID.AAUpdatedDate1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAUpdatedDate1\' in table \'Report_GetInvoiceItemByInvoiceI" +
                                "D\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.AAUpdatedDate1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AAUpdatedUser1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.AAUpdatedUser1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAUpdatedUser1\' in table \'Report_GetInvoiceItemByInvoice" +
                                "ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.AAUpdatedUser1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AAStatus1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.AAStatus1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAStatus1\' in table \'Report_GetInvoiceItemByInvoiceID\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.AAStatus1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AAIsPrinted {
                get {
                    try {
                        return ((bool)(this[this.tableReport_GetInvoiceItemByInvoiceID.AAIsPrintedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAIsPrinted\' in table \'Report_GetInvoiceItemByInvoiceID" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.AAIsPrintedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_GELanguageID {
                get {
                    return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.FK_GELanguageIDColumn]));
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.FK_GELanguageIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_GECurrencyID1 {
                get {
                    return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.FK_GECurrencyID1Column]));
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.FK_GECurrencyID1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ARCustomerID {
                get {
                    return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARCustomerIDColumn]));
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARCustomerIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_BRBranchID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.FK_BRBranchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_BRBranchID\' in table \'Report_GetInvoiceItemByInvoiceID\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.FK_BRBranchIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_GEShippingMethodID1 {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.FK_GEShippingMethodID1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_GEShippingMethodID1\' in table \'Report_GetInvoiceItemByIn" +
                                "voiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.FK_GEShippingMethodID1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_GEVATRegionID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.FK_GEVATRegionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_GEVATRegionID\' in table \'Report_GetInvoiceItemByInvoiceI" +
                                "D\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.FK_GEVATRegionIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ARPriceLevelID1 {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARPriceLevelID1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ARPriceLevelID1\' in table \'Report_GetInvoiceItemByInvoic" +
                                "eID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARPriceLevelID1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ARSellerID1 {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARSellerID1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ARSellerID1\' in table \'Report_GetInvoiceItemByInvoiceID" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARSellerID1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_HREmployeeID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.FK_HREmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_HREmployeeID\' in table \'Report_GetInvoiceItemByInvoiceI" +
                                "D\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.FK_HREmployeeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceStatus {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceStatus\' in table \'Report_GetInvoiceItemByInvoice" +
                                "ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceStatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoicePaymentTerm {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoicePaymentTerm\' in table \'Report_GetInvoiceItemByIn" +
                                "voiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentTermColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARPaymentMethodCombo1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARPaymentMethodCombo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARPaymentMethodCombo1\' in table \'Report_GetInvoiceItemBy" +
                                "InvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARPaymentMethodCombo1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceNo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceNo\' in table \'Report_GetInvoiceItemByInvoiceID\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceName\' in table \'Report_GetInvoiceItemByInvoiceI" +
                                "D\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDesc {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDesc\' in table \'Report_GetInvoiceItemByInvoiceID" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ARInvoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDate\' in table \'Report_GetInvoiceItemByInvoiceID" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ARInvoiceValidateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceValidateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceValidateDate\' in table \'Report_GetInvoiceItemBy" +
                                "InvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceValidateDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ARInvoiceDeliveryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryDate\' in table \'Report_GetInvoiceItemBy" +
                                "InvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ARInvoiceDiscountPerCent {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDiscountPerCentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDiscountPerCent\' in table \'Report_GetInvoiceItem" +
                                "ByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDiscountPerCentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ARInvoiceDiscountFix {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDiscountFixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDiscountFix\' in table \'Report_GetInvoiceItemByIn" +
                                "voiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDiscountFixColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
