#pragma warning disable 1591

namespace ZalreTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventoryDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Report_GetInvoiceItemByInvoiceIDDataTable : global::System.Data.TypedTableBase<Report_GetInvoiceItemByInvoiceIDRow> {
            
            private global::System.Data.DataColumn columnARCustomerID;
            
            private global::System.Data.DataColumn columnAAStatus;
            
            private global::System.Data.DataColumn columnAACreatedUser;
            
            private global::System.Data.DataColumn columnAAUpdatedUser;
            
            private global::System.Data.DataColumn columnAACreatedDate;
            
            private global::System.Data.DataColumn columnAAUpdatedDate;
            
            private global::System.Data.DataColumn columnFK_GECurrencyID;
            
            private global::System.Data.DataColumn columnFK_GEShippingMethodID;
            
            private global::System.Data.DataColumn columnFK_ARSellerID;
            
            private global::System.Data.DataColumn columnFK_ARPriceListID1;
            
            private global::System.Data.DataColumn columnFK_ARPriceListID2;
            
            private global::System.Data.DataColumn columnFK_ARPriceListID3;
            
            private global::System.Data.DataColumn columnFK_ARPriceListID4;
            
            private global::System.Data.DataColumn columnFK_ARPriceLevelID;
            
            private global::System.Data.DataColumn columnFK_GELocationID;
            
            private global::System.Data.DataColumn columnARPaymentMethodCombo;
            
            private global::System.Data.DataColumn columnARCustomerPaymentTerm;
            
            private global::System.Data.DataColumn columnARCustomerNo;
            
            private global::System.Data.DataColumn columnARCustomerName;
            
            private global::System.Data.DataColumn columnARCustomerName1;
            
            private global::System.Data.DataColumn columnARCustomerName2;
            
            private global::System.Data.DataColumn columnARCustomerName3;
            
            private global::System.Data.DataColumn columnARCustomerDesc;
            
            private global::System.Data.DataColumn columnARCustomerActiveCheck;
            
            private global::System.Data.DataColumn columnARCustomerWebsite;
            
            private global::System.Data.DataColumn columnARCustomerTaxNumber;
            
            private global::System.Data.DataColumn columnARCustomerDiscount;
            
            private global::System.Data.DataColumn columnARCustomerCreditLimit;
            
            private global::System.Data.DataColumn columnARCustomerOwing;
            
            private global::System.Data.DataColumn columnARCustomerDueDays;
            
            private global::System.Data.DataColumn columnARCustomerMatchCode01Combo;
            
            private global::System.Data.DataColumn columnARCustomerMatchCode02Combo;
            
            private global::System.Data.DataColumn columnARCustomerMatchCode03Combo;
            
            private global::System.Data.DataColumn columnARCustomerMatchCode04Combo;
            
            private global::System.Data.DataColumn columnARCustomerMatchCode05Combo;
            
            private global::System.Data.DataColumn columnARCustomerMatchCode06Combo;
            
            private global::System.Data.DataColumn columnARCustomerMatchCode07Combo;
            
            private global::System.Data.DataColumn columnARCustomerMatchCode08Combo;
            
            private global::System.Data.DataColumn columnARCustomerMatchCode09Combo;
            
            private global::System.Data.DataColumn columnARCustomerMatchCode10Combo;
            
            private global::System.Data.DataColumn columnARCustomerMatchCode11Combo;
            
            private global::System.Data.DataColumn columnARCustomerMatchCode12Combo;
            
            private global::System.Data.DataColumn columnARCustomerMatchCode13Combo;
            
            private global::System.Data.DataColumn columnARCustomerMatchCode14Combo;
            
            private global::System.Data.DataColumn columnARCustomerMatchCode15Combo;
            
            private global::System.Data.DataColumn columnARCustomerMatchCode16Combo;
            
            private global::System.Data.DataColumn columnARCustomerTypeCombo;
            
            private global::System.Data.DataColumn columnARCustomerStartDate;
            
            private global::System.Data.DataColumn columnARCustomerTel1;
            
            private global::System.Data.DataColumn columnARCustomerTel2;
            
