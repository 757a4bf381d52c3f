namespace ZalreTo {
    public partial class InventoryDataSet : global::System.Data.DataSet {
        public partial class Report_GetInvoiceItemByInvoiceIDDataTable : global::System.Data.TypedTableBase<Report_GetInvoiceItemByInvoiceIDRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceContactEmail1Column {
                get {
                    return this.columnARInvoiceInvoiceContactEmail1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceContactEmail2Column {
                get {
                    return this.columnARInvoiceInvoiceContactEmail2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceContactWebsiteColumn {
                get {
                    return this.columnARInvoiceInvoiceContactWebsite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceContactPhonePrivateColumn {
                get {
                    return this.columnARInvoiceInvoiceContactPhonePrivate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceContactPhoneColumn {
                get {
                    return this.columnARInvoiceInvoiceContactPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceContactPhone1Column {
                get {
                    return this.columnARInvoiceInvoiceContactPhone1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceContactCellPhoneColumn {
                get {
                    return this.columnARInvoiceInvoiceContactCellPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceContactCellPhone1Column {
                get {
                    return this.columnARInvoiceInvoiceContactCellPhone1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceContactFaxColumn {
                get {
                    return this.columnARInvoiceInvoiceContactFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceContactTypeColumn {
                get {
                    return this.columnARInvoiceInvoiceContactType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceContactInformationColumn {
                get {
                    return this.columnARInvoiceInvoiceContactInformation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceContactDepartmentColumn {
                get {
                    return this.columnARInvoiceInvoiceContactDepartment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceContactRoomColumn {
                get {
                    return this.columnARInvoiceInvoiceContactRoom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceAddressLine1Column {
                get {
                    return this.columnARInvoiceInvoiceAddressLine1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceAddressLine2Column {
                get {
                    return this.columnARInvoiceInvoiceAddressLine2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceAddressLine3Column {
                get {
                    return this.columnARInvoiceInvoiceAddressLine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceAddressStreetColumn {
                get {
                    return this.columnARInvoiceInvoiceAddressStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceAddressCityColumn {
                get {
                    return this.columnARInvoiceInvoiceAddressCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceAddressPostalCodeColumn {
                get {
                    return this.columnARInvoiceInvoiceAddressPostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceAddressStateProvinceColumn {
                get {
                    return this.columnARInvoiceInvoiceAddressStateProvince;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceAddressZipCodeColumn {
                get {
                    return this.columnARInvoiceInvoiceAddressZipCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceAddressCountryColumn {
                get {
                    return this.columnARInvoiceInvoiceAddressCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ARCustomerContactSOIDColumn {
                get {
                    return this.columnFK_ARCustomerContactSOID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOContactNameColumn {
                get {
                    return this.columnARInvoiceSOContactName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOContactBirthdayColumn {
                get {
                    return this.columnARInvoiceSOContactBirthday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOContactFirstNameColumn {
                get {
                    return this.columnARInvoiceSOContactFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOContactLastNameColumn {
                get {
                    return this.columnARInvoiceSOContactLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOContactTitleColumn {
                get {
                    return this.columnARInvoiceSOContactTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOContactHeaderLetterColumn {
                get {
                    return this.columnARInvoiceSOContactHeaderLetter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOContactHeaderMessageColumn {
                get {
                    return this.columnARInvoiceSOContactHeaderMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOContactEmail1Column {
                get {
                    return this.columnARInvoiceSOContactEmail1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOContactEmail2Column {
                get {
                    return this.columnARInvoiceSOContactEmail2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOContactWebsiteColumn {
                get {
                    return this.columnARInvoiceSOContactWebsite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOContactPhonePrivateColumn {
                get {
                    return this.columnARInvoiceSOContactPhonePrivate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOContactPhoneColumn {
                get {
                    return this.columnARInvoiceSOContactPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOContactPhone1Column {
                get {
                    return this.columnARInvoiceSOContactPhone1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOContactCellPhoneColumn {
                get {
                    return this.columnARInvoiceSOContactCellPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOContactCellPhone1Column {
                get {
                    return this.columnARInvoiceSOContactCellPhone1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOContactFaxColumn {
                get {
                    return this.columnARInvoiceSOContactFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOContactTypeColumn {
                get {
                    return this.columnARInvoiceSOContactType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOContactInformationColumn {
                get {
                    return this.columnARInvoiceSOContactInformation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOContactDepartmentColumn {
                get {
                    return this.columnARInvoiceSOContactDepartment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOContactRoomColumn {
                get {
                    return this.columnARInvoiceSOContactRoom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOAddressLine1Column {
                get {
                    return this.columnARInvoiceSOAddressLine1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOAddressLine2Column {
                get {
                    return this.columnARInvoiceSOAddressLine2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOAddressLine3Column {
                get {
                    return this.columnARInvoiceSOAddressLine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOAddressStreetColumn {
                get {
                    return this.columnARInvoiceSOAddressStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOAddressCityColumn {
                get {
                    return this.columnARInvoiceSOAddressCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOAddressPostalCodeColumn {
                get {
                    return this.columnARInvoiceSOAddressPostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOAddressStateProvinceColumn {
                get {
                    return this.columnARInvoiceSOAddressStateProvince;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOAddressZipCodeColumn {
                get {
                    return this.columnARInvoiceSOAddressZipCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSOAddressCountryColumn {
                get {
                    return this.columnARInvoiceSOAddressCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ARCustomerContactDeliveryIDColumn {
                get {
                    return this.columnFK_ARCustomerContactDeliveryID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryContactNameColumn {
                get {
                    return this.columnARInvoiceDeliveryContactName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryContactBirthdayColumn {
                get {
                    return this.columnARInvoiceDeliveryContactBirthday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryContactFirstNameColumn {
                get {
                    return this.columnARInvoiceDeliveryContactFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryContactLastNameColumn {
                get {
                    return this.columnARInvoiceDeliveryContactLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryContactTitleColumn {
                get {
                    return this.columnARInvoiceDeliveryContactTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryContactHeaderLetterColumn {
                get {
                    return this.columnARInvoiceDeliveryContactHeaderLetter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryContactHeaderMessageColumn {
                get {
                    return this.columnARInvoiceDeliveryContactHeaderMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryContactEmail1Column {
                get {
                    return this.columnARInvoiceDeliveryContactEmail1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryContactEmail2Column {
                get {
                    return this.columnARInvoiceDeliveryContactEmail2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryContactWebsiteColumn {
                get {
                    return this.columnARInvoiceDeliveryContactWebsite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryContactPhonePrivateColumn {
                get {
                    return this.columnARInvoiceDeliveryContactPhonePrivate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryContactPhoneColumn {
                get {
                    return this.columnARInvoiceDeliveryContactPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryContactPhone1Column {
                get {
                    return this.columnARInvoiceDeliveryContactPhone1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryContactCellPhoneColumn {
                get {
                    return this.columnARInvoiceDeliveryContactCellPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryContactCellPhone1Column {
                get {
                    return this.columnARInvoiceDeliveryContactCellPhone1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryContactFaxColumn {
                get {
                    return this.columnARInvoiceDeliveryContactFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryContactTypeColumn {
                get {
                    return this.columnARInvoiceDeliveryContactType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryContactInformationColumn {
                get {
                    return this.columnARInvoiceDeliveryContactInformation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryContactDepartmentColumn {
                get {
                    return this.columnARInvoiceDeliveryContactDepartment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryContactRoomColumn {
                get {
                    return this.columnARInvoiceDeliveryContactRoom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryAddressLine1Column {
                get {
                    return this.columnARInvoiceDeliveryAddressLine1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryAddressLine2Column {
                get {
                    return this.columnARInvoiceDeliveryAddressLine2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryAddressLine3Column {
                get {
                    return this.columnARInvoiceDeliveryAddressLine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryAddressStreetColumn {
                get {
                    return this.columnARInvoiceDeliveryAddressStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryAddressCityColumn {
                get {
                    return this.columnARInvoiceDeliveryAddressCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryAddressPostalCodeColumn {
                get {
                    return this.columnARInvoiceDeliveryAddressPostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryAddressStateProvinceColumn {
                get {
                    return this.columnARInvoiceDeliveryAddressStateProvince;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryAddressZipCodeColumn {
                get {
                    return this.columnARInvoiceDeliveryAddressZipCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryAddressCountryColumn {
                get {
                    return this.columnARInvoiceDeliveryAddressCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ARCustomerContactPaymentIDColumn {
                get {
                    return this.columnFK_ARCustomerContactPaymentID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentContactNameColumn {
                get {
                    return this.columnARInvoicePaymentContactName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentContactBirthdayColumn {
                get {
                    return this.columnARInvoicePaymentContactBirthday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentContactFirstNameColumn {
                get {
                    return this.columnARInvoicePaymentContactFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentContactLastNameColumn {
                get {
                    return this.columnARInvoicePaymentContactLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentContactTitleColumn {
                get {
                    return this.columnARInvoicePaymentContactTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentContactHeaderLetterColumn {
                get {
                    return this.columnARInvoicePaymentContactHeaderLetter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentContactHeaderMessageColumn {
                get {
                    return this.columnARInvoicePaymentContactHeaderMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentContactEmail1Column {
                get {
                    return this.columnARInvoicePaymentContactEmail1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentContactEmail2Column {
                get {
                    return this.columnARInvoicePaymentContactEmail2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentContactWebsiteColumn {
                get {
                    return this.columnARInvoicePaymentContactWebsite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentContactPhonePrivateColumn {
                get {
                    return this.columnARInvoicePaymentContactPhonePrivate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentContactPhoneColumn {
                get {
                    return this.columnARInvoicePaymentContactPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentContactPhone1Column {
                get {
                    return this.columnARInvoicePaymentContactPhone1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentContactCellPhoneColumn {
                get {
                    return this.columnARInvoicePaymentContactCellPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentContactCellPhone1Column {
                get {
                    return this.columnARInvoicePaymentContactCellPhone1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentContactFaxColumn {
                get {
                    return this.columnARInvoicePaymentContactFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentContactTypeColumn {
                get {
                    return this.columnARInvoicePaymentContactType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentContactInformationColumn {
                get {
                    return this.columnARInvoicePaymentContactInformation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentContactDepartmentColumn {
                get {
                    return this.columnARInvoicePaymentContactDepartment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentContactRoomColumn {
                get {
                    return this.columnARInvoicePaymentContactRoom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentAddressLine1Column {
                get {
                    return this.columnARInvoicePaymentAddressLine1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentAddressLine2Column {
                get {
                    return this.columnARInvoicePaymentAddressLine2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentAddressLine3Column {
                get {
                    return this.columnARInvoicePaymentAddressLine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentAddressStreetColumn {
                get {
                    return this.columnARInvoicePaymentAddressStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentAddressCityColumn {
                get {
                    return this.columnARInvoicePaymentAddressCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentAddressPostalCodeColumn {
                get {
                    return this.columnARInvoicePaymentAddressPostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentAddressStateProvinceColumn {
                get {
                    return this.columnARInvoicePaymentAddressStateProvince;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentAddressZipCodeColumn {
                get {
                    return this.columnARInvoicePaymentAddressZipCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentAddressCountryColumn {
                get {
                    return this.columnARInvoicePaymentAddressCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceShippingFeesColumn {
                get {
                    return this.columnARInvoiceShippingFees;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceShippingExtraFeesColumn {
                get {
                    return this.columnARInvoiceShippingExtraFees;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceShippingInsuranceFeesColumn {
                get {
                    return this.columnARInvoiceShippingInsuranceFees;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceShippingPackagingFeesColumn {
                get {
                    return this.columnARInvoiceShippingPackagingFees;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceShippingReservedFees1Column {
                get {
                    return this.columnARInvoiceShippingReservedFees1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceShippingReservedFees2Column {
                get {
                    return this.columnARInvoiceShippingReservedFees2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceShippingReservedFees3Column {
                get {
                    return this.columnARInvoiceShippingReservedFees3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceShippingReservedFees4Column {
                get {
                    return this.columnARInvoiceShippingReservedFees4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceShippingMethodDescColumn {
                get {
                    return this.columnARInvoiceShippingMethodDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceShippingMethodNameColumn {
                get {
                    return this.columnARInvoiceShippingMethodName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentAmountColumn {
                get {
                    return this.columnARInvoicePaymentAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceItemIDColumn {
                get {
                    return this.columnARInvoiceItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAStatus2Column {
                get {
                    return this.columnAAStatus2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ARInvoiceIDColumn {
                get {
                    return this.columnFK_ARInvoiceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICDepartmentIDColumn {
                get {
                    return this.columnFK_ICDepartmentID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICProductGroupIDColumn {
                get {
                    return this.columnFK_ICProductGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICProductIDColumn {
                get {
                    return this.columnFK_ICProductID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICProductSerieIDColumn {
                get {
                    return this.columnFK_ICProductSerieID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICMeasureUnitIDColumn {
                get {
                    return this.columnFK_ICMeasureUnitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICStockIDColumn {
                get {
                    return this.columnFK_ICStockID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICStockSlotIDColumn {
                get {
                    return this.columnFK_ICStockSlotID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ARSaleOrderIDColumn {
                get {
                    return this.columnFK_ARSaleOrderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ARSaleOrderItemIDColumn {
                get {
                    return this.columnFK_ARSaleOrderItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceItemProductTypeColumn {
                get {
                    return this.columnARInvoiceItemProductType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceItemProductSerialNoColumn {
                get {
                    return this.columnARInvoiceItemProductSerialNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceItemProductAttributeColumn {
                get {
                    return this.columnARInvoiceItemProductAttribute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceItemSortOrderColumn {
                get {
                    return this.columnARInvoiceItemSortOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceItemProductNameColumn {
                get {
                    return this.columnARInvoiceItemProductName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceItemProductDescColumn {
                get {
                    return this.columnARInvoiceItemProductDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceItemProductSellUnitColumn {
                get {
                    return this.columnARInvoiceItemProductSellUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceItemProductBasicUnitColumn {
                get {
                    return this.columnARInvoiceItemProductBasicUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceItemProductPackagingUnitColumn {
                get {
                    return this.columnARInvoiceItemProductPackagingUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceItemTotalCostColumn {
                get {
                    return this.columnARInvoiceItemTotalCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BRBranchContactAddressLine3Column {
                get {
                    return this.columnBRBranchContactAddressLine3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BRBranchContactPhoneColumn {
                get {
                    return this.columnBRBranchContactPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BRBranchContactFaxColumn {
                get {
                    return this.columnBRBranchContactFax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICMeasureUnitNameColumn {
                get {
                    return this.columnICMeasureUnitName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARSellerNameColumn {
                get {
                    return this.columnARSellerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARSaleOrderDateColumn {
                get {
                    return this.columnARSaleOrderDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductSerieNoColumn {
                get {
                    return this.columnICProductSerieNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceItemRowNumberColumn {
                get {
                    return this.columnARInvoiceItemRowNumber;
                }
            }

            public event Report_GetInvoiceItemByInvoiceIDRowChangeEventHandler Report_GetInvoiceItemByInvoiceIDRowChanging;

            public event Report_GetInvoiceItemByInvoiceIDRowChangeEventHandler Report_GetInvoiceItemByInvoiceIDRowChanged;

            public event Report_GetInvoiceItemByInvoiceIDRowChangeEventHandler Report_GetInvoiceItemByInvoiceIDRowDeleting;

            public event Report_GetInvoiceItemByInvoiceIDRowChangeEventHandler Report_GetInvoiceItemByInvoiceIDRowDeleted;
        }
    }
}
#pragma warning restore 1591
