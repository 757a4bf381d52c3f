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
            public bool IsARInvoiceSOAddressStateProvinceNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressStateProvinceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOAddressStateProvinceNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressStateProvinceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOAddressZipCodeNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressZipCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOAddressZipCodeNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressZipCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSOAddressCountryNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSOAddressCountryNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSOAddressCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_ARCustomerContactDeliveryIDNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.FK_ARCustomerContactDeliveryIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_ARCustomerContactDeliveryIDNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARCustomerContactDeliveryIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryContactNameNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryContactNameNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryContactBirthdayNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactBirthdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryContactBirthdayNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactBirthdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryContactFirstNameNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactFirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryContactFirstNameNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactFirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryContactLastNameNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactLastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryContactLastNameNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactLastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryContactTitleNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryContactTitleNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryContactHeaderLetterNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactHeaderLetterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryContactHeaderLetterNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactHeaderLetterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryContactHeaderMessageNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactHeaderMessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryContactHeaderMessageNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactHeaderMessageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryContactEmail1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactEmail1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryContactEmail1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactEmail1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryContactEmail2Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactEmail2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryContactEmail2Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactEmail2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryContactWebsiteNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactWebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryContactWebsiteNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactWebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryContactPhonePrivateNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactPhonePrivateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryContactPhonePrivateNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactPhonePrivateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryContactPhoneNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryContactPhoneNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryContactPhone1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactPhone1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryContactPhone1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactPhone1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryContactCellPhoneNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactCellPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryContactCellPhoneNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactCellPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryContactCellPhone1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactCellPhone1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryContactCellPhone1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactCellPhone1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryContactFaxNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryContactFaxNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryContactTypeNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryContactTypeNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryContactInformationNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactInformationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryContactInformationNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactInformationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryContactDepartmentNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactDepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryContactDepartmentNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactDepartmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryContactRoomNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactRoomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryContactRoomNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryContactRoomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryAddressLine1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressLine1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryAddressLine1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressLine1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryAddressLine2Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressLine2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryAddressLine2Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressLine2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryAddressLine3Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressLine3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryAddressLine3Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressLine3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryAddressStreetNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressStreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryAddressStreetNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressStreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryAddressCityNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryAddressCityNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryAddressPostalCodeNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressPostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryAddressPostalCodeNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressPostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryAddressStateProvinceNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressStateProvinceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryAddressStateProvinceNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressStateProvinceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryAddressZipCodeNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressZipCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryAddressZipCodeNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressZipCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryAddressCountryNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryAddressCountryNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryAddressCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_ARCustomerContactPaymentIDNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.FK_ARCustomerContactPaymentIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_ARCustomerContactPaymentIDNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARCustomerContactPaymentIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentContactNameNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentContactNameNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentContactBirthdayNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactBirthdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentContactBirthdayNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactBirthdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentContactFirstNameNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactFirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentContactFirstNameNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactFirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentContactLastNameNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactLastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentContactLastNameNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactLastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentContactTitleNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentContactTitleNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentContactHeaderLetterNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactHeaderLetterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentContactHeaderLetterNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactHeaderLetterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentContactHeaderMessageNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactHeaderMessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentContactHeaderMessageNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactHeaderMessageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentContactEmail1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactEmail1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentContactEmail1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactEmail1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentContactEmail2Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactEmail2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentContactEmail2Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactEmail2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentContactWebsiteNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactWebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentContactWebsiteNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactWebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentContactPhonePrivateNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactPhonePrivateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentContactPhonePrivateNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactPhonePrivateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentContactPhoneNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentContactPhoneNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentContactPhone1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactPhone1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentContactPhone1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactPhone1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentContactCellPhoneNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactCellPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentContactCellPhoneNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactCellPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentContactCellPhone1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactCellPhone1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentContactCellPhone1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactCellPhone1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentContactFaxNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentContactFaxNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentContactTypeNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentContactTypeNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentContactInformationNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactInformationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentContactInformationNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactInformationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentContactDepartmentNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactDepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentContactDepartmentNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactDepartmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentContactRoomNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactRoomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentContactRoomNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentContactRoomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentAddressLine1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentAddressLine1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentAddressLine1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentAddressLine1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentAddressLine2Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentAddressLine2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentAddressLine2Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentAddressLine2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentAddressLine3Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentAddressLine3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentAddressLine3Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentAddressLine3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentAddressStreetNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentAddressStreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentAddressStreetNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentAddressStreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentAddressCityNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentAddressCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentAddressCityNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentAddressCityColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
