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
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryContactHeaderLetter {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactHeaderLetterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryContactHeaderLetter\' in table \'Report_GetIn" +
                                "voiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactHeaderLetterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryContactHeaderMessage {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactHeaderMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryContactHeaderMessage\' in table \'Report_Ge" +
                                "tInvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactHeaderMessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryContactEmail1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactEmail1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryContactEmail1\' in table \'Report_GetInvoice" +
                                "ItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactEmail1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryContactEmail2 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactEmail2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryContactEmail2\' in table \'Report_GetInvoice" +
                                "ItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactEmail2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryContactWebsite {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactWebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryContactWebsite\' in table \'Report_GetInvoi" +
                                "ceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactWebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryContactPhonePrivate {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactPhonePrivateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryContactPhonePrivate\' in table \'Report_Get" +
                                "InvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactPhonePrivateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryContactPhone {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryContactPhone\' in table \'Report_GetInvoic" +
                                "eItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryContactPhone1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactPhone1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryContactPhone1\' in table \'Report_GetInvoi" +
                                "ceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactPhone1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryContactCellPhone {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactCellPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryContactCellPhone\' in table \'Report_GetI" +
                                "nvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactCellPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryContactCellPhone1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactCellPhone1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryContactCellPhone1\' in table \'Report_Ge" +
                                "tInvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactCellPhone1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryContactFax {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryContactFax\' in table \'Report_GetInvoiceI" +
                                "temByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryContactType {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryContactType\' in table \'Report_GetInvoic" +
                                "eItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryContactInformation {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactInformationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryContactInformation\' in table \'Report_G" +
                                "etInvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactInformationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryContactDepartment {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactDepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryContactDepartment\' in table \'Report_Ge" +
                                "tInvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactDepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryContactRoom {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactRoomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryContactRoom\' in table \'Report_GetInvoi" +
                                "ceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactRoomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryAddressLine1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressLine1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryAddressLine1\' in table \'Report_GetIn" +
                                "voiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressLine1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryAddressLine2 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressLine2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryAddressLine2\' in table \'Report_GetIn" +
                                "voiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressLine2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryAddressLine3 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressLine3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryAddressLine3\' in table \'Report_GetIn" +
                                "voiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressLine3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryAddressStreet {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryAddressStreet\' in table \'Report_GetI" +
                                "nvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressStreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryAddressCity {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryAddressCity\' in table \'Report_GetInv" +
                                "oiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryAddressPostalCode {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressPostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryAddressPostalCode\' in table \'Report_" +
                                "GetInvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressPostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryAddressStateProvince {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressStateProvinceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryAddressStateProvince\' in table \'Repo" +
                                "rt_GetInvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressStateProvinceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryAddressZipCode {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryAddressZipCode\' in table \'Report_Get" +
                                "InvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressZipCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryAddressCountry {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryAddressCountry\' in table \'Report_Get" +
                                "InvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ARCustomerContactPaymentID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARCustomerContactPaymentIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ARCustomerContactPaymentID\' in table \'Report_GetInvoi" +
                                "ceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARCustomerContactPaymentIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoicePaymentContactName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoicePaymentContactName\' in table \'Report_GetInvoi" +
                                "ceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ARInvoicePaymentContactBirthday {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactBirthdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoicePaymentContactBirthday\' in table \'Report_GetI" +
                                "nvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactBirthdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoicePaymentContactFirstName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactFirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoicePaymentContactFirstName\' in table \'Report_Ge" +
                                "tInvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactFirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoicePaymentContactLastName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactLastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoicePaymentContactLastName\' in table \'Report_Get" +
                                "InvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactLastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoicePaymentContactTitle {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoicePaymentContactTitle\' in table \'Report_GetInvo" +
                                "iceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoicePaymentContactHeaderLetter {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactHeaderLetterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoicePaymentContactHeaderLetter\' in table \'Report_" +
                                "GetInvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactHeaderLetterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoicePaymentContactHeaderMessage {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactHeaderMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoicePaymentContactHeaderMessage\' in table \'Report" +
                                "_GetInvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactHeaderMessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoicePaymentContactEmail1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactEmail1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoicePaymentContactEmail1\' in table \'Report_GetIn" +
                                "voiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactEmail1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoicePaymentContactEmail2 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactEmail2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoicePaymentContactEmail2\' in table \'Report_GetIn" +
                                "voiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactEmail2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoicePaymentContactWebsite {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactWebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoicePaymentContactWebsite\' in table \'Report_Get" +
                                "InvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactWebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoicePaymentContactPhonePrivate {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactPhonePrivateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoicePaymentContactPhonePrivate\' in table \'Repor" +
                                "t_GetInvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactPhonePrivateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoicePaymentContactPhone {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoicePaymentContactPhone\' in table \'Report_GetIn" +
                                "voiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoicePaymentContactPhone1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactPhone1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoicePaymentContactPhone1\' in table \'Report_GetI" +
                                "nvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactPhone1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoicePaymentContactCellPhone {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactCellPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoicePaymentContactCellPhone\' in table \'Report_G" +
                                "etInvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactCellPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoicePaymentContactCellPhone1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactCellPhone1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoicePaymentContactCellPhone1\' in table \'Report" +
                                "_GetInvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactCellPhone1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoicePaymentContactFax {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoicePaymentContactFax\' in table \'Report_GetInvo" +
                                "iceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoicePaymentContactType {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoicePaymentContactType\' in table \'Report_GetInvo" +
                                "iceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoicePaymentContactInformation {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactInformationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoicePaymentContactInformation\' in table \'Repor" +
                                "t_GetInvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactInformationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoicePaymentContactDepartment {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactDepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoicePaymentContactDepartment\' in table \'Report" +
                                "_GetInvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactDepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoicePaymentContactRoom {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactRoomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoicePaymentContactRoom\' in table \'Report_GetInv" +
                                "oiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactRoomColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