            private global::System.Data.DataColumn columnARCustomerTel3;
            
            private global::System.Data.DataColumn columnARCustomerContactName;
            
            private global::System.Data.DataColumn columnARCustomerContactBirthday;
            
            private global::System.Data.DataColumn columnARCustomerContactFirstName;
            
            private global::System.Data.DataColumn columnARCustomerContactLastName;
            
            private global::System.Data.DataColumn columnARCustomerContactTitle;
            
            private global::System.Data.DataColumn columnARCustomerContactHeaderLetter;
            
            private global::System.Data.DataColumn columnARCustomerContactHeaderMessage;
            
            private global::System.Data.DataColumn columnARCustomerContactEmail1;
            
            private global::System.Data.DataColumn columnARCustomerContactEmail2;
            
            private global::System.Data.DataColumn columnARCustomerContactWebsite;
            
            private global::System.Data.DataColumn columnARCustomerContactPhonePrivate;
            
            private global::System.Data.DataColumn columnARCustomerContactPhone;
            
            private global::System.Data.DataColumn columnARCustomerContactPhone1;
            
            private global::System.Data.DataColumn columnARCustomerContactCellPhone1;
            
            private global::System.Data.DataColumn columnARCustomerContactCellPhone;
            
            private global::System.Data.DataColumn columnARCustomerContactFax;
            
            private global::System.Data.DataColumn columnARCustomerContactInformation;
            
            private global::System.Data.DataColumn columnARCustomerContactDepartment;
            
            private global::System.Data.DataColumn columnARCustomerContactRoom;
            
            private global::System.Data.DataColumn columnARCustomerContactAddressLine1;
            
            private global::System.Data.DataColumn columnARCustomerContactAddressLine2;
            
            private global::System.Data.DataColumn columnARCustomerContactAddressLine3;
            
            private global::System.Data.DataColumn columnARCustomerContactAddressCity;
            
            private global::System.Data.DataColumn columnARCustomerContactAddressStateProvince;
            
            private global::System.Data.DataColumn columnARCustomerContactAddressCountry;
            
            private global::System.Data.DataColumn columnARCustomerContactAddressPostalCode;
            
            private global::System.Data.DataColumn columnARCustomerInvoiceAddressStreet;
            
            private global::System.Data.DataColumn columnARCustomerInvoiceAddressLine1;
            
            private global::System.Data.DataColumn columnARCustomerInvoiceAddressLine2;
            
            private global::System.Data.DataColumn columnARCustomerInvoiceAddressLine3;
            
            private global::System.Data.DataColumn columnARCustomerInvoiceAddressCity;
            
            private global::System.Data.DataColumn columnARCustomerInvoiceAddressPostalCode;
            
            private global::System.Data.DataColumn columnARCustomerInvoiceAddressStateProvince;
            
            private global::System.Data.DataColumn columnARCustomerInvoiceAddressZipCode;
            
            private global::System.Data.DataColumn columnARCustomerInvoiceAddressCountry;
            
            private global::System.Data.DataColumn columnARCustomerDeliveryAddressStreet;
            
            private global::System.Data.DataColumn columnARCustomerDeliveryAddressLine1;
            
            private global::System.Data.DataColumn columnARCustomerDeliveryAddressLine2;
            
            private global::System.Data.DataColumn columnARCustomerDeliveryAddressLine3;
            
            private global::System.Data.DataColumn columnARCustomerDeliveryAddressCity;
            
            private global::System.Data.DataColumn columnARCustomerDeliveryAddressPostalCode;
            
            private global::System.Data.DataColumn columnARCustomerDeliveryAddressStateProvince;
            
            private global::System.Data.DataColumn columnARCustomerDeliveryAddressZipCode;
            
            private global::System.Data.DataColumn columnARCustomerDeliveryAddressCountry;
            
            private global::System.Data.DataColumn columnARCustomerPaymentAddressStreet;
            
            private global::System.Data.DataColumn columnARCustomerPaymentAddressLine1;
            
            private global::System.Data.DataColumn columnARCustomerPaymentAddressLine2;
            
