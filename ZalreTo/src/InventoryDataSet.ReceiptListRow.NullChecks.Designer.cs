namespace ZalreTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventoryDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_GetReceiptListRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptProjectNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptProjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptProjectNull() {
                this[this.tableReport_GetReceiptList.ICReceiptProjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_APSupplierContactInvoiceIDNull() {
                return this.IsNull(this.tableReport_GetReceiptList.FK_APSupplierContactInvoiceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_APSupplierContactInvoiceIDNull() {
                this[this.tableReport_GetReceiptList.FK_APSupplierContactInvoiceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceContactNameNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceContactNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceContactNameNull() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceContactFirstNameNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceContactFirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceContactFirstNameNull() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactFirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceContactLastNameNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceContactLastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceContactLastNameNull() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactLastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceContactTitleNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceContactTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceContactTitleNull() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceContactHeaderLetterNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceContactHeaderLetterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceContactHeaderLetterNull() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactHeaderLetterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceContactHeaderMessageNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceContactHeaderMessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceContactHeaderMessageNull() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactHeaderMessageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceContactEmail1Null() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceContactEmail1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceContactEmail1Null() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactEmail1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceContactEmail2Null() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceContactEmail2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceContactEmail2Null() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactEmail2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceContactWebsiteNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceContactWebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceContactWebsiteNull() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactWebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceContactPhonePrivateNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceContactPhonePrivateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceContactPhonePrivateNull() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactPhonePrivateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceContactPhoneNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceContactPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceContactPhoneNull() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceContactPhone1Null() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceContactPhone1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceContactPhone1Null() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactPhone1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceContactCellPhoneNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceContactCellPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceContactCellPhoneNull() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactCellPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceContactCellPhone1Null() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceContactCellPhone1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceContactCellPhone1Null() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactCellPhone1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceContactFaxNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceContactFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceContactFaxNull() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceContactTypeNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceContactTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceContactTypeNull() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceContactInformationNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceContactInformationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceContactInformationNull() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactInformationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceContactDepartmentNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceContactDepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceContactDepartmentNull() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactDepartmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceContactRoomNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceContactRoomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceContactRoomNull() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactRoomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceAddressLine1Null() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceAddressLine1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceAddressLine1Null() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressLine1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceAddressLine2Null() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceAddressLine2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceAddressLine2Null() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressLine2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceAddressLine3Null() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceAddressLine3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceAddressLine3Null() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressLine3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceAddressStreetNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceAddressStreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceAddressStreetNull() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressStreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceAddressCityNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceAddressCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceAddressCityNull() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceAddressPostalCodeNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceAddressPostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceAddressPostalCodeNull() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressPostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceAddressStateProvinceNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceAddressStateProvinceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceAddressStateProvinceNull() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressStateProvinceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceAddressZipCodeNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceAddressZipCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceAddressZipCodeNull() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressZipCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptInvoiceAddressCountryNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptInvoiceAddressCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptInvoiceAddressCountryNull() {
                this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_APSupplierContactPOIDNull() {
                return this.IsNull(this.tableReport_GetReceiptList.FK_APSupplierContactPOIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_APSupplierContactPOIDNull() {
                this[this.tableReport_GetReceiptList.FK_APSupplierContactPOIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOContactNameNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOContactNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOContactNameNull() {
                this[this.tableReport_GetReceiptList.ICReceiptPOContactNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOContactBirthdayNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOContactBirthdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOContactBirthdayNull() {
                this[this.tableReport_GetReceiptList.ICReceiptPOContactBirthdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOContactFirstNameNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOContactFirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOContactFirstNameNull() {
                this[this.tableReport_GetReceiptList.ICReceiptPOContactFirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOContactLastNameNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOContactLastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOContactLastNameNull() {
                this[this.tableReport_GetReceiptList.ICReceiptPOContactLastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOContactTitleNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOContactTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOContactTitleNull() {
                this[this.tableReport_GetReceiptList.ICReceiptPOContactTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOContactHeaderLetterNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOContactHeaderLetterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOContactHeaderLetterNull() {
                this[this.tableReport_GetReceiptList.ICReceiptPOContactHeaderLetterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOContactHeaderMessageNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOContactHeaderMessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOContactHeaderMessageNull() {
                this[this.tableReport_GetReceiptList.ICReceiptPOContactHeaderMessageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOContactEmail1Null() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOContactEmail1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOContactEmail1Null() {
                this[this.tableReport_GetReceiptList.ICReceiptPOContactEmail1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOContactEmail2Null() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOContactEmail2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOContactEmail2Null() {
                this[this.tableReport_GetReceiptList.ICReceiptPOContactEmail2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOContactWebsiteNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOContactWebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOContactWebsiteNull() {
                this[this.tableReport_GetReceiptList.ICReceiptPOContactWebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOContactPhonePrivateNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOContactPhonePrivateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOContactPhonePrivateNull() {
                this[this.tableReport_GetReceiptList.ICReceiptPOContactPhonePrivateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOContactPhoneNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOContactPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOContactPhoneNull() {
                this[this.tableReport_GetReceiptList.ICReceiptPOContactPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOContactPhone1Null() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOContactPhone1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOContactPhone1Null() {
                this[this.tableReport_GetReceiptList.ICReceiptPOContactPhone1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOContactCellPhoneNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOContactCellPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOContactCellPhoneNull() {
                this[this.tableReport_GetReceiptList.ICReceiptPOContactCellPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOContactCellPhone1Null() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOContactCellPhone1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOContactCellPhone1Null() {
                this[this.tableReport_GetReceiptList.ICReceiptPOContactCellPhone1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOContactFaxNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOContactFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOContactFaxNull() {
                this[this.tableReport_GetReceiptList.ICReceiptPOContactFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOContactTypeNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOContactTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOContactTypeNull() {
                this[this.tableReport_GetReceiptList.ICReceiptPOContactTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOContactInformationNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOContactInformationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOContactInformationNull() {
                this[this.tableReport_GetReceiptList.ICReceiptPOContactInformationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOContactDepartmentNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOContactDepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOContactDepartmentNull() {
                this[this.tableReport_GetReceiptList.ICReceiptPOContactDepartmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOContactRoomNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOContactRoomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOContactRoomNull() {
                this[this.tableReport_GetReceiptList.ICReceiptPOContactRoomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOAddressLine1Null() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOAddressLine1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOAddressLine1Null() {
                this[this.tableReport_GetReceiptList.ICReceiptPOAddressLine1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOAddressLine2Null() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOAddressLine2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOAddressLine2Null() {
                this[this.tableReport_GetReceiptList.ICReceiptPOAddressLine2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOAddressLine3Null() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOAddressLine3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOAddressLine3Null() {
                this[this.tableReport_GetReceiptList.ICReceiptPOAddressLine3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOAddressStreetNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOAddressStreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOAddressStreetNull() {
                this[this.tableReport_GetReceiptList.ICReceiptPOAddressStreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOAddressCityNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOAddressCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOAddressCityNull() {
                this[this.tableReport_GetReceiptList.ICReceiptPOAddressCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOAddressPostalCodeNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOAddressPostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOAddressPostalCodeNull() {
                this[this.tableReport_GetReceiptList.ICReceiptPOAddressPostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOAddressStateProvinceNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOAddressStateProvinceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOAddressStateProvinceNull() {
                this[this.tableReport_GetReceiptList.ICReceiptPOAddressStateProvinceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOAddressZipCodeNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOAddressZipCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOAddressZipCodeNull() {
                this[this.tableReport_GetReceiptList.ICReceiptPOAddressZipCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptPOAddressCountryNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptPOAddressCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptPOAddressCountryNull() {
                this[this.tableReport_GetReceiptList.ICReceiptPOAddressCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptDeliveryContactNameNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptDeliveryContactNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptDeliveryContactNameNull() {
                this[this.tableReport_GetReceiptList.ICReceiptDeliveryContactNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptDeliveryContactBirthdayNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptDeliveryContactBirthdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptDeliveryContactBirthdayNull() {
                this[this.tableReport_GetReceiptList.ICReceiptDeliveryContactBirthdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptDeliveryContactFirstNameNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptDeliveryContactFirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptDeliveryContactFirstNameNull() {
                this[this.tableReport_GetReceiptList.ICReceiptDeliveryContactFirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptDeliveryContactLastNameNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptDeliveryContactLastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptDeliveryContactLastNameNull() {
                this[this.tableReport_GetReceiptList.ICReceiptDeliveryContactLastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptDeliveryContactTitleNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptDeliveryContactTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptDeliveryContactTitleNull() {
                this[this.tableReport_GetReceiptList.ICReceiptDeliveryContactTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptDeliveryContactHeaderLetterNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptDeliveryContactHeaderLetterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICReceiptDeliveryContactHeaderLetterNull() {
                this[this.tableReport_GetReceiptList.ICReceiptDeliveryContactHeaderLetterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICReceiptDeliveryContactHeaderMessageNull() {
                return this.IsNull(this.tableReport_GetReceiptList.ICReceiptDeliveryContactHeaderMessageColumn);
            }
        }
    }
}
