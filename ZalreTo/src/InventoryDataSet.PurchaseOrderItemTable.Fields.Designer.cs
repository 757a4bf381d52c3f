#pragma warning disable 1591

namespace ZalreTo {
    
    
    public partial class InventoryDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Report_GetPurchaseOrderItemByPurchaseOrderIDDataTable : global::System.Data.TypedTableBase<Report_GetPurchaseOrderItemByPurchaseOrderIDRow> {
            
            private global::System.Data.DataColumn columnAPSupplierName;
            
            private global::System.Data.DataColumn columnAPSupplierContactAddressLine3;
            
            private global::System.Data.DataColumn columnAPSupplierContactPhone;
            
            private global::System.Data.DataColumn columnAPSupplierContactFax;
            
            private global::System.Data.DataColumn columnBRBranchContactAddressLine3;
            
            private global::System.Data.DataColumn columnBRBranchContactPhone;
            
            private global::System.Data.DataColumn columnBRBranchContactFax;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemID;
            
            private global::System.Data.DataColumn columnAAStatus;
            
            private global::System.Data.DataColumn columnFK_APPurchaseOrderID;
            
            private global::System.Data.DataColumn columnFK_ICDepartmentID;
            
            private global::System.Data.DataColumn columnFK_ICProductGroupID;
            
            private global::System.Data.DataColumn columnFK_ICProductID;
            
            private global::System.Data.DataColumn columnFK_ICMeasureUnitID;
            
            private global::System.Data.DataColumn columnFK_ICStockID;
            
            private global::System.Data.DataColumn columnFK_ICStockSlotID;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemProductType;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemSortOrder;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemProductSerialNo;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemProductAttribute;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemProductName;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemProductDesc;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemProductSellUnit;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemProductBasicUnit;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemProductPackagingUnit;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemProductSellFactor;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemProductPackagingFactor;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemProductUnitPrice;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemProductUnitCost;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemProductGroupDiscount;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemProductDiscount;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemProductTaxPercent;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemProductQtyOld;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemProductQty;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemProductBasicQty;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemProductPakagingQty;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemQty1;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemQty2;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemQty3;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemQty4;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemQty5;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemQty6;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemComment;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemUnitVolumn;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemUnitWeight;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemExtCost;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemTaxAmount;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemDiscountAmount;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemTotalCost;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemDeliveryDate;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemType;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemReceiptedQty;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderItemProductSupplierNo;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderID;
            
            private global::System.Data.DataColumn columnAACreatedDate;
            
            private global::System.Data.DataColumn columnAACreatedUser;
            
            private global::System.Data.DataColumn columnAAUpdatedDate;
            
            private global::System.Data.DataColumn columnAAUpdatedUser;
            
            private global::System.Data.DataColumn columnAAStatus1;
            
            private global::System.Data.DataColumn columnFK_GELanguageID;
            
            private global::System.Data.DataColumn columnFK_GECurrencyID;
            
            private global::System.Data.DataColumn columnFK_APSupplierID;
            
            private global::System.Data.DataColumn columnFK_GEShippingMethodID;
            
            private global::System.Data.DataColumn columnFK_GEVATRegionID;
            
            private global::System.Data.DataColumn columnFK_ARSellerID;
            
            private global::System.Data.DataColumn columnFK_HREmployeeID;
            
            private global::System.Data.DataColumn columnFK_ICStockID1;
            
            private global::System.Data.DataColumn columnFK_ICStockSlotID1;
            
            private global::System.Data.DataColumn columnFK_BRBranchID;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderStatus;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPaymentTerm;
            