            private global::System.Data.DataColumn columnARCustomerPaymentAddressLine3;
            
            private global::System.Data.DataColumn columnARCustomerPaymentAddressCity;
            
            private global::System.Data.DataColumn columnARCustomerPaymentAddressPostalCode;
            
            private global::System.Data.DataColumn columnARCustomerPaymentAddressStateProvince;
            
            private global::System.Data.DataColumn columnARCustomerPaymentAddressZipCode;
            
            private global::System.Data.DataColumn columnARCustomerPaymentAddressCountry;
            
            private global::System.Data.DataColumn columnARCustomerBankCode;
            
            private global::System.Data.DataColumn columnARCustomerBankAccount1;
            
            private global::System.Data.DataColumn columnARCustomerBankAccountCurrency1;
            
            private global::System.Data.DataColumn columnARCustomerBankAccount2;
            
            private global::System.Data.DataColumn columnARCustomerBankAccountCurrency2;
            
            private global::System.Data.DataColumn columnARCustomerBankAccount3;
            
            private global::System.Data.DataColumn columnARCustomerBankAccountCurrency3;
            
            private global::System.Data.DataColumn columnARCustomerBankAccount4;
            
            private global::System.Data.DataColumn columnARCustomerBankAccountCurrency4;
            
            private global::System.Data.DataColumn columnARCustomerBankName;
            
            private global::System.Data.DataColumn columnIsBuyingLocked;
            
            private global::System.Data.DataColumn columnARInvoiceID;
            
            private global::System.Data.DataColumn columnAACreatedDate1;
            
            private global::System.Data.DataColumn columnAACreatedUser1;
            
            private global::System.Data.DataColumn columnAAUpdatedDate1;
            
            private global::System.Data.DataColumn columnAAUpdatedUser1;
            
            private global::System.Data.DataColumn columnAAStatus1;
            
            private global::System.Data.DataColumn columnAAIsPrinted;
            
            private global::System.Data.DataColumn columnFK_GELanguageID;
            
            private global::System.Data.DataColumn columnFK_GECurrencyID1;
            
            private global::System.Data.DataColumn columnFK_ARCustomerID;
            
            private global::System.Data.DataColumn columnFK_BRBranchID;
            
            private global::System.Data.DataColumn columnFK_GEShippingMethodID1;
            
            private global::System.Data.DataColumn columnFK_GEVATRegionID;
            
            private global::System.Data.DataColumn columnFK_ARPriceLevelID1;
            
            private global::System.Data.DataColumn columnFK_ARSellerID1;
            
            private global::System.Data.DataColumn columnFK_HREmployeeID;
            
            private global::System.Data.DataColumn columnARInvoiceStatus;
            
            private global::System.Data.DataColumn columnARInvoicePaymentTerm;
            
            private global::System.Data.DataColumn columnARPaymentMethodCombo1;
            
            private global::System.Data.DataColumn columnARInvoiceNo;
            
            private global::System.Data.DataColumn columnARInvoiceName;
            
            private global::System.Data.DataColumn columnARInvoiceDesc;
            
            private global::System.Data.DataColumn columnARInvoiceDate;
            
            private global::System.Data.DataColumn columnARInvoiceValidateDate;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryDate;
            
            private global::System.Data.DataColumn columnARInvoiceDiscountPerCent;
            
            private global::System.Data.DataColumn columnARInvoiceDiscountFix;
            
            private global::System.Data.DataColumn columnARInvoiceReference;
            
            private global::System.Data.DataColumn columnARInvoiceActiveCheck;
            
            private global::System.Data.DataColumn columnARInvoiceTaxNumber;
            
            private global::System.Data.DataColumn columnARInvoiceTypeCombo;
            
            private global::System.Data.DataColumn columnARInvoiceNetAmount;
            
            private global::System.Data.DataColumn columnARInvoiceTaxPercent;
            
            private global::System.Data.DataColumn columnARInvoiceTaxAmount;
            
            private global::System.Data.DataColumn columnARInvoiceSubTotalAmount;
            
            private global::System.Data.DataColumn columnARInvoiceTotalAmount;
            
