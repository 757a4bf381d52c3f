#pragma warning disable 1591

namespace ZalreTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("InventoryDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InventoryDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Report_GetInvoiceItemByInvoiceIDDataTable : global::System.Data.TypedTableBase<Report_GetInvoiceItemByInvoiceIDRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerWebsiteColumn {
                get {
                    return this.columnARCustomerWebsite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerTaxNumberColumn {
                get {
                    return this.columnARCustomerTaxNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerDiscountColumn {
                get {
                    return this.columnARCustomerDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerCreditLimitColumn {
                get {
                    return this.columnARCustomerCreditLimit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerOwingColumn {
                get {
                    return this.columnARCustomerOwing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerDueDaysColumn {
                get {
                    return this.columnARCustomerDueDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerMatchCode01ComboColumn {
                get {
                    return this.columnARCustomerMatchCode01Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerMatchCode02ComboColumn {
                get {
                    return this.columnARCustomerMatchCode02Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerMatchCode03ComboColumn {
                get {
                    return this.columnARCustomerMatchCode03Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerMatchCode04ComboColumn {
                get {
                    return this.columnARCustomerMatchCode04Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerMatchCode05ComboColumn {
                get {
                    return this.columnARCustomerMatchCode05Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerMatchCode06ComboColumn {
                get {
                    return this.columnARCustomerMatchCode06Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerMatchCode07ComboColumn {
                get {
                    return this.columnARCustomerMatchCode07Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerMatchCode08ComboColumn {
                get {
                    return this.columnARCustomerMatchCode08Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerMatchCode09ComboColumn {
                get {
                    return this.columnARCustomerMatchCode09Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerMatchCode10ComboColumn {
                get {
                    return this.columnARCustomerMatchCode10Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerMatchCode11ComboColumn {
                get {
                    return this.columnARCustomerMatchCode11Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerMatchCode12ComboColumn {
                get {
                    return this.columnARCustomerMatchCode12Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerMatchCode13ComboColumn {
                get {
                    return this.columnARCustomerMatchCode13Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerMatchCode14ComboColumn {
                get {
                    return this.columnARCustomerMatchCode14Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerMatchCode15ComboColumn {
                get {
                    return this.columnARCustomerMatchCode15Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerMatchCode16ComboColumn {
                get {
                    return this.columnARCustomerMatchCode16Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerTypeComboColumn {
                get {
                    return this.columnARCustomerTypeCombo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerStartDateColumn {
                get {
                    return this.columnARCustomerStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerTel1Column {
                get {
                    return this.columnARCustomerTel1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerTel2Column {
                get {
                    return this.columnARCustomerTel2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerTel3Column {
                get {
                    return this.columnARCustomerTel3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactNameColumn {
                get {
                    return this.columnARCustomerContactName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactBirthdayColumn {
                get {
                    return this.columnARCustomerContactBirthday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactFirstNameColumn {
                get {
                    return this.columnARCustomerContactFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactLastNameColumn {
                get {
                    return this.columnARCustomerContactLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactTitleColumn {
                get {
                    return this.columnARCustomerContactTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactHeaderLetterColumn {
                get {
                    return this.columnARCustomerContactHeaderLetter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactHeaderMessageColumn {
                get {
                    return this.columnARCustomerContactHeaderMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactEmail1Column {
                get {
                    return this.columnARCustomerContactEmail1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactEmail2Column {
                get {
                    return this.columnARCustomerContactEmail2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactWebsiteColumn {
                get {
                    return this.columnARCustomerContactWebsite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactPhonePrivateColumn {
                get {
                    return this.columnARCustomerContactPhonePrivate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactPhoneColumn {
                get {
                    return this.columnARCustomerContactPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactPhone1Column {
                get {
                    return this.columnARCustomerContactPhone1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactCellPhone1Column {
                get {
                    return this.columnARCustomerContactCellPhone1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactCellPhoneColumn {
                get {
                    return this.columnARCustomerContactCellPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactFaxColumn {
                get {
                    return this.columnARCustomerContactFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactInformationColumn {
                get {
                    return this.columnARCustomerContactInformation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactDepartmentColumn {
                get {
                    return this.columnARCustomerContactDepartment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactRoomColumn {
                get {
                    return this.columnARCustomerContactRoom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactAddressLine1Column {
                get {
                    return this.columnARCustomerContactAddressLine1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactAddressLine2Column {
                get {
                    return this.columnARCustomerContactAddressLine2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactAddressLine3Column {
                get {
                    return this.columnARCustomerContactAddressLine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactAddressCityColumn {
                get {
                    return this.columnARCustomerContactAddressCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactAddressStateProvinceColumn {
                get {
                    return this.columnARCustomerContactAddressStateProvince;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactAddressCountryColumn {
                get {
                    return this.columnARCustomerContactAddressCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerContactAddressPostalCodeColumn {
                get {
                    return this.columnARCustomerContactAddressPostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerInvoiceAddressStreetColumn {
                get {
                    return this.columnARCustomerInvoiceAddressStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerInvoiceAddressLine1Column {
                get {
                    return this.columnARCustomerInvoiceAddressLine1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerInvoiceAddressLine2Column {
                get {
                    return this.columnARCustomerInvoiceAddressLine2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerInvoiceAddressLine3Column {
                get {
                    return this.columnARCustomerInvoiceAddressLine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerInvoiceAddressCityColumn {
                get {
                    return this.columnARCustomerInvoiceAddressCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerInvoiceAddressPostalCodeColumn {
                get {
                    return this.columnARCustomerInvoiceAddressPostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerInvoiceAddressStateProvinceColumn {
                get {
                    return this.columnARCustomerInvoiceAddressStateProvince;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerInvoiceAddressZipCodeColumn {
                get {
                    return this.columnARCustomerInvoiceAddressZipCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerInvoiceAddressCountryColumn {
                get {
                    return this.columnARCustomerInvoiceAddressCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerDeliveryAddressStreetColumn {
                get {
                    return this.columnARCustomerDeliveryAddressStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerDeliveryAddressLine1Column {
                get {
                    return this.columnARCustomerDeliveryAddressLine1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerDeliveryAddressLine2Column {
                get {
                    return this.columnARCustomerDeliveryAddressLine2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerDeliveryAddressLine3Column {
                get {
                    return this.columnARCustomerDeliveryAddressLine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerDeliveryAddressCityColumn {
                get {
                    return this.columnARCustomerDeliveryAddressCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerDeliveryAddressPostalCodeColumn {
                get {
                    return this.columnARCustomerDeliveryAddressPostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerDeliveryAddressStateProvinceColumn {
                get {
                    return this.columnARCustomerDeliveryAddressStateProvince;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerDeliveryAddressZipCodeColumn {
                get {
                    return this.columnARCustomerDeliveryAddressZipCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerDeliveryAddressCountryColumn {
                get {
                    return this.columnARCustomerDeliveryAddressCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerPaymentAddressStreetColumn {
                get {
                    return this.columnARCustomerPaymentAddressStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerPaymentAddressLine1Column {
                get {
                    return this.columnARCustomerPaymentAddressLine1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerPaymentAddressLine2Column {
                get {
                    return this.columnARCustomerPaymentAddressLine2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerPaymentAddressLine3Column {
                get {
                    return this.columnARCustomerPaymentAddressLine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerPaymentAddressCityColumn {
                get {
                    return this.columnARCustomerPaymentAddressCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerPaymentAddressPostalCodeColumn {
                get {
                    return this.columnARCustomerPaymentAddressPostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerPaymentAddressStateProvinceColumn {
                get {
                    return this.columnARCustomerPaymentAddressStateProvince;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerPaymentAddressZipCodeColumn {
                get {
                    return this.columnARCustomerPaymentAddressZipCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerPaymentAddressCountryColumn {
                get {
                    return this.columnARCustomerPaymentAddressCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerBankCodeColumn {
                get {
                    return this.columnARCustomerBankCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerBankAccount1Column {
                get {
                    return this.columnARCustomerBankAccount1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerBankAccountCurrency1Column {
                get {
                    return this.columnARCustomerBankAccountCurrency1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerBankAccount2Column {
                get {
                    return this.columnARCustomerBankAccount2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerBankAccountCurrency2Column {
                get {
                    return this.columnARCustomerBankAccountCurrency2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerBankAccount3Column {
                get {
                    return this.columnARCustomerBankAccount3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerBankAccountCurrency3Column {
                get {
                    return this.columnARCustomerBankAccountCurrency3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerBankAccount4Column {
                get {
                    return this.columnARCustomerBankAccount4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerBankAccountCurrency4Column {
                get {
                    return this.columnARCustomerBankAccountCurrency4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerBankNameColumn {
                get {
                    return this.columnARCustomerBankName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBuyingLockedColumn {
                get {
                    return this.columnIsBuyingLocked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceIDColumn {
                get {
                    return this.columnARInvoiceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AACreatedDate1Column {
                get {
                    return this.columnAACreatedDate1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AACreatedUser1Column {
                get {
                    return this.columnAACreatedUser1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAUpdatedDate1Column {
                get {
                    return this.columnAAUpdatedDate1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAUpdatedUser1Column {
                get {
                    return this.columnAAUpdatedUser1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAStatus1Column {
                get {
                    return this.columnAAStatus1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAIsPrintedColumn {
                get {
                    return this.columnAAIsPrinted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_GELanguageIDColumn {
                get {
                    return this.columnFK_GELanguageID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_GECurrencyID1Column {
                get {
                    return this.columnFK_GECurrencyID1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ARCustomerIDColumn {
                get {
                    return this.columnFK_ARCustomerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_BRBranchIDColumn {
                get {
                    return this.columnFK_BRBranchID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_GEShippingMethodID1Column {
                get {
                    return this.columnFK_GEShippingMethodID1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_GEVATRegionIDColumn {
                get {
                    return this.columnFK_GEVATRegionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ARPriceLevelID1Column {
                get {
                    return this.columnFK_ARPriceLevelID1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ARSellerID1Column {
                get {
                    return this.columnFK_ARSellerID1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_HREmployeeIDColumn {
                get {
                    return this.columnFK_HREmployeeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceStatusColumn {
                get {
                    return this.columnARInvoiceStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoicePaymentTermColumn {
                get {
                    return this.columnARInvoicePaymentTerm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARPaymentMethodCombo1Column {
                get {
                    return this.columnARPaymentMethodCombo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceNoColumn {
                get {
                    return this.columnARInvoiceNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceNameColumn {
                get {
                    return this.columnARInvoiceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDescColumn {
                get {
                    return this.columnARInvoiceDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDateColumn {
                get {
                    return this.columnARInvoiceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceValidateDateColumn {
                get {
                    return this.columnARInvoiceValidateDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDeliveryDateColumn {
                get {
                    return this.columnARInvoiceDeliveryDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDiscountPerCentColumn {
                get {
                    return this.columnARInvoiceDiscountPerCent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDiscountFixColumn {
                get {
                    return this.columnARInvoiceDiscountFix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceReferenceColumn {
                get {
                    return this.columnARInvoiceReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceActiveCheckColumn {
                get {
                    return this.columnARInvoiceActiveCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceTaxNumberColumn {
                get {
                    return this.columnARInvoiceTaxNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceTypeComboColumn {
                get {
                    return this.columnARInvoiceTypeCombo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceNetAmountColumn {
                get {
                    return this.columnARInvoiceNetAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceTaxPercentColumn {
                get {
                    return this.columnARInvoiceTaxPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceTaxAmountColumn {
                get {
                    return this.columnARInvoiceTaxAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceSubTotalAmountColumn {
                get {
                    return this.columnARInvoiceSubTotalAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceTotalAmountColumn {
                get {
                    return this.columnARInvoiceTotalAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceDepositBalanceColumn {
                get {
                    return this.columnARInvoiceDepositBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceBalanceDueColumn {
                get {
                    return this.columnARInvoiceBalanceDue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceMatchCode01ComboColumn {
                get {
                    return this.columnARInvoiceMatchCode01Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceMatchCode02ComboColumn {
                get {
                    return this.columnARInvoiceMatchCode02Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceMatchCode03ComboColumn {
                get {
                    return this.columnARInvoiceMatchCode03Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceMatchCode04ComboColumn {
                get {
                    return this.columnARInvoiceMatchCode04Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceMatchCode05ComboColumn {
                get {
                    return this.columnARInvoiceMatchCode05Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceMatchCode06ComboColumn {
                get {
                    return this.columnARInvoiceMatchCode06Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceMatchCode07ComboColumn {
                get {
                    return this.columnARInvoiceMatchCode07Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceMatchCode08ComboColumn {
                get {
                    return this.columnARInvoiceMatchCode08Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceMatchCode09ComboColumn {
                get {
                    return this.columnARInvoiceMatchCode09Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceMatchCode10ComboColumn {
                get {
                    return this.columnARInvoiceMatchCode10Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceMatchCode11ComboColumn {
                get {
                    return this.columnARInvoiceMatchCode11Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceMatchCode12ComboColumn {
                get {
                    return this.columnARInvoiceMatchCode12Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceProjectColumn {
                get {
                    return this.columnARInvoiceProject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceCustomerNameColumn {
                get {
                    return this.columnARInvoiceCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceCustomerDescColumn {
                get {
                    return this.columnARInvoiceCustomerDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceCustomerTaxNumberColumn {
                get {
                    return this.columnARInvoiceCustomerTaxNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ARCustomerContactInvoiceIDColumn {
                get {
                    return this.columnFK_ARCustomerContactInvoiceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceContactNameColumn {
                get {
                    return this.columnARInvoiceInvoiceContactName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceContactFirstNameColumn {
                get {
                    return this.columnARInvoiceInvoiceContactFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceContactLastNameColumn {
                get {
                    return this.columnARInvoiceInvoiceContactLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceContactTitleColumn {
                get {
                    return this.columnARInvoiceInvoiceContactTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceContactHeaderLetterColumn {
                get {
                    return this.columnARInvoiceInvoiceContactHeaderLetter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARInvoiceInvoiceContactHeaderMessageColumn {
                get {
                    return this.columnARInvoiceInvoiceContactHeaderMessage;
                }
            }
        }
    }
}

#pragma warning restore 1591
