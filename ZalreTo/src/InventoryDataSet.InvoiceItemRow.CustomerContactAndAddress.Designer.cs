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
            public string ARCustomerMatchCode15Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode15ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerMatchCode15Combo\' in table \'Report_GetInvoiceItemByI" +
                                "nvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode15ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerMatchCode16Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode16ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerMatchCode16Combo\' in table \'Report_GetInvoiceItemByI" +
                                "nvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerMatchCode16ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerTypeCombo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerTypeComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerTypeCombo\' in table \'Report_GetInvoiceItemByInvoic" +
                                "eID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerTypeComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ARCustomerStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerStartDate\' in table \'Report_GetInvoiceItemByInvoic" +
                                "eID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerTel1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerTel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerTel1\' in table \'Report_GetInvoiceItemByInvoiceI" +
                                "D\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerTel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerTel2 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerTel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerTel2\' in table \'Report_GetInvoiceItemByInvoiceI" +
                                "D\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerTel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerTel3 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerTel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerTel3\' in table \'Report_GetInvoiceItemByInvoiceI" +
                                "D\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerTel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactName\' in table \'Report_GetInvoiceItemByInv" +
                                "oiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ARCustomerContactBirthday {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactBirthdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactBirthday\' in table \'Report_GetInvoiceItem" +
                                "ByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactBirthdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactFirstName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactFirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactFirstName\' in table \'Report_GetInvoiceI" +
                                "temByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactFirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactLastName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactLastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactLastName\' in table \'Report_GetInvoiceIt" +
                                "emByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactLastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactTitle {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactTitle\' in table \'Report_GetInvoiceItemB" +
                                "yInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactHeaderLetter {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactHeaderLetterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactHeaderLetter\' in table \'Report_GetInvoi" +
                                "ceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactHeaderLetterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactHeaderMessage {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactHeaderMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactHeaderMessage\' in table \'Report_GetInv" +
                                "oiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactHeaderMessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactEmail1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactEmail1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactEmail1\' in table \'Report_GetInvoiceItem" +
                                "ByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactEmail1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactEmail2 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactEmail2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactEmail2\' in table \'Report_GetInvoiceItem" +
                                "ByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactEmail2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactWebsite {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactWebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactWebsite\' in table \'Report_GetInvoiceI" +
                                "temByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactWebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactPhonePrivate {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactPhonePrivateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactPhonePrivate\' in table \'Report_GetInvoi" +
                                "ceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactPhonePrivateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactPhone {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactPhone\' in table \'Report_GetInvoiceItemB" +
                                "yInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactPhone1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactPhone1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactPhone1\' in table \'Report_GetInvoiceIte" +
                                "mByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactPhone1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactCellPhone1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactCellPhone1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactCellPhone1\' in table \'Report_GetInvoic" +
                                "eItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactCellPhone1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactCellPhone {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactCellPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactCellPhone\' in table \'Report_GetInvoiceI" +
                                "temByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactCellPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactFax {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactFax\' in table \'Report_GetInvoiceItemBy" +
                                "InvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactInformation {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactInformationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactInformation\' in table \'Report_GetInvo" +
                                "iceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactInformationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactDepartment {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactDepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactDepartment\' in table \'Report_GetInvoi" +
                                "ceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactDepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactRoom {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactRoomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactRoom\' in table \'Report_GetInvoiceItem" +
                                "ByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactRoomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactAddressLine1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactAddressLine1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactAddressLine1\' in table \'Report_GetInv" +
                                "oiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactAddressLine1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactAddressLine2 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactAddressLine2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactAddressLine2\' in table \'Report_GetInv" +
                                "oiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactAddressLine2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactAddressLine3 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactAddressLine3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactAddressLine3\' in table \'Report_GetInv" +
                                "oiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactAddressLine3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactAddressCity {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactAddressCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactAddressCity\' in table \'Report_GetInvoi" +
                                "ceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactAddressCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactAddressStateProvince {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactAddressStateProvinceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactAddressStateProvince\' in table \'Repor" +
                                "t_GetInvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactAddressStateProvinceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactAddressCountry {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactAddressCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactAddressCountry\' in table \'Report_Get" +
                                "InvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactAddressCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerContactAddressPostalCode {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactAddressPostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerContactAddressPostalCode\' in table \'Report" +
                                "_GetInvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerContactAddressPostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerInvoiceAddressStreet {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerInvoiceAddressStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerInvoiceAddressStreet\' in table \'Report_GetIn" +
                                "voiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerInvoiceAddressStreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerInvoiceAddressLine1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerInvoiceAddressLine1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerInvoiceAddressLine1\' in table \'Report_GetInv" +
                                "oiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerInvoiceAddressLine1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerInvoiceAddressLine2 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerInvoiceAddressLine2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerInvoiceAddressLine2\' in table \'Report_GetInv" +
                                "oiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerInvoiceAddressLine2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerInvoiceAddressLine3 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerInvoiceAddressLine3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerInvoiceAddressLine3\' in table \'Report_GetInv" +
                                "oiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerInvoiceAddressLine3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerInvoiceAddressCity {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerInvoiceAddressCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerInvoiceAddressCity\' in table \'Report_GetIn" +
                                "voiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerInvoiceAddressCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerInvoiceAddressPostalCode {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerInvoiceAddressPostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerInvoiceAddressPostalCode\' in table \'Report" +
                                "_GetInvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerInvoiceAddressPostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerInvoiceAddressStateProvince {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerInvoiceAddressStateProvinceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerInvoiceAddressStateProvince\' in table \'Repo" +
                                "rt_GetInvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerInvoiceAddressStateProvinceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerInvoiceAddressZipCode {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerInvoiceAddressZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerInvoiceAddressZipCode\' in table \'Report_Get" +
                                "InvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerInvoiceAddressZipCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerInvoiceAddressCountry {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerInvoiceAddressCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerInvoiceAddressCountry\' in table \'Report_Get" +
                                "InvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerInvoiceAddressCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerDeliveryAddressStreet {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerDeliveryAddressStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerDeliveryAddressStreet\' in table \'Report_Get" +
                                "InvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerDeliveryAddressStreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerDeliveryAddressLine1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerDeliveryAddressLine1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerDeliveryAddressLine1\' in table \'Report_Get" +
                                "InvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerDeliveryAddressLine1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerDeliveryAddressLine2 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerDeliveryAddressLine2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerDeliveryAddressLine2\' in table \'Report_Get" +
                                "InvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerDeliveryAddressLine2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerDeliveryAddressLine3 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerDeliveryAddressLine3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerDeliveryAddressLine3\' in table \'Report_Get" +
                                "InvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerDeliveryAddressLine3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerDeliveryAddressCity {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerDeliveryAddressCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerDeliveryAddressCity\' in table \'Report_GetI" +
                                "nvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerDeliveryAddressCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARCustomerDeliveryAddressPostalCode {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerDeliveryAddressPostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCustomerDeliveryAddressPostalCode\' in table \'Repor" +
                                "t_GetInvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerDeliveryAddressPostalCodeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