            private global::System.Data.DataColumn columnARInvoiceDepositBalance;
            
            private global::System.Data.DataColumn columnARInvoiceBalanceDue;
            
            private global::System.Data.DataColumn columnARInvoiceMatchCode01Combo;
            
            private global::System.Data.DataColumn columnARInvoiceMatchCode02Combo;
            
            private global::System.Data.DataColumn columnARInvoiceMatchCode03Combo;
            
            private global::System.Data.DataColumn columnARInvoiceMatchCode04Combo;
            
            private global::System.Data.DataColumn columnARInvoiceMatchCode05Combo;
            
            private global::System.Data.DataColumn columnARInvoiceMatchCode06Combo;
            
            private global::System.Data.DataColumn columnARInvoiceMatchCode07Combo;
            
            private global::System.Data.DataColumn columnARInvoiceMatchCode08Combo;
            
            private global::System.Data.DataColumn columnARInvoiceMatchCode09Combo;
            
            private global::System.Data.DataColumn columnARInvoiceMatchCode10Combo;
            
            private global::System.Data.DataColumn columnARInvoiceMatchCode11Combo;
            
            private global::System.Data.DataColumn columnARInvoiceMatchCode12Combo;
            
            private global::System.Data.DataColumn columnARInvoiceProject;
            
            private global::System.Data.DataColumn columnARInvoiceCustomerName;
            
            private global::System.Data.DataColumn columnARInvoiceCustomerDesc;
            
            private global::System.Data.DataColumn columnARInvoiceCustomerTaxNumber;
            
            private global::System.Data.DataColumn columnFK_ARCustomerContactInvoiceID;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceContactName;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceContactFirstName;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceContactLastName;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceContactTitle;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceContactHeaderLetter;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceContactHeaderMessage;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceContactEmail1;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceContactEmail2;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceContactWebsite;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceContactPhonePrivate;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceContactPhone;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceContactPhone1;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceContactCellPhone;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceContactCellPhone1;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceContactFax;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceContactType;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceContactInformation;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceContactDepartment;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceContactRoom;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceAddressLine1;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceAddressLine2;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceAddressLine3;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceAddressStreet;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceAddressCity;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceAddressPostalCode;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceAddressStateProvince;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceAddressZipCode;
            
            private global::System.Data.DataColumn columnARInvoiceInvoiceAddressCountry;
            
            private global::System.Data.DataColumn columnFK_ARCustomerContactSOID;
            
            private global::System.Data.DataColumn columnARInvoiceSOContactName;
            
            private global::System.Data.DataColumn columnARInvoiceSOContactBirthday;
            
            private global::System.Data.DataColumn columnARInvoiceSOContactFirstName;
            
            private global::System.Data.DataColumn columnARInvoiceSOContactLastName;
            
            private global::System.Data.DataColumn columnARInvoiceSOContactTitle;
            
            private global::System.Data.DataColumn columnARInvoiceSOContactHeaderLetter;
            
            private global::System.Data.DataColumn columnARInvoiceSOContactHeaderMessage;
            
            private global::System.Data.DataColumn columnARInvoiceSOContactEmail1;
            
            private global::System.Data.DataColumn columnARInvoiceSOContactEmail2;
            
            private global::System.Data.DataColumn columnARInvoiceSOContactWebsite;
            
            private global::System.Data.DataColumn columnARInvoiceSOContactPhonePrivate;
            
            private global::System.Data.DataColumn columnARInvoiceSOContactPhone;
            
            private global::System.Data.DataColumn columnARInvoiceSOContactPhone1;
            
            private global::System.Data.DataColumn columnARInvoiceSOContactCellPhone;
            
            private global::System.Data.DataColumn columnARInvoiceSOContactCellPhone1;
            
            private global::System.Data.DataColumn columnARInvoiceSOContactFax;
            
            private global::System.Data.DataColumn columnARInvoiceSOContactType;
            
            private global::System.Data.DataColumn columnARInvoiceSOContactInformation;
            
            private global::System.Data.DataColumn columnARInvoiceSOContactDepartment;
            
