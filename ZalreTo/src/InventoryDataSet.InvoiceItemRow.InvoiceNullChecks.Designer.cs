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
            public bool IsARInvoiceProjectNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceProjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceProjectNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceProjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceCustomerNameNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceCustomerNameNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceCustomerDescNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceCustomerDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceCustomerDescNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceCustomerDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceCustomerTaxNumberNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceCustomerTaxNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceCustomerTaxNumberNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceCustomerTaxNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_ARCustomerContactInvoiceIDNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.FK_ARCustomerContactInvoiceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_ARCustomerContactInvoiceIDNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARCustomerContactInvoiceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceContactNameNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceContactNameNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceContactFirstNameNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactFirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceContactFirstNameNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactFirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceContactLastNameNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactLastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceContactLastNameNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactLastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceContactTitleNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceContactTitleNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceContactHeaderLetterNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactHeaderLetterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceContactHeaderLetterNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactHeaderLetterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceContactHeaderMessageNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactHeaderMessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceContactHeaderMessageNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactHeaderMessageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceContactEmail1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactEmail1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceContactEmail1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactEmail1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceContactEmail2Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactEmail2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceContactEmail2Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactEmail2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceContactWebsiteNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactWebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceContactWebsiteNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactWebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceContactPhonePrivateNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactPhonePrivateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceContactPhonePrivateNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactPhonePrivateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceContactPhoneNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceContactPhoneNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceContactPhone1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactPhone1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceContactPhone1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactPhone1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceContactCellPhoneNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactCellPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceContactCellPhoneNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactCellPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceContactCellPhone1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactCellPhone1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceContactCellPhone1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactCellPhone1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceContactFaxNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceContactFaxNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceContactTypeNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceContactTypeNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceContactInformationNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactInformationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceContactInformationNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactInformationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceContactDepartmentNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactDepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceContactDepartmentNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactDepartmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceContactRoomNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactRoomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceContactRoomNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceContactRoomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceAddressLine1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressLine1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceAddressLine1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressLine1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceAddressLine2Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressLine2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceAddressLine2Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressLine2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceAddressLine3Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressLine3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceAddressLine3Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressLine3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceAddressStreetNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressStreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceAddressStreetNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressStreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceAddressCityNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceAddressCityNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceAddressPostalCodeNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressPostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceAddressPostalCodeNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressPostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceAddressStateProvinceNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressStateProvinceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceAddressStateProvinceNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressStateProvinceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceAddressZipCodeNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressZipCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceAddressZipCodeNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressZipCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceInvoiceAddressCountryNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceInvoiceAddressCountryNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceInvoiceAddressCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_ARCustomerContactSOIDNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.FK_ARCustomerContactSOIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_ARCustomerContactSOIDNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARCustomerContactSOIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOContactNameNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOContactNameNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOContactBirthdayNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactBirthdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOContactBirthdayNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactBirthdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOContactFirstNameNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactFirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOContactFirstNameNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactFirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOContactLastNameNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactLastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOContactLastNameNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactLastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOContactTitleNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOContactTitleNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOContactHeaderLetterNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactHeaderLetterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOContactHeaderLetterNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactHeaderLetterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOContactHeaderMessageNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactHeaderMessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOContactHeaderMessageNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactHeaderMessageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOContactEmail1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactEmail1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOContactEmail1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactEmail1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOContactEmail2Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactEmail2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOContactEmail2Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactEmail2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOContactWebsiteNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactWebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOContactWebsiteNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactWebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOContactPhonePrivateNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactPhonePrivateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOContactPhonePrivateNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactPhonePrivateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOContactPhoneNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOContactPhoneNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOContactPhone1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactPhone1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOContactPhone1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactPhone1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOContactCellPhoneNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactCellPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOContactCellPhoneNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactCellPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOContactCellPhone1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactCellPhone1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOContactCellPhone1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactCellPhone1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOContactFaxNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOContactFaxNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOContactTypeNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOContactTypeNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOContactInformationNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactInformationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOContactInformationNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactInformationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOContactDepartmentNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactDepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOContactDepartmentNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactDepartmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOContactRoomNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactRoomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOContactRoomNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOContactRoomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOAddressLine1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressLine1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOAddressLine1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressLine1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOAddressLine2Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressLine2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOAddressLine2Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressLine2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOAddressLine3Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressLine3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOAddressLine3Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressLine3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOAddressStreetNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressStreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOAddressStreetNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressStreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOAddressCityNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOAddressCityNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOAddressPostalCodeNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressPostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOAddressPostalCodeNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressPostalCodeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
