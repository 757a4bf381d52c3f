namespace ZalreTo {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventoryDataSet : global::System.Data.DataSet {
        
        public partial class Report_GetPurchaseOrderItemByPurchaseOrderIDRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceAddressCity {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceAddressCity\' in table \'Report_GetPurchase" +
                                "OrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceAddressPostalCode {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressPostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceAddressPostalCode\' in table \'Report_Ge" +
                                "tPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressPostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceAddressStateProvince {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressStateProvinceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceAddressStateProvince\' in table \'Report" +
                                "_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressStateProvinceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceAddressZipCode {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceAddressZipCode\' in table \'Report_GetPu" +
                                "rchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressZipCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceAddressCountry {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceAddressCountry\' in table \'Report_GetP" +
                                "urchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_APSupplierContactPOID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_APSupplierContactPOIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_APSupplierContactPOID\' in table \'Report_GetPurchaseOrde" +
                                "rItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_APSupplierContactPOIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOContactName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOContactName\' in table \'Report_GetPurchase" +
                                "OrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPurchaseOrderPOContactBirthday {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactBirthdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOContactBirthday\' in table \'Report_GetPur" +
                                "chaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactBirthdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOContactFirstName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactFirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOContactFirstName\' in table \'Report_GetPu" +
                                "rchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactFirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOContactLastName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactLastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOContactLastName\' in table \'Report_GetPu" +
                                "rchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactLastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOContactTitle {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOContactTitle\' in table \'Report_GetPurc" +
                                "haseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOContactHeaderLetter {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactHeaderLetterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOContactHeaderLetter\' in table \'Report_" +
                                "GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactHeaderLetterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOContactHeaderMessage {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactHeaderMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOContactHeaderMessage\' in table \'Repor" +
                                "t_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactHeaderMessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOContactEmail1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactEmail1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOContactEmail1\' in table \'Report_GetPu" +
                                "rchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactEmail1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOContactEmail2 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactEmail2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOContactEmail2\' in table \'Report_GetPu" +
                                "rchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactEmail2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOContactWebsite {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactWebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOContactWebsite\' in table \'Report_GetP" +
                                "urchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactWebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOContactPhonePrivat {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactPhonePrivatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOContactPhonePrivat\' in table \'Report" +
                                "_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactPhonePrivatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOContactPhone {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOContactPhone\' in table \'Report_GetPur" +
                                "chaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOContactPhone1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactPhone1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOContactPhone1\' in table \'Report_GetP" +
                                "urchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactPhone1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOContactCellPhone {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactCellPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOContactCellPhone\' in table \'Report_Ge" +
                                "tPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactCellPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOContactCellPhone1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactCellPhone1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOContactCellPhone1\' in table \'Report_" +
                                "GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactCellPhone1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOContactFax {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOContactFax\' in table \'Report_GetPurc" +
                                "haseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOContactType {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOContactType\' in table \'Report_GetPurc" +
                                "haseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOContactInformation {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactInformationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOContactInformation\' in table \'Report_" +
                                "GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactInformationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOContactDepartment {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactDepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOContactDepartment\' in table \'Report_G" +
                                "etPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactDepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOContactRoom {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactRoomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOContactRoom\' in table \'Report_GetPurc" +
                                "haseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactRoomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOAddressLine1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressLine1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOAddressLine1\' in table \'Report_GetPurc" +
                                "haseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressLine1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOAddressLine2 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressLine2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOAddressLine2\' in table \'Report_GetPurc" +
                                "haseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressLine2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOAddressLine3 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressLine3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOAddressLine3\' in table \'Report_GetPurc" +
                                "haseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressLine3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOAddressStreet {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOAddressStreet\' in table \'Report_GetPurc" +
                                "haseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressStreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOAddressCity {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOAddressCity\' in table \'Report_GetPurc" +
                                "haseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOAddressPostalCode {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressPostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOAddressPostalCode\' in table \'Report_GetP" +
                                "urchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressPostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOAddressStateProvince {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressStateProvinceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOAddressStateProvince\' in table \'Report" +
                                "_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressStateProvinceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOAddressZipCode {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOAddressZipCode\' in table \'Report_GetPu" +
                                "rchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressZipCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderPOAddressCountry {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderPOAddressCountry\' in table \'Report_GetP" +
                                "urchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_APSupplierContactDeliveryID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_APSupplierContactDeliveryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_APSupplierContactDeliveryID\' in table \'Report_GetPur" +
                                "chaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_APSupplierContactDeliveryIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryContactName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryContactName\' in table \'Report_G" +
                                "etPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPurchaseOrderDeliveryContactBirthday {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactBirthdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryContactBirthday\' in table \'Repor" +
                                "t_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactBirthdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryContactFirstName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactFirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryContactFirstName\' in table \'Re" +
                                "port_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactFirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryContactLastName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactLastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryContactLastName\' in table \'Repo" +
                                "rt_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactLastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryContactTitle {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryContactTitle\' in table \'Report" +
                                "_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryContactHeaderLetter {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactHeaderLetterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryContactHeaderLetter\' in table " +
                                "\'Report_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactHeaderLetterColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
