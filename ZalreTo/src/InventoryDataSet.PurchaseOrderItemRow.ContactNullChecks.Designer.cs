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
            public void SetAPPurchaseOrderInvoiceContactDepartmentNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactDepartmentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceContactRoomNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactRoomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceContactRoomNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactRoomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceAddressLine1Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressLine1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceAddressLine1Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressLine1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceAddressLine2Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressLine2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceAddressLine2Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressLine2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceAddressLine3Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressLine3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceAddressLine3Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressLine3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceAddressStreetNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressStreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceAddressStreetNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressStreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceAddressCityNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceAddressCityNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceAddressPostalCodeNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressPostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceAddressPostalCodeNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressPostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceAddressStateProvinceNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressStateProvinceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceAddressStateProvinceNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressStateProvinceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceAddressZipCodeNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressZipCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceAddressZipCodeNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressZipCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceAddressCountryNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceAddressCountryNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_APSupplierContactPOIDNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_APSupplierContactPOIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_APSupplierContactPOIDNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_APSupplierContactPOIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOContactNameNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOContactNameNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOContactBirthdayNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactBirthdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOContactBirthdayNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactBirthdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOContactFirstNameNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactFirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOContactFirstNameNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactFirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOContactLastNameNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactLastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOContactLastNameNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactLastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOContactTitleNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOContactTitleNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOContactHeaderLetterNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactHeaderLetterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOContactHeaderLetterNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactHeaderLetterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOContactHeaderMessageNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactHeaderMessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOContactHeaderMessageNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactHeaderMessageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOContactEmail1Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactEmail1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOContactEmail1Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactEmail1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOContactEmail2Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactEmail2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOContactEmail2Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactEmail2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOContactWebsiteNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactWebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOContactWebsiteNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactWebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOContactPhonePrivatNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactPhonePrivatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOContactPhonePrivatNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactPhonePrivatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOContactPhoneNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOContactPhoneNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOContactPhone1Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactPhone1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOContactPhone1Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactPhone1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOContactCellPhoneNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactCellPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOContactCellPhoneNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactCellPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOContactCellPhone1Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactCellPhone1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOContactCellPhone1Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactCellPhone1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOContactFaxNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOContactFaxNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOContactTypeNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOContactTypeNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOContactInformationNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactInformationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOContactInformationNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactInformationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOContactDepartmentNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactDepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOContactDepartmentNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactDepartmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOContactRoomNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactRoomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOContactRoomNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOContactRoomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOAddressLine1Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressLine1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOAddressLine1Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressLine1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOAddressLine2Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressLine2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOAddressLine2Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressLine2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOAddressLine3Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressLine3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOAddressLine3Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressLine3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOAddressStreetNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressStreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOAddressStreetNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressStreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOAddressCityNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOAddressCityNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOAddressPostalCodeNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressPostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOAddressPostalCodeNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressPostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOAddressStateProvinceNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressStateProvinceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOAddressStateProvinceNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressStateProvinceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOAddressZipCodeNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressZipCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOAddressZipCodeNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressZipCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPOAddressCountryNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPOAddressCountryNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPOAddressCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_APSupplierContactDeliveryIDNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_APSupplierContactDeliveryIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_APSupplierContactDeliveryIDNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_APSupplierContactDeliveryIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryContactNameNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryContactNameNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryContactBirthdayNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactBirthdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryContactBirthdayNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactBirthdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryContactFirstNameNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactFirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryContactFirstNameNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactFirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryContactLastNameNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactLastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryContactLastNameNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactLastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryContactTitleNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryContactTitleNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryContactHeaderLetterNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactHeaderLetterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryContactHeaderLetterNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactHeaderLetterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryContactHeaderMessageNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactHeaderMessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryContactHeaderMessageNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactHeaderMessageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryContactEmail1Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactEmail1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryContactEmail1Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactEmail1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryContactEmail2Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactEmail2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryContactEmail2Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactEmail2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryContactWebsiteNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactWebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryContactWebsiteNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactWebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryContactPhonePrivatNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactPhonePrivatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryContactPhonePrivatNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactPhonePrivatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryContactPhoneNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryContactPhoneNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryContactPhone1Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactPhone1Column);
            }
        }
    }
}