            private global::System.Data.DataColumn columnARInvoiceSOContactRoom;
            
            private global::System.Data.DataColumn columnARInvoiceSOAddressLine1;
            
            private global::System.Data.DataColumn columnARInvoiceSOAddressLine2;
            
            private global::System.Data.DataColumn columnARInvoiceSOAddressLine3;
            
            private global::System.Data.DataColumn columnARInvoiceSOAddressStreet;
            
            private global::System.Data.DataColumn columnARInvoiceSOAddressCity;
            
            private global::System.Data.DataColumn columnARInvoiceSOAddressPostalCode;
            
            private global::System.Data.DataColumn columnARInvoiceSOAddressStateProvince;
            
            private global::System.Data.DataColumn columnARInvoiceSOAddressZipCode;
            
            private global::System.Data.DataColumn columnARInvoiceSOAddressCountry;
            
            private global::System.Data.DataColumn columnFK_ARCustomerContactDeliveryID;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryContactName;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryContactBirthday;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryContactFirstName;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryContactLastName;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryContactTitle;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryContactHeaderLetter;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryContactHeaderMessage;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryContactEmail1;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryContactEmail2;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryContactWebsite;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryContactPhonePrivate;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryContactPhone;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryContactPhone1;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryContactCellPhone;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryContactCellPhone1;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryContactFax;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryContactType;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryContactInformation;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryContactDepartment;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryContactRoom;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryAddressLine1;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryAddressLine2;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryAddressLine3;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryAddressStreet;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryAddressCity;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryAddressPostalCode;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryAddressStateProvince;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryAddressZipCode;
            
            private global::System.Data.DataColumn columnARInvoiceDeliveryAddressCountry;
            
            private global::System.Data.DataColumn columnFK_ARCustomerContactPaymentID;
            
            private global::System.Data.DataColumn columnARInvoicePaymentContactName;
            
            private global::System.Data.DataColumn columnARInvoicePaymentContactBirthday;
            
            private global::System.Data.DataColumn columnARInvoicePaymentContactFirstName;
            
            private global::System.Data.DataColumn columnARInvoicePaymentContactLastName;
            
            private global::System.Data.DataColumn columnARInvoicePaymentContactTitle;
            
            private global::System.Data.DataColumn columnARInvoicePaymentContactHeaderLetter;
            
            private global::System.Data.DataColumn columnARInvoicePaymentContactHeaderMessage;
            
            private global::System.Data.DataColumn columnARInvoicePaymentContactEmail1;
            
            private global::System.Data.DataColumn columnARInvoicePaymentContactEmail2;
            
            private global::System.Data.DataColumn columnARInvoicePaymentContactWebsite;
            
            private global::System.Data.DataColumn columnARInvoicePaymentContactPhonePrivate;
            
            private global::System.Data.DataColumn columnARInvoicePaymentContactPhone;
            
            private global::System.Data.DataColumn columnARInvoicePaymentContactPhone1;
            
            private global::System.Data.DataColumn columnARInvoicePaymentContactCellPhone;
            
            private global::System.Data.DataColumn columnARInvoicePaymentContactCellPhone1;
            
            private global::System.Data.DataColumn columnARInvoicePaymentContactFax;
            
            private global::System.Data.DataColumn columnARInvoicePaymentContactType;
            
            private global::System.Data.DataColumn columnARInvoicePaymentContactInformation;
            
            private global::System.Data.DataColumn columnARInvoicePaymentContactDepartment;
            
            private global::System.Data.DataColumn columnARInvoicePaymentContactRoom;
            
            private global::System.Data.DataColumn columnARInvoicePaymentAddressLine1;
            
            private global::System.Data.DataColumn columnARInvoicePaymentAddressLine2;
            
            private global::System.Data.DataColumn columnARInvoicePaymentAddressLine3;
            
            private global::System.Data.DataColumn columnARInvoicePaymentAddressStreet;
            
            private global::System.Data.DataColumn columnARInvoicePaymentAddressCity;
            
