namespace ZalreTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventoryDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_GetPurchaseOrderItemByPurchaseOrderIDRow : global::System.Data.DataRow {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryContactHeaderMessage {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactHeaderMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryContactHeaderMessage\' in table \'Report_" +
                                "GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactHeaderMessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryContactEmail1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactEmail1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryContactEmail1\' in table \'Report_Get" +
                                "PurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactEmail1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryContactEmail2 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactEmail2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryContactEmail2\' in table \'Report_Get" +
                                "PurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactEmail2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryContactWebsite {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactWebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryContactWebsite\' in table \'Report_G" +
                                "etPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactWebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryContactPhonePrivat {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactPhonePrivatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryContactPhonePrivat\' in table \'Rep" +
                                "ort_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactPhonePrivatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryContactPhone {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryContactPhone\' in table \'Report_Ge" +
                                "tPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryContactPhone1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactPhone1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryContactPhone1\' in table \'Report_G" +
                                "etPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactPhone1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryContactCellPhone {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactCellPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryContactCellPhone\' in table \'Repo" +
                                "rt_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactCellPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryContactCellPhone1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactCellPhone1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryContactCellPhone1\' in table \'Re" +
                                "port_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactCellPhone1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryContactCellPhonePrivat {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactCellPhonePrivatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryContactCellPhonePrivat\' in tab" +
                                "le \'Report_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactCellPhonePrivatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryContactFax {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryContactFax\' in table \'Report_Get" +
                                "PurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryContactType {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryContactType\' in table \'Report_G" +
                                "etPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryContactInformation {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactInformationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryContactInformation\' in table \'R" +
                                "eport_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactInformationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryContactDepartment {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactDepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryContactDepartment\' in table \'R" +
                                "eport_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactDepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryContactRoom {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactRoomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryContactRoom\' in table \'Report_" +
                                "GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactRoomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] APPurchaseOrderDeliveryContactImage {
                get {
                    try {
                        return ((byte[])(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryContactImage\' in table \'Report_G" +
                                "etPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactImageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryAddressName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryAddressName\' in table \'Report_G" +
                                "etPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryAddressLine1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressLine1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryAddressLine1\' in table \'Report_" +
                                "GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressLine1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryAddressLine2 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressLine2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryAddressLine2\' in table \'Report_" +
                                "GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressLine2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryAddressLine3 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressLine3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryAddressLine3\' in table \'Report_" +
                                "GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressLine3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryAddressStreet {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryAddressStreet\' in table \'Report" +
                                "_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressStreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryAddressHouseNumber {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressHouseNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryAddressHouseNumber\' in table " +
                                "\'Report_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressHouseNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryAddressCity {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryAddressCity\' in table \'Report_" +
                                "GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryAddressPostalCode {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressPostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryAddressPostalCode\' in table \'" +
                                "Report_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressPostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryAddressStateProvince {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressStateProvinceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryAddressStateProvince\' in tabl" +
                                "e \'Report_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressStateProvinceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryAddressZipCode {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryAddressZipCode\' in table \'Re" +
                                "port_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressZipCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderDeliveryAddressCountry {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderDeliveryAddressCountry\' in table \'Rep" +
                                "ort_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderShippingFees {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingFeesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderShippingFees\' in table \'Report_GetPur" +
                                "chaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingFeesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderShippingExtraFees {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingExtraFeesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderShippingExtraFees\' in table \'Report_G" +
                                "etPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingExtraFeesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderShippingInsuranceFees {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingInsuranceFeesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderShippingInsuranceFees\' in table \'Rep" +
                                "ort_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingInsuranceFeesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderShippingPackagingFees {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingPackagingFeesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderShippingPackagingFees\' in table \'Repo" +
                                "rt_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingPackagingFeesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderShippingReservedFees1 {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingReservedFees1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderShippingReservedFees1\' in table \'Rep" +
                                "ort_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingReservedFees1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderShippingReservedFees2 {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingReservedFees2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderShippingReservedFees2\' in table \'Rep" +
                                "ort_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingReservedFees2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderShippingReservedFees3 {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingReservedFees3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderShippingReservedFees3\' in table \'Rep" +
                                "ort_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingReservedFees3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderShippingReservedFees4 {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingReservedFees4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderShippingReservedFees4\' in table \'Rep" +
                                "ort_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingReservedFees4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderShippingMethodDesc {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingMethodDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderShippingMethodDesc\' in table \'Report" +
                                "_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingMethodDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderShippingMethodName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingMethodNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderShippingMethodName\' in table \'Report" +
                                "_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingMethodNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderExchangeRate {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderExchangeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderExchangeRate\' in table \'Report_GetP" +
                                "urchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderExchangeRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICMeasureUnitName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.ICMeasureUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICMeasureUnitName\' in table \'Report_GetPurchaseOrd" +
                                "erItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.ICMeasureUnitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICProductSupplierNumber {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.ICProductSupplierNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICProductSupplierNumber\' in table \'Report_GetPurch" +
                                "aseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.ICProductSupplierNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.HREmployeeName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeName\' in table \'Report_GetPurchaseOrderIte" +
                                "mByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.HREmployeeName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPSupplierContactAddressLine3Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APSupplierContactAddressLine3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPSupplierContactAddressLine3Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APSupplierContactAddressLine3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPSupplierContactPhoneNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APSupplierContactPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPSupplierContactPhoneNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APSupplierContactPhoneColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
