namespace ZalreTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventoryDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Report_GetPurchaseOrderItemByPurchaseOrderIDDataTable : global::System.Data.TypedTableBase<Report_GetPurchaseOrderItemByPurchaseOrderIDRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemProductUnitCostColumn {
                get {
                    return this.columnAPPurchaseOrderItemProductUnitCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemProductGroupDiscountColumn {
                get {
                    return this.columnAPPurchaseOrderItemProductGroupDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemProductDiscountColumn {
                get {
                    return this.columnAPPurchaseOrderItemProductDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemProductTaxPercentColumn {
                get {
                    return this.columnAPPurchaseOrderItemProductTaxPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemProductQtyOldColumn {
                get {
                    return this.columnAPPurchaseOrderItemProductQtyOld;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemProductQtyColumn {
                get {
                    return this.columnAPPurchaseOrderItemProductQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemProductBasicQtyColumn {
                get {
                    return this.columnAPPurchaseOrderItemProductBasicQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemProductPakagingQtyColumn {
                get {
                    return this.columnAPPurchaseOrderItemProductPakagingQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemQty1Column {
                get {
                    return this.columnAPPurchaseOrderItemQty1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemQty2Column {
                get {
                    return this.columnAPPurchaseOrderItemQty2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemQty3Column {
                get {
                    return this.columnAPPurchaseOrderItemQty3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemQty4Column {
                get {
                    return this.columnAPPurchaseOrderItemQty4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemQty5Column {
                get {
                    return this.columnAPPurchaseOrderItemQty5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemQty6Column {
                get {
                    return this.columnAPPurchaseOrderItemQty6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemCommentColumn {
                get {
                    return this.columnAPPurchaseOrderItemComment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemUnitVolumnColumn {
                get {
                    return this.columnAPPurchaseOrderItemUnitVolumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemUnitWeightColumn {
                get {
                    return this.columnAPPurchaseOrderItemUnitWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemExtCostColumn {
                get {
                    return this.columnAPPurchaseOrderItemExtCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemTaxAmountColumn {
                get {
                    return this.columnAPPurchaseOrderItemTaxAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemDiscountAmountColumn {
                get {
                    return this.columnAPPurchaseOrderItemDiscountAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemTotalCostColumn {
                get {
                    return this.columnAPPurchaseOrderItemTotalCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemDeliveryDateColumn {
                get {
                    return this.columnAPPurchaseOrderItemDeliveryDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemTypeColumn {
                get {
                    return this.columnAPPurchaseOrderItemType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemReceiptedQtyColumn {
                get {
                    return this.columnAPPurchaseOrderItemReceiptedQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemProductSupplierNoColumn {
                get {
                    return this.columnAPPurchaseOrderItemProductSupplierNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderIDColumn {
                get {
                    return this.columnAPPurchaseOrderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AACreatedDateColumn {
                get {
                    return this.columnAACreatedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AACreatedUserColumn {
                get {
                    return this.columnAACreatedUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAUpdatedDateColumn {
                get {
                    return this.columnAAUpdatedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAUpdatedUserColumn {
                get {
                    return this.columnAAUpdatedUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAStatus1Column {
                get {
                    return this.columnAAStatus1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_GELanguageIDColumn {
                get {
                    return this.columnFK_GELanguageID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_GECurrencyIDColumn {
                get {
                    return this.columnFK_GECurrencyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_APSupplierIDColumn {
                get {
                    return this.columnFK_APSupplierID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_GEShippingMethodIDColumn {
                get {
                    return this.columnFK_GEShippingMethodID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_GEVATRegionIDColumn {
                get {
                    return this.columnFK_GEVATRegionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ARSellerIDColumn {
                get {
                    return this.columnFK_ARSellerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_HREmployeeIDColumn {
                get {
                    return this.columnFK_HREmployeeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICStockID1Column {
                get {
                    return this.columnFK_ICStockID1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICStockSlotID1Column {
                get {
                    return this.columnFK_ICStockSlotID1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_BRBranchIDColumn {
                get {
                    return this.columnFK_BRBranchID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderStatusColumn {
                get {
                    return this.columnAPPurchaseOrderStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPaymentTermColumn {
                get {
                    return this.columnAPPurchaseOrderPaymentTerm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPaymentMethodComboColumn {
                get {
                    return this.columnAPPaymentMethodCombo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderNoColumn {
                get {
                    return this.columnAPPurchaseOrderNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderNameColumn {
                get {
                    return this.columnAPPurchaseOrderName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDescColumn {
                get {
                    return this.columnAPPurchaseOrderDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDateColumn {
                get {
                    return this.columnAPPurchaseOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderValidateDateColumn {
                get {
                    return this.columnAPPurchaseOrderValidateDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryDateColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPackingDateColumn {
                get {
                    return this.columnAPPurchaseOrderPackingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDiscountPerCentColumn {
                get {
                    return this.columnAPPurchaseOrderDiscountPerCent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDiscountFixColumn {
                get {
                    return this.columnAPPurchaseOrderDiscountFix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderReferenceColumn {
                get {
                    return this.columnAPPurchaseOrderReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderActiveCheckColumn {
                get {
                    return this.columnAPPurchaseOrderActiveCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderTaxNumberColumn {
                get {
                    return this.columnAPPurchaseOrderTaxNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderTypeColumn {
                get {
                    return this.columnAPPurchaseOrderType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderTaxPercentColumn {
                get {
                    return this.columnAPPurchaseOrderTaxPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderTaxAmountColumn {
                get {
                    return this.columnAPPurchaseOrderTaxAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderSubTotalCostColumn {
                get {
                    return this.columnAPPurchaseOrderSubTotalCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderTotalCostColumn {
                get {
                    return this.columnAPPurchaseOrderTotalCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderMatchCode01ComboColumn {
                get {
                    return this.columnAPPurchaseOrderMatchCode01Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderMatchCode02ComboColumn {
                get {
                    return this.columnAPPurchaseOrderMatchCode02Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderMatchCode03ComboColumn {
                get {
                    return this.columnAPPurchaseOrderMatchCode03Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderMatchCode04ComboColumn {
                get {
                    return this.columnAPPurchaseOrderMatchCode04Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderMatchCode05ComboColumn {
                get {
                    return this.columnAPPurchaseOrderMatchCode05Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderMatchCode06ComboColumn {
                get {
                    return this.columnAPPurchaseOrderMatchCode06Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderMatchCode07ComboColumn {
                get {
                    return this.columnAPPurchaseOrderMatchCode07Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderMatchCode08ComboColumn {
                get {
                    return this.columnAPPurchaseOrderMatchCode08Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderMatchCode09ComboColumn {
                get {
                    return this.columnAPPurchaseOrderMatchCode09Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderMatchCode10ComboColumn {
                get {
                    return this.columnAPPurchaseOrderMatchCode10Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderMatchCode11ComboColumn {
                get {
                    return this.columnAPPurchaseOrderMatchCode11Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderMatchCode12ComboColumn {
                get {
                    return this.columnAPPurchaseOrderMatchCode12Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderProjectColumn {
                get {
                    return this.columnAPPurchaseOrderProject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_APSupplierContactInvoiceIDColumn {
                get {
                    return this.columnFK_APSupplierContactInvoiceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceContactNameColumn {
                get {
                    return this.columnAPPurchaseOrderInvoiceContactName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceContactFirstNameColumn {
                get {
                    return this.columnAPPurchaseOrderInvoiceContactFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceContactLastNameColumn {
                get {
                    return this.columnAPPurchaseOrderInvoiceContactLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceContactTitleColumn {
                get {
                    return this.columnAPPurchaseOrderInvoiceContactTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceContactHeaderLetterColumn {
                get {
                    return this.columnAPPurchaseOrderInvoiceContactHeaderLetter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceContactHeaderMessageColumn {
                get {
                    return this.columnAPPurchaseOrderInvoiceContactHeaderMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceContactEmail1Column {
                get {
                    return this.columnAPPurchaseOrderInvoiceContactEmail1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceContactEmail2Column {
                get {
                    return this.columnAPPurchaseOrderInvoiceContactEmail2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceContactWebsiteColumn {
                get {
                    return this.columnAPPurchaseOrderInvoiceContactWebsite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceContactPhonePrivatColumn {
                get {
                    return this.columnAPPurchaseOrderInvoiceContactPhonePrivat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceContactPhoneColumn {
                get {
                    return this.columnAPPurchaseOrderInvoiceContactPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceContactPhone1Column {
                get {
                    return this.columnAPPurchaseOrderInvoiceContactPhone1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceContactCellPhoneColumn {
                get {
                    return this.columnAPPurchaseOrderInvoiceContactCellPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceContactCellPhone1Column {
                get {
                    return this.columnAPPurchaseOrderInvoiceContactCellPhone1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceContactCellPhonePrivatColumn {
                get {
                    return this.columnAPPurchaseOrderInvoiceContactCellPhonePrivat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceContactFaxColumn {
                get {
                    return this.columnAPPurchaseOrderInvoiceContactFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceContactTypeColumn {
                get {
                    return this.columnAPPurchaseOrderInvoiceContactType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceContactInformationColumn {
                get {
                    return this.columnAPPurchaseOrderInvoiceContactInformation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceContactDepartmentColumn {
                get {
                    return this.columnAPPurchaseOrderInvoiceContactDepartment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceContactRoomColumn {
                get {
                    return this.columnAPPurchaseOrderInvoiceContactRoom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceAddressLine1Column {
                get {
                    return this.columnAPPurchaseOrderInvoiceAddressLine1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceAddressLine2Column {
                get {
                    return this.columnAPPurchaseOrderInvoiceAddressLine2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceAddressLine3Column {
                get {
                    return this.columnAPPurchaseOrderInvoiceAddressLine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceAddressStreetColumn {
                get {
                    return this.columnAPPurchaseOrderInvoiceAddressStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceAddressCityColumn {
                get {
                    return this.columnAPPurchaseOrderInvoiceAddressCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceAddressPostalCodeColumn {
                get {
                    return this.columnAPPurchaseOrderInvoiceAddressPostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceAddressStateProvinceColumn {
                get {
                    return this.columnAPPurchaseOrderInvoiceAddressStateProvince;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceAddressZipCodeColumn {
                get {
                    return this.columnAPPurchaseOrderInvoiceAddressZipCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderInvoiceAddressCountryColumn {
                get {
                    return this.columnAPPurchaseOrderInvoiceAddressCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_APSupplierContactPOIDColumn {
                get {
                    return this.columnFK_APSupplierContactPOID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOContactNameColumn {
                get {
                    return this.columnAPPurchaseOrderPOContactName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOContactBirthdayColumn {
                get {
                    return this.columnAPPurchaseOrderPOContactBirthday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOContactFirstNameColumn {
                get {
                    return this.columnAPPurchaseOrderPOContactFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOContactLastNameColumn {
                get {
                    return this.columnAPPurchaseOrderPOContactLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOContactTitleColumn {
                get {
                    return this.columnAPPurchaseOrderPOContactTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOContactHeaderLetterColumn {
                get {
                    return this.columnAPPurchaseOrderPOContactHeaderLetter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOContactHeaderMessageColumn {
                get {
                    return this.columnAPPurchaseOrderPOContactHeaderMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOContactEmail1Column {
                get {
                    return this.columnAPPurchaseOrderPOContactEmail1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOContactEmail2Column {
                get {
                    return this.columnAPPurchaseOrderPOContactEmail2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOContactWebsiteColumn {
                get {
                    return this.columnAPPurchaseOrderPOContactWebsite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOContactPhonePrivatColumn {
                get {
                    return this.columnAPPurchaseOrderPOContactPhonePrivat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOContactPhoneColumn {
                get {
                    return this.columnAPPurchaseOrderPOContactPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOContactPhone1Column {
                get {
                    return this.columnAPPurchaseOrderPOContactPhone1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOContactCellPhoneColumn {
                get {
                    return this.columnAPPurchaseOrderPOContactCellPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOContactCellPhone1Column {
                get {
                    return this.columnAPPurchaseOrderPOContactCellPhone1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOContactFaxColumn {
                get {
                    return this.columnAPPurchaseOrderPOContactFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOContactTypeColumn {
                get {
                    return this.columnAPPurchaseOrderPOContactType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOContactInformationColumn {
                get {
                    return this.columnAPPurchaseOrderPOContactInformation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOContactDepartmentColumn {
                get {
                    return this.columnAPPurchaseOrderPOContactDepartment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOContactRoomColumn {
                get {
                    return this.columnAPPurchaseOrderPOContactRoom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOAddressLine1Column {
                get {
                    return this.columnAPPurchaseOrderPOAddressLine1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOAddressLine2Column {
                get {
                    return this.columnAPPurchaseOrderPOAddressLine2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOAddressLine3Column {
                get {
                    return this.columnAPPurchaseOrderPOAddressLine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOAddressStreetColumn {
                get {
                    return this.columnAPPurchaseOrderPOAddressStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOAddressCityColumn {
                get {
                    return this.columnAPPurchaseOrderPOAddressCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOAddressPostalCodeColumn {
                get {
                    return this.columnAPPurchaseOrderPOAddressPostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOAddressStateProvinceColumn {
                get {
                    return this.columnAPPurchaseOrderPOAddressStateProvince;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOAddressZipCodeColumn {
                get {
                    return this.columnAPPurchaseOrderPOAddressZipCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderPOAddressCountryColumn {
                get {
                    return this.columnAPPurchaseOrderPOAddressCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_APSupplierContactDeliveryIDColumn {
                get {
                    return this.columnFK_APSupplierContactDeliveryID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryContactNameColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryContactName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryContactBirthdayColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryContactBirthday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryContactFirstNameColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryContactFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryContactLastNameColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryContactLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryContactTitleColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryContactTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryContactHeaderLetterColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryContactHeaderLetter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryContactHeaderMessageColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryContactHeaderMessage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryContactEmail1Column {
                get {
                    return this.columnAPPurchaseOrderDeliveryContactEmail1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryContactEmail2Column {
                get {
                    return this.columnAPPurchaseOrderDeliveryContactEmail2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryContactWebsiteColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryContactWebsite;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryContactPhonePrivatColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryContactPhonePrivat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryContactPhoneColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryContactPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryContactPhone1Column {
                get {
                    return this.columnAPPurchaseOrderDeliveryContactPhone1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryContactCellPhoneColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryContactCellPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryContactCellPhone1Column {
                get {
                    return this.columnAPPurchaseOrderDeliveryContactCellPhone1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryContactCellPhonePrivatColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryContactCellPhonePrivat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryContactFaxColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryContactFax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryContactTypeColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryContactType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryContactInformationColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryContactInformation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryContactDepartmentColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryContactDepartment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryContactRoomColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryContactRoom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryContactImageColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryContactImage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryAddressNameColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryAddressName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryAddressLine1Column {
                get {
                    return this.columnAPPurchaseOrderDeliveryAddressLine1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryAddressLine2Column {
                get {
                    return this.columnAPPurchaseOrderDeliveryAddressLine2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryAddressLine3Column {
                get {
                    return this.columnAPPurchaseOrderDeliveryAddressLine3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryAddressStreetColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryAddressStreet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryAddressHouseNumberColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryAddressHouseNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryAddressCityColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryAddressCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryAddressPostalCodeColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryAddressPostalCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryAddressStateProvinceColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryAddressStateProvince;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryAddressZipCodeColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryAddressZipCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderDeliveryAddressCountryColumn {
                get {
                    return this.columnAPPurchaseOrderDeliveryAddressCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderShippingFeesColumn {
                get {
                    return this.columnAPPurchaseOrderShippingFees;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderShippingExtraFeesColumn {
                get {
                    return this.columnAPPurchaseOrderShippingExtraFees;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderShippingInsuranceFeesColumn {
                get {
                    return this.columnAPPurchaseOrderShippingInsuranceFees;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderShippingPackagingFeesColumn {
                get {
                    return this.columnAPPurchaseOrderShippingPackagingFees;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderShippingReservedFees1Column {
                get {
                    return this.columnAPPurchaseOrderShippingReservedFees1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderShippingReservedFees2Column {
                get {
                    return this.columnAPPurchaseOrderShippingReservedFees2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderShippingReservedFees3Column {
                get {
                    return this.columnAPPurchaseOrderShippingReservedFees3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderShippingReservedFees4Column {
                get {
                    return this.columnAPPurchaseOrderShippingReservedFees4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderShippingMethodDescColumn {
                get {
                    return this.columnAPPurchaseOrderShippingMethodDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderShippingMethodNameColumn {
                get {
                    return this.columnAPPurchaseOrderShippingMethodName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderExchangeRateColumn {
                get {
                    return this.columnAPPurchaseOrderExchangeRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICMeasureUnitNameColumn {
                get {
                    return this.columnICMeasureUnitName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductSupplierNumberColumn {
                get {
                    return this.columnICProductSupplierNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeName {
                get {
                    return this.columnHREmployeeName;
                }
            }

            public event Report_GetPurchaseOrderItemByPurchaseOrderIDRowChangeEventHandler Report_GetPurchaseOrderItemByPurchaseOrderIDRowChanging;

            public event Report_GetPurchaseOrderItemByPurchaseOrderIDRowChangeEventHandler Report_GetPurchaseOrderItemByPurchaseOrderIDRowChanged;

            public event Report_GetPurchaseOrderItemByPurchaseOrderIDRowChangeEventHandler Report_GetPurchaseOrderItemByPurchaseOrderIDRowDeleting;

            public event Report_GetPurchaseOrderItemByPurchaseOrderIDRowChangeEventHandler Report_GetPurchaseOrderItemByPurchaseOrderIDRowDeleted;
        }
    }
}

#pragma warning restore 1591