            private global::System.Data.DataColumn columnARInvoicePaymentAddressPostalCode;
            
            private global::System.Data.DataColumn columnARInvoicePaymentAddressStateProvince;
            
            private global::System.Data.DataColumn columnARInvoicePaymentAddressZipCode;
            
            private global::System.Data.DataColumn columnARInvoicePaymentAddressCountry;
            
            private global::System.Data.DataColumn columnARInvoiceShippingFees;
            
            private global::System.Data.DataColumn columnARInvoiceShippingExtraFees;
            
            private global::System.Data.DataColumn columnARInvoiceShippingInsuranceFees;
            
            private global::System.Data.DataColumn columnARInvoiceShippingPackagingFees;
            
            private global::System.Data.DataColumn columnARInvoiceShippingReservedFees1;
            
            private global::System.Data.DataColumn columnARInvoiceShippingReservedFees2;
            
            private global::System.Data.DataColumn columnARInvoiceShippingReservedFees3;
            
            private global::System.Data.DataColumn columnARInvoiceShippingReservedFees4;
            
            private global::System.Data.DataColumn columnARInvoiceShippingMethodDesc;
            
            private global::System.Data.DataColumn columnARInvoiceShippingMethodName;
            
            private global::System.Data.DataColumn columnARInvoicePaymentAmount;
            
            private global::System.Data.DataColumn columnARInvoiceItemID;
            
            private global::System.Data.DataColumn columnAAStatus2;
            
            private global::System.Data.DataColumn columnFK_ARInvoiceID;
            
            private global::System.Data.DataColumn columnFK_ICDepartmentID;
            
            private global::System.Data.DataColumn columnFK_ICProductGroupID;
            
            private global::System.Data.DataColumn columnFK_ICProductID;
            
            private global::System.Data.DataColumn columnFK_ICProductSerieID;
            
            private global::System.Data.DataColumn columnFK_ICMeasureUnitID;
            
            private global::System.Data.DataColumn columnFK_ICStockID;
            
            private global::System.Data.DataColumn columnFK_ICStockSlotID;
            
            private global::System.Data.DataColumn columnFK_ARSaleOrderID;
            
            private global::System.Data.DataColumn columnFK_ARSaleOrderItemID;
            
            private global::System.Data.DataColumn columnARInvoiceItemProductType;
            
            private global::System.Data.DataColumn columnARInvoiceItemProductSerialNo;
            
            private global::System.Data.DataColumn columnARInvoiceItemProductAttribute;
            
            private global::System.Data.DataColumn columnARInvoiceItemSortOrder;
            
            private global::System.Data.DataColumn columnARInvoiceItemProductName;
            
            private global::System.Data.DataColumn columnARInvoiceItemProductDesc;
            
            private global::System.Data.DataColumn columnARInvoiceItemProductSellUnit;
            
            private global::System.Data.DataColumn columnARInvoiceItemProductBasicUnit;
            
            private global::System.Data.DataColumn columnARInvoiceItemProductPackagingUnit;
            
            private global::System.Data.DataColumn columnARInvoiceItemProductSellFactor;
            
            private global::System.Data.DataColumn columnARInvoiceItemProductPackagingFactor;
            
            private global::System.Data.DataColumn columnARInvoiceItemProductUnitPrice;
            
            private global::System.Data.DataColumn columnARInvoiceItemProductInternalUnitPrice;
            
            private global::System.Data.DataColumn columnARInvoiceItemProductUnitCost;
            
            private global::System.Data.DataColumn columnARInvoiceItemProductGroupDiscount;
            
            private global::System.Data.DataColumn columnARInvoiceItemProductDiscount;
            
            private global::System.Data.DataColumn columnARInvoiceItemProductTaxPercent;
            
            private global::System.Data.DataColumn columnARInvoiceItemProductQtyOld;
            
            private global::System.Data.DataColumn columnARInvoiceItemProductQty;
            
            private global::System.Data.DataColumn columnARInvoiceItemProductBasicQty;
            
            private global::System.Data.DataColumn columnARInvoiceItemProductPakagingQty;
            
