namespace ZalreTo {
    partial class InventoryDataSet 
    {
        public partial class Report_GetInvoiceItemByInvoiceIDRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceInvoiceContactRoom {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactRoomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceInvoiceContactRoom\' in table \'Report_GetInvoiceItemByInvo" +
                                "iceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactRoomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceInvoiceAddressLine1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressLine1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceInvoiceAddressLine1\' in table \'Report_GetInvoiceItemByInvoi" +
                                "ceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressLine1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceInvoiceAddressLine2 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressLine2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceInvoiceAddressLine2\' in table \'Report_GetInvoiceItemByInvoi" +
                                "ceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressLine2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceInvoiceAddressLine3 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressLine3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceInvoiceAddressLine3\' in table \'Report_GetInvoiceItemByInvoi" +
                                "ceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressLine3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceInvoiceAddressStreet {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceInvoiceAddressStreet\' in table \'Report_GetInvoiceItemByInv" +
                                "oiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressStreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceInvoiceAddressCity {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceInvoiceAddressCity\' in table \'Report_GetInvoiceItemByInvoi" +
                                "ceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceInvoiceAddressPostalCode {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressPostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceInvoiceAddressPostalCode\' in table \'Report_GetInvoiceItemBy" +
                                "InvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressPostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceInvoiceAddressStateProvince {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressStateProvinceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceInvoiceAddressStateProvince\' in table \'Report_GetInvoiceI" +
                                "temByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressStateProvinceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceInvoiceAddressZipCode {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceInvoiceAddressZipCode\' in table \'Report_GetInvoiceItemByI" +
                                "nvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressZipCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceInvoiceAddressCountry {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceInvoiceAddressCountry\' in table \'Report_GetInvoiceItemByInv" +
                                "oiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ARCustomerContactSOID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARCustomerContactSOIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ARCustomerContactSOID\' in table \'Report_GetInvoiceItemByInvoi" +
                                "ceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARCustomerContactSOIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOContactName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOContactName\' in table \'Report_GetInvoiceItemByInvoi" +
                                "ceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ARInvoiceSOContactBirthday {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactBirthdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOContactBirthday\' in table \'Report_GetInvoiceItemByIn" +
                                "voiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactBirthdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOContactFirstName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactFirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOContactFirstName\' in table \'Report_GetInvoiceItem" +
                                "ByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactFirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOContactLastName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactLastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOContactLastName\' in table \'Report_GetInvoiceItemBy" +
                                "InvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactLastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOContactTitle {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOContactTitle\' in table \'Report_GetInvoiceItemByIn" +
                                "voiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOContactHeaderLetter {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactHeaderLetterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOContactHeaderLetter\' in table \'Report_GetInvoice" +
                                "ItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactHeaderLetterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOContactHeaderMessage {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactHeaderMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOContactHeaderMessage\' in table \'Report_GetInvoi" +
                                "ceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactHeaderMessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOContactEmail1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactEmail1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOContactEmail1\' in table \'Report_GetInvoiceItemBy" +
                                "InvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactEmail1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOContactEmail2 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactEmail2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOContactEmail2\' in table \'Report_GetInvoiceItemBy" +
                                "InvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactEmail2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOContactWebsite {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactWebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOContactWebsite\' in table \'Report_GetInvoiceItemB" +
                                "yInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactWebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOContactPhonePrivate {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactPhonePrivateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOContactPhonePrivate\' in table \'Report_GetInvoi" +
                                "ceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactPhonePrivateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOContactPhone {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOContactPhone\' in table \'Report_GetInvoiceItemBy" +
                                "InvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOContactPhone1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactPhone1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOContactPhone1\' in table \'Report_GetInvoiceItemB" +
                                "yInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactPhone1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOContactCellPhone {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactCellPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOContactCellPhone\' in table \'Report_GetInvoiceIt" +
                                "emByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactCellPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOContactCellPhone1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactCellPhone1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOContactCellPhone1\' in table \'Report_GetInvoice" +
                                "ItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactCellPhone1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOContactFax {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOContactFax\' in table \'Report_GetInvoiceItemBy" +
                                "InvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOContactType {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOContactType\' in table \'Report_GetInvoiceItemBy" +
                                "InvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOContactInformation {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactInformationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOContactInformation\' in table \'Report_GetInvoice" +
                                "ItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactInformationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOContactDepartment {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactDepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOContactDepartment\' in table \'Report_GetInvoice" +
                                "ItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactDepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOContactRoom {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactRoomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOContactRoom\' in table \'Report_GetInvoiceItemByI" +
                                "nvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactRoomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOAddressLine1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressLine1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOAddressLine1\' in table \'Report_GetInvoiceItemBy" +
                                "InvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressLine1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOAddressLine2 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressLine2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOAddressLine2\' in table \'Report_GetInvoiceItemBy" +
                                "InvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressLine2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOAddressLine3 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressLine3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOAddressLine3\' in table \'Report_GetInvoiceItemBy" +
                                "InvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressLine3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOAddressStreet {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOAddressStreet\' in table \'Report_GetInvoiceItem" +
                                "ByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressStreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOAddressCity {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOAddressCity\' in table \'Report_GetInvoiceItemBy" +
                                "InvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOAddressPostalCode {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressPostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOAddressPostalCode\' in table \'Report_GetInvoiceIte" +
                                "mByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressPostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOAddressStateProvince {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressStateProvinceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOAddressStateProvince\' in table \'Report_GetInvoice" +
                                "ItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressStateProvinceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOAddressZipCode {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOAddressZipCode\' in table \'Report_GetInvoiceItemBy" +
                                "InvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressZipCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceSOAddressCountry {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceSOAddressCountry\' in table \'Report_GetInvoiceItemBy" +
                                "InvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ARCustomerContactDeliveryID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARCustomerContactDeliveryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ARCustomerContactDeliveryID\' in table \'Report_GetInvoiceI" +
                                "temByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARCustomerContactDeliveryIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryContactName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryContactName\' in table \'Report_GetInvoiceIt" +
                                "emByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ARInvoiceDeliveryContactBirthday {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactBirthdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryContactBirthday\' in table \'Report_GetInvo" +
                                "iceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactBirthdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryContactFirstName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactFirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryContactFirstName\' in table \'Report_GetI" +
                                "nvoiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactFirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryContactLastName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactLastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryContactLastName\' in table \'Report_GetIn" +
                                "voiceItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactLastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARInvoiceDeliveryContactTitle {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARInvoiceDeliveryContactTitle\' in table \'Report_GetInvoic" +
                                "eItemByInvoiceID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactTitleColumn] = value;
                }
            }
        }
		}
}