            private global::System.Data.DataColumn columnAPPaymentMethodCombo;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderNo;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderName;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderDesc;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderDate;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderValidateDate;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryDate;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPackingDate;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderDiscountPerCent;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderDiscountFix;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderReference;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderActiveCheck;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderTaxNumber;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderType;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderTaxPercent;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderTaxAmount;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderSubTotalCost;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderTotalCost;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderMatchCode01Combo;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderMatchCode02Combo;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderMatchCode03Combo;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderMatchCode04Combo;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderMatchCode05Combo;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderMatchCode06Combo;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderMatchCode07Combo;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderMatchCode08Combo;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderMatchCode09Combo;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderMatchCode10Combo;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderMatchCode11Combo;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderMatchCode12Combo;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderProject;
            
            private global::System.Data.DataColumn columnFK_APSupplierContactInvoiceID;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceContactName;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceContactFirstName;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceContactLastName;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceContactTitle;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceContactHeaderLetter;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceContactHeaderMessage;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceContactEmail1;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceContactEmail2;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceContactWebsite;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceContactPhonePrivat;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceContactPhone;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceContactPhone1;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceContactCellPhone;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceContactCellPhone1;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceContactCellPhonePrivat;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceContactFax;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceContactType;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceContactInformation;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceContactDepartment;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceContactRoom;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceAddressLine1;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceAddressLine2;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceAddressLine3;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceAddressStreet;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceAddressCity;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceAddressPostalCode;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceAddressStateProvince;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceAddressZipCode;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderInvoiceAddressCountry;
            
            private global::System.Data.DataColumn columnFK_APSupplierContactPOID;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOContactName;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOContactBirthday;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOContactFirstName;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOContactLastName;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOContactTitle;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOContactHeaderLetter;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOContactHeaderMessage;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOContactEmail1;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOContactEmail2;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOContactWebsite;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOContactPhonePrivat;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOContactPhone;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOContactPhone1;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOContactCellPhone;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOContactCellPhone1;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOContactFax;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOContactType;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOContactInformation;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOContactDepartment;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOContactRoom;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOAddressLine1;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOAddressLine2;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOAddressLine3;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOAddressStreet;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOAddressCity;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOAddressPostalCode;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOAddressStateProvince;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOAddressZipCode;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderPOAddressCountry;
            
            private global::System.Data.DataColumn columnFK_APSupplierContactDeliveryID;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryContactName;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryContactBirthday;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryContactFirstName;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryContactLastName;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryContactTitle;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryContactHeaderLetter;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryContactHeaderMessage;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryContactEmail1;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryContactEmail2;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryContactWebsite;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryContactPhonePrivat;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryContactPhone;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryContactPhone1;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryContactCellPhone;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryContactCellPhone1;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryContactCellPhonePrivat;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryContactFax;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryContactType;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryContactInformation;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryContactDepartment;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryContactRoom;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryContactImage;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryAddressName;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryAddressLine1;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryAddressLine2;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryAddressLine3;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryAddressStreet;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryAddressHouseNumber;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryAddressCity;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryAddressPostalCode;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryAddressStateProvince;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryAddressZipCode;

            private global::System.Data.DataColumn columnAPPurchaseOrderDeliveryAddressCountry;

            private global::System.Data.DataColumn columnAPPurchaseOrderShippingFees;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderShippingExtraFees;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderShippingInsuranceFees;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderShippingPackagingFees;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderShippingReservedFees1;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderShippingReservedFees2;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderShippingReservedFees3;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderShippingReservedFees4;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderShippingMethodDesc;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderShippingMethodName;
            
            private global::System.Data.DataColumn columnAPPurchaseOrderExchangeRate;
            
            private global::System.Data.DataColumn columnICMeasureUnitName;
            
            private global::System.Data.DataColumn columnICProductSupplierNumber;