            private global::System.Data.DataColumn columnARInvoiceItemQty1;
            
            private global::System.Data.DataColumn columnARInvoiceItemQty2;
            
            private global::System.Data.DataColumn columnARInvoiceItemQty3;
            
            private global::System.Data.DataColumn columnARInvoiceItemQty4;
            
            private global::System.Data.DataColumn columnARInvoiceItemQty5;
            
            private global::System.Data.DataColumn columnARInvoiceItemQty6;
            
            private global::System.Data.DataColumn columnARInvoiceItemPrice;
            
            private global::System.Data.DataColumn columnARInvoiceItemInternalPrice;
            
            private global::System.Data.DataColumn columnARInvoiceItemComment;
            
            private global::System.Data.DataColumn columnARInvoiceItemUnitVolumn;
            
            private global::System.Data.DataColumn columnARInvoiceItemUnitWeight;
            
            private global::System.Data.DataColumn columnARInvoiceItemTaxAmount;
            
            private global::System.Data.DataColumn columnARInvoiceItemDiscountAmount;
            
            private global::System.Data.DataColumn columnARInvoiceItemNetAmount;
            
            private global::System.Data.DataColumn columnARInvoiceItemTotalAmount;
            
            private global::System.Data.DataColumn columnARInvoiceItemTotalCost;
            
            private global::System.Data.DataColumn columnBRBranchContactAddressLine3;
            
            private global::System.Data.DataColumn columnBRBranchContactPhone;
            
            private global::System.Data.DataColumn columnBRBranchContactFax;
            
            private global::System.Data.DataColumn columnICMeasureUnitName;
            
            private global::System.Data.DataColumn columnARSellerName;
            
            private global::System.Data.DataColumn columnARSaleOrderDate;
            
            private global::System.Data.DataColumn columnICProductSerieNo;
            
            private global::System.Data.DataColumn columnARInvoiceItemRowNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetInvoiceItemByInvoiceIDDataTable() {
                this.TableName = "Report_GetInvoiceItemByInvoiceID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_GetInvoiceItemByInvoiceIDDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Report_GetInvoiceItemByInvoiceIDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerIDColumn {
                get {
                    return this.columnARCustomerID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAStatusColumn {
                get {
                    return this.columnAAStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AACreatedUserColumn {
                get {
                    return this.columnAACreatedUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAUpdatedUserColumn {
                get {
                    return this.columnAAUpdatedUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AACreatedDateColumn {
                get {
                    return this.columnAACreatedDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAUpdatedDateColumn {
                get {
                    return this.columnAAUpdatedDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_GECurrencyIDColumn {
                get {
                    return this.columnFK_GECurrencyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_GEShippingMethodIDColumn {
                get {
                    return this.columnFK_GEShippingMethodID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ARSellerIDColumn {
                get {
                    return this.columnFK_ARSellerID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ARPriceListID1Column {
                get {
                    return this.columnFK_ARPriceListID1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ARPriceListID2Column {
                get {
                    return this.columnFK_ARPriceListID2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ARPriceListID3Column {
                get {
                    return this.columnFK_ARPriceListID3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ARPriceListID4Column {
                get {
                    return this.columnFK_ARPriceListID4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ARPriceLevelIDColumn {
                get {
                    return this.columnFK_ARPriceLevelID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_GELocationIDColumn {
                get {
                    return this.columnFK_GELocationID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARPaymentMethodComboColumn {
                get {
                    return this.columnARPaymentMethodCombo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerPaymentTermColumn {
                get {
                    return this.columnARCustomerPaymentTerm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerNoColumn {
                get {
                    return this.columnARCustomerNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerNameColumn {
                get {
                    return this.columnARCustomerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerName1Column {
                get {
                    return this.columnARCustomerName1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerName2Column {
                get {
                    return this.columnARCustomerName2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerName3Column {
                get {
                    return this.columnARCustomerName3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerDescColumn {
                get {
                    return this.columnARCustomerDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARCustomerActiveCheckColumn {
                get {
                    return this.columnARCustomerActiveCheck;
                }
            }
        }
    }
}

#pragma warning restore 1591