            private global::System.Data.DataColumn columnHREmployeeName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetPurchaseOrderItemByPurchaseOrderIDDataTable() {
                this.TableName = "Report_GetPurchaseOrderItemByPurchaseOrderID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_GetPurchaseOrderItemByPurchaseOrderIDDataTable(global::System.Data.DataTable table) {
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
            protected Report_GetPurchaseOrderItemByPurchaseOrderIDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSupplierNameColumn {
                get {
                    return this.columnAPSupplierName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSupplierContactAddressLine3Column {
                get {
                    return this.columnAPSupplierContactAddressLine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSupplierContactPhoneColumn {
                get {
                    return this.columnAPSupplierContactPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSupplierContactFaxColumn {
                get {
                    return this.columnAPSupplierContactFax;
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
            public global::System.Data.DataColumn APPurchaseOrderItemIDColumn {
                get {
                    return this.columnAPPurchaseOrderItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAStatusColumn {
                get {
                    return this.columnAAStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_APPurchaseOrderIDColumn {
                get {
                    return this.columnFK_APPurchaseOrderID;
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
            public global::System.Data.DataColumn APPurchaseOrderItemProductTypeColumn {
                get {
                    return this.columnAPPurchaseOrderItemProductType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemSortOrderColumn {
                get {
                    return this.columnAPPurchaseOrderItemSortOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemProductSerialNoColumn {
                get {
                    return this.columnAPPurchaseOrderItemProductSerialNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemProductAttributeColumn {
                get {
                    return this.columnAPPurchaseOrderItemProductAttribute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemProductNameColumn {
                get {
                    return this.columnAPPurchaseOrderItemProductName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemProductDescColumn {
                get {
                    return this.columnAPPurchaseOrderItemProductDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemProductSellUnitColumn {
                get {
                    return this.columnAPPurchaseOrderItemProductSellUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemProductBasicUnitColumn {
                get {
                    return this.columnAPPurchaseOrderItemProductBasicUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemProductPackagingUnitColumn {
                get {
                    return this.columnAPPurchaseOrderItemProductPackagingUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemProductSellFactorColumn {
                get {
                    return this.columnAPPurchaseOrderItemProductSellFactor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemProductPackagingFactorColumn {
                get {
                    return this.columnAPPurchaseOrderItemProductPackagingFactor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPurchaseOrderItemProductUnitPriceColumn {
                get {
                    return this.columnAPPurchaseOrderItemProductUnitPrice;
                }
            }
        }
        
        public partial class Report_GetInvoiceItemByInvoiceIDDataTable : global::System.Data.TypedTableBase<Report_GetInvoiceItemByInvoiceIDRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetInvoiceItemByInvoiceIDRow NewReport_GetInvoiceItemByInvoiceIDRow() {
                return ((Report_GetInvoiceItemByInvoiceIDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_GetInvoiceItemByInvoiceIDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Report_GetInvoiceItemByInvoiceIDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Report_GetInvoiceItemByInvoiceIDRowChanged != null)) {
                    this.Report_GetInvoiceItemByInvoiceIDRowChanged(this, new Report_GetInvoiceItemByInvoiceIDRowChangeEvent(((Report_GetInvoiceItemByInvoiceIDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Report_GetInvoiceItemByInvoiceIDRowChanging != null)) {
                    this.Report_GetInvoiceItemByInvoiceIDRowChanging(this, new Report_GetInvoiceItemByInvoiceIDRowChangeEvent(((Report_GetInvoiceItemByInvoiceIDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Report_GetInvoiceItemByInvoiceIDRowDeleted != null)) {
                    this.Report_GetInvoiceItemByInvoiceIDRowDeleted(this, new Report_GetInvoiceItemByInvoiceIDRowChangeEvent(((Report_GetInvoiceItemByInvoiceIDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Report_GetInvoiceItemByInvoiceIDRowDeleting != null)) {
                    this.Report_GetInvoiceItemByInvoiceIDRowDeleting(this, new Report_GetInvoiceItemByInvoiceIDRowChangeEvent(((Report_GetInvoiceItemByInvoiceIDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveReport_GetInvoiceItemByInvoiceIDRow(Report_GetInvoiceItemByInvoiceIDRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                InventoryDataSet ds = new InventoryDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Report_GetInvoiceItemByInvoiceIDDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
