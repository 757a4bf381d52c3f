namespace ZalreTo {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventoryDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Report_GetProductListDataTable : global::System.Data.TypedTableBase<Report_GetProductListRow> {

            private global::System.Data.DataColumn columnICProductID;

            private global::System.Data.DataColumn columnAACreatedUser;

            private global::System.Data.DataColumn columnAACreatedDate;

            private global::System.Data.DataColumn columnAAUpdatedUser;

            private global::System.Data.DataColumn columnAAUpdatedDate;

            private global::System.Data.DataColumn columnAAStatus;

            private global::System.Data.DataColumn columnFK_ICProductParentID;

            private global::System.Data.DataColumn columnFK_ICDepartmentID;

            private global::System.Data.DataColumn columnFK_ICProductGroupID;

            private global::System.Data.DataColumn columnFK_APSupplierID;

            private global::System.Data.DataColumn columnFK_GEVATID;

            private global::System.Data.DataColumn columnFK_ICStockID;

            private global::System.Data.DataColumn columnFK_ICStockSlotID;

            private global::System.Data.DataColumn columnFK_ICProductBasicUnitID;

            private global::System.Data.DataColumn columnFK_ICProductSaleUnitID;

            private global::System.Data.DataColumn columnFK_ICProductPurchaseUnitID;

            private global::System.Data.DataColumn columnICProductAttributeKey;

            private global::System.Data.DataColumn columnICProductAttribute;

            private global::System.Data.DataColumn columnICProductAttributeNo;

            private global::System.Data.DataColumn columnICProductSupplierPrice;

            private global::System.Data.DataColumn columnICProductSupplierNumber;

            private global::System.Data.DataColumn columnICProductNo;

            private global::System.Data.DataColumn columnICProductName;

            private global::System.Data.DataColumn columnICProductDesc;

            private global::System.Data.DataColumn columnICProductActiveCheck;

            private global::System.Data.DataColumn columnICProductLength;

            private global::System.Data.DataColumn columnICProductHeight;

            private global::System.Data.DataColumn columnICProductWidth;

            private global::System.Data.DataColumn columnICProductWeight;

            private global::System.Data.DataColumn columnICProductBarCode;

            private global::System.Data.DataColumn columnICProductTaxCode;

            private global::System.Data.DataColumn columnICProductStockMin;

            private global::System.Data.DataColumn columnICProductStockMinDateFrom;

            private global::System.Data.DataColumn columnICProductStockMinDateTo;

            private global::System.Data.DataColumn columnICProductStockMax;

            private global::System.Data.DataColumn columnICProductStockMaxDateFrom;

            private global::System.Data.DataColumn columnICProductStockMaxDateTo;

            private global::System.Data.DataColumn columnICProductMatchCode01Combo;

            private global::System.Data.DataColumn columnICProductMatchCode02Combo;

            private global::System.Data.DataColumn columnICProductMatchCode03Combo;

            private global::System.Data.DataColumn columnICProductMatchCode04Combo;

            private global::System.Data.DataColumn columnICProductMatchCode05Combo;

            private global::System.Data.DataColumn columnICProductMatchCode06Combo;

            private global::System.Data.DataColumn columnICProductMatchCode07Combo;

            private global::System.Data.DataColumn columnICProductMatchCode08Combo;

            private global::System.Data.DataColumn columnICProductMatchCode09Combo;

            private global::System.Data.DataColumn columnICProductMatchCode10Combo;

            private global::System.Data.DataColumn columnICProductMatchCode11Combo;

            private global::System.Data.DataColumn columnICProductMatchCode12Combo;

            private global::System.Data.DataColumn columnICProductMatchCode13Combo;

            private global::System.Data.DataColumn columnICProductMatchCode14Combo;

            private global::System.Data.DataColumn columnICProductMatchCode15Combo;

            private global::System.Data.DataColumn columnICProductMatchCode16Combo;

            private global::System.Data.DataColumn columnICProductPicture;

            private global::System.Data.DataColumn columnICProductPictureLink;

            private global::System.Data.DataColumn columnICProductPrice01;

            private global::System.Data.DataColumn columnICProductPrice02;

            private global::System.Data.DataColumn columnICProductPrice03;

            private global::System.Data.DataColumn columnICProductPrice04;

            private global::System.Data.DataColumn columnICProductPrice05;

            private global::System.Data.DataColumn columnICProductPrice06;

            private global::System.Data.DataColumn columnICProductPrice07;

            private global::System.Data.DataColumn columnICProductPrice08;

            private global::System.Data.DataColumn columnICProductPrice09;

            private global::System.Data.DataColumn columnICProductPrice10;

            private global::System.Data.DataColumn columnICProductPrice11;

            private global::System.Data.DataColumn columnICProductPrice12;

            private global::System.Data.DataColumn columnICProductPrice13;

            private global::System.Data.DataColumn columnICProductPrice14;

            private global::System.Data.DataColumn columnICProductPrice15;

            private global::System.Data.DataColumn columnICProductPrice16;

            private global::System.Data.DataColumn columnICProductGrossPrice01;

            private global::System.Data.DataColumn columnICProductGrossPrice02;

            private global::System.Data.DataColumn columnICProductGrossPrice03;

            private global::System.Data.DataColumn columnICProductGrossPrice04;

            private global::System.Data.DataColumn columnICProductGrossPrice05;

            private global::System.Data.DataColumn columnICProductGrossPrice06;

            private global::System.Data.DataColumn columnICProductGrossPrice07;

            private global::System.Data.DataColumn columnICProductGrossPrice08;

            private global::System.Data.DataColumn columnICProductGrossPrice09;

            private global::System.Data.DataColumn columnICProductGrossPrice10;

            private global::System.Data.DataColumn columnICProductGrossPrice11;

            private global::System.Data.DataColumn columnICProductGrossPrice12;

            private global::System.Data.DataColumn columnICProductGrossPrice13;

            private global::System.Data.DataColumn columnICProductGrossPrice14;

            private global::System.Data.DataColumn columnICProductGrossPrice15;

            private global::System.Data.DataColumn columnICProductGrossPrice16;

            private global::System.Data.DataColumn columnICProductType;

            private global::System.Data.DataColumn columnICProductCostingMethod;

            private global::System.Data.DataColumn columnICProductBuyingLastPrice;

            private global::System.Data.DataColumn columnICProductBuyingLastPriceInfo;

            private global::System.Data.DataColumn columnICProductBuyingMinimumPrice;

            private global::System.Data.DataColumn columnICProductBuyingMinimumPriceInfo;

            private global::System.Data.DataColumn columnICProductBuyingFifoPrice;

            private global::System.Data.DataColumn columnICProductBuyingLifoPrice;

            private global::System.Data.DataColumn columnICProductBuyingAveragePrice;

            private global::System.Data.DataColumn columnICProductBuyingMaterialPrice;

            private global::System.Data.DataColumn columnIsInventory;

            private global::System.Data.DataColumn columnICDepartmentName;

            private global::System.Data.DataColumn columnICProductGroupName;

            private global::System.Data.DataColumn columnAPSupplierName;

            private global::System.Data.DataColumn columnICInventoryStockQuantity;

            private global::System.Data.DataColumn columnICInventoryStockProposalQuantity;

            private global::System.Data.DataColumn columnICInventoryStockSaleOrderQuantity;

            private global::System.Data.DataColumn columnICInventoryStockPurchaseOrderQuantity;

            private global::System.Data.DataColumn columnICProductRowNumber;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetProductListDataTable() {
                this.TableName = "Report_GetProductList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Report_GetProductListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductIDColumn {
                get {
                    return this.columnICProductID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AACreatedUserColumn {
                get {
                    return this.columnAACreatedUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AACreatedDateColumn {
                get {
                    return this.columnAACreatedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAUpdatedUserColumn {
                get {
                    return this.columnAAUpdatedUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAUpdatedDateColumn {
                get {
                    return this.columnAAUpdatedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAStatusColumn {
                get {
                    return this.columnAAStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICProductParentIDColumn {
                get {
                    return this.columnFK_ICProductParentID;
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
            public global::System.Data.DataColumn FK_APSupplierIDColumn {
                get {
                    return this.columnFK_APSupplierID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_GEVATIDColumn {
                get {
                    return this.columnFK_GEVATID;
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
            public global::System.Data.DataColumn FK_ICProductBasicUnitIDColumn {
                get {
                    return this.columnFK_ICProductBasicUnitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICProductSaleUnitIDColumn {
                get {
                    return this.columnFK_ICProductSaleUnitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICProductPurchaseUnitIDColumn {
                get {
                    return this.columnFK_ICProductPurchaseUnitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductAttributeKeyColumn {
                get {
                    return this.columnICProductAttributeKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductAttributeColumn {
                get {
                    return this.columnICProductAttribute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductAttributeNoColumn {
                get {
                    return this.columnICProductAttributeNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductSupplierPriceColumn {
                get {
                    return this.columnICProductSupplierPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductSupplierNumberColumn {
                get {
                    return this.columnICProductSupplierNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductNoColumn {
                get {
                    return this.columnICProductNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductNameColumn {
                get {
                    return this.columnICProductName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductDescColumn {
                get {
                    return this.columnICProductDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductActiveCheckColumn {
                get {
                    return this.columnICProductActiveCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductLengthColumn {
                get {
                    return this.columnICProductLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductHeightColumn {
                get {
                    return this.columnICProductHeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductWidthColumn {
                get {
                    return this.columnICProductWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductWeightColumn {
                get {
                    return this.columnICProductWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductBarCodeColumn {
                get {
                    return this.columnICProductBarCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductTaxCodeColumn {
                get {
                    return this.columnICProductTaxCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductStockMinColumn {
                get {
                    return this.columnICProductStockMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductStockMinDateFromColumn {
                get {
                    return this.columnICProductStockMinDateFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductStockMinDateToColumn {
                get {
                    return this.columnICProductStockMinDateTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductStockMaxColumn {
                get {
                    return this.columnICProductStockMax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductStockMaxDateFromColumn {
                get {
                    return this.columnICProductStockMaxDateFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductStockMaxDateToColumn {
                get {
                    return this.columnICProductStockMaxDateTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductMatchCode01ComboColumn {
                get {
                    return this.columnICProductMatchCode01Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductMatchCode02ComboColumn {
                get {
                    return this.columnICProductMatchCode02Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductMatchCode03ComboColumn {
                get {
                    return this.columnICProductMatchCode03Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductMatchCode04ComboColumn {
                get {
                    return this.columnICProductMatchCode04Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductMatchCode05ComboColumn {
                get {
                    return this.columnICProductMatchCode05Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductMatchCode06ComboColumn {
                get {
                    return this.columnICProductMatchCode06Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductMatchCode07ComboColumn {
                get {
                    return this.columnICProductMatchCode07Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductMatchCode08ComboColumn {
                get {
                    return this.columnICProductMatchCode08Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductMatchCode09ComboColumn {
                get {
                    return this.columnICProductMatchCode09Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductMatchCode10ComboColumn {
                get {
                    return this.columnICProductMatchCode10Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductMatchCode11ComboColumn {
                get {
                    return this.columnICProductMatchCode11Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductMatchCode12ComboColumn {
                get {
                    return this.columnICProductMatchCode12Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductMatchCode13ComboColumn {
                get {
                    return this.columnICProductMatchCode13Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductMatchCode14ComboColumn {
                get {
                    return this.columnICProductMatchCode14Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductMatchCode15ComboColumn {
                get {
                    return this.columnICProductMatchCode15Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductMatchCode16ComboColumn {
                get {
                    return this.columnICProductMatchCode16Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductPictureColumn {
                get {
                    return this.columnICProductPicture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductPictureLinkColumn {
                get {
                    return this.columnICProductPictureLink;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductPrice01Column {
                get {
                    return this.columnICProductPrice01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductPrice02Column {
                get {
                    return this.columnICProductPrice02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductPrice03Column {
                get {
                    return this.columnICProductPrice03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductPrice04Column {
                get {
                    return this.columnICProductPrice04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductPrice05Column {
                get {
                    return this.columnICProductPrice05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductPrice06Column {
                get {
                    return this.columnICProductPrice06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductPrice07Column {
                get {
                    return this.columnICProductPrice07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductPrice08Column {
                get {
                    return this.columnICProductPrice08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductPrice09Column {
                get {
                    return this.columnICProductPrice09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductPrice10Column {
                get {
                    return this.columnICProductPrice10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductPrice11Column {
                get {
                    return this.columnICProductPrice11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductPrice12Column {
                get {
                    return this.columnICProductPrice12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductPrice13Column {
                get {
                    return this.columnICProductPrice13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductPrice14Column {
                get {
                    return this.columnICProductPrice14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductPrice15Column {
                get {
                    return this.columnICProductPrice15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductPrice16Column {
                get {
                    return this.columnICProductPrice16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductGrossPrice01Column {
                get {
                    return this.columnICProductGrossPrice01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductGrossPrice02Column {
                get {
                    return this.columnICProductGrossPrice02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductGrossPrice03Column {
                get {
                    return this.columnICProductGrossPrice03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductGrossPrice04Column {
                get {
                    return this.columnICProductGrossPrice04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductGrossPrice05Column {
                get {
                    return this.columnICProductGrossPrice05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductGrossPrice06Column {
                get {
                    return this.columnICProductGrossPrice06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductGrossPrice07Column {
                get {
                    return this.columnICProductGrossPrice07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductGrossPrice08Column {
                get {
                    return this.columnICProductGrossPrice08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductGrossPrice09Column {
                get {
                    return this.columnICProductGrossPrice09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductGrossPrice10Column {
                get {
                    return this.columnICProductGrossPrice10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductGrossPrice11Column {
                get {
                    return this.columnICProductGrossPrice11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductGrossPrice12Column {
                get {
                    return this.columnICProductGrossPrice12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductGrossPrice13Column {
                get {
                    return this.columnICProductGrossPrice13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductGrossPrice14Column {
                get {
                    return this.columnICProductGrossPrice14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductGrossPrice15Column {
                get {
                    return this.columnICProductGrossPrice15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductGrossPrice16Column {
                get {
                    return this.columnICProductGrossPrice16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductTypeColumn {
                get {
                    return this.columnICProductType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductCostingMethodColumn {
                get {
                    return this.columnICProductCostingMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductBuyingLastPriceColumn {
                get {
                    return this.columnICProductBuyingLastPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductBuyingLastPriceInfoColumn {
                get {
                    return this.columnICProductBuyingLastPriceInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductBuyingMinimumPriceColumn {
                get {
                    return this.columnICProductBuyingMinimumPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductBuyingMinimumPriceInfoColumn {
                get {
                    return this.columnICProductBuyingMinimumPriceInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductBuyingFifoPriceColumn {
                get {
                    return this.columnICProductBuyingFifoPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductBuyingLifoPriceColumn {
                get {
                    return this.columnICProductBuyingLifoPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductBuyingAveragePriceColumn {
                get {
                    return this.columnICProductBuyingAveragePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductBuyingMaterialPriceColumn {
                get {
                    return this.columnICProductBuyingMaterialPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsInventoryColumn {
                get {
                    return this.columnIsInventory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICDepartmentNameColumn {
                get {
                    return this.columnICDepartmentName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductGroupNameColumn {
                get {
                    return this.columnICProductGroupName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSupplierNameColumn {
                get {
                    return this.columnAPSupplierName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICInventoryStockQuantityColumn {
                get {
                    return this.columnICInventoryStockQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICInventoryStockProposalQuantityColumn {
                get {
                    return this.columnICInventoryStockProposalQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICInventoryStockSaleOrderQuantityColumn {
                get {
                    return this.columnICInventoryStockSaleOrderQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICInventoryStockPurchaseOrderQuantityColumn {
                get {
                    return this.columnICInventoryStockPurchaseOrderQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICProductRowNumberColumn {
                get {
                    return this.columnICProductRowNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetProductListRow this[int index] {
                get {
                    return ((Report_GetProductListRow)(this.Rows[index]));
                }
            }
            
            public event Report_GetProductListRowChangeEventHandler Report_GetProductListRowChanging;
            
            public event Report_GetProductListRowChangeEventHandler Report_GetProductListRowChanged;
            
            public event Report_GetProductListRowChangeEventHandler Report_GetProductListRowDeleting;
            
            public event Report_GetProductListRowChangeEventHandler Report_GetProductListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddReport_GetProductListRow(Report_GetProductListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetProductListRow AddReport_GetProductListRow(
                        int ICProductID, 
                        string AACreatedUser, 
                        System.DateTime AACreatedDate, 
                        string AAUpdatedUser, 
                        System.DateTime AAUpdatedDate, 
                        string AAStatus, 
                        int FK_ICProductParentID, 
                        int FK_ICDepartmentID, 
                        int FK_ICProductGroupID, 
                        int FK_APSupplierID, 
                        int FK_GEVATID, 
                        int FK_ICStockID, 
                        int FK_ICStockSlotID, 
                        int FK_ICProductBasicUnitID, 
                        int FK_ICProductSaleUnitID, 
                        int FK_ICProductPurchaseUnitID, 
                        string ICProductAttributeKey, 
                        string ICProductAttribute, 
                        string ICProductAttributeNo, 
                        double ICProductSupplierPrice, 
                        string ICProductSupplierNumber, 
                        string ICProductNo, 
                        string ICProductName, 
                        string ICProductDesc, 
                        bool ICProductActiveCheck, 
                        double ICProductLength, 
                        double ICProductHeight, 
                        double ICProductWidth, 
                        double ICProductWeight, 
                        string ICProductBarCode, 
                        string ICProductTaxCode, 
                        double ICProductStockMin, 
                        System.DateTime ICProductStockMinDateFrom, 
                        System.DateTime ICProductStockMinDateTo, 
                        double ICProductStockMax, 
                        System.DateTime ICProductStockMaxDateFrom, 
                        System.DateTime ICProductStockMaxDateTo, 
                        string ICProductMatchCode01Combo, 
                        string ICProductMatchCode02Combo, 
                        string ICProductMatchCode03Combo, 
                        string ICProductMatchCode04Combo, 
                        string ICProductMatchCode05Combo, 
                        string ICProductMatchCode06Combo, 
                        string ICProductMatchCode07Combo, 
                        string ICProductMatchCode08Combo, 
                        string ICProductMatchCode09Combo, 
                        string ICProductMatchCode10Combo, 
                        string ICProductMatchCode11Combo, 
                        string ICProductMatchCode12Combo, 
                        string ICProductMatchCode13Combo, 
                        string ICProductMatchCode14Combo, 
                        string ICProductMatchCode15Combo, 
                        string ICProductMatchCode16Combo, 
                        byte[] ICProductPicture, 
                        string ICProductPictureLink, 
                        double ICProductPrice01, 
                        double ICProductPrice02, 
                        double ICProductPrice03, 
                        double ICProductPrice04, 
                        double ICProductPrice05, 
                        double ICProductPrice06, 
                        double ICProductPrice07, 
                        double ICProductPrice08, 
                        double ICProductPrice09, 
                        double ICProductPrice10, 
                        double ICProductPrice11, 
                        double ICProductPrice12, 
                        double ICProductPrice13, 
                        double ICProductPrice14, 
                        double ICProductPrice15, 
                        double ICProductPrice16, 
                        double ICProductGrossPrice01, 
                        double ICProductGrossPrice02, 
                        double ICProductGrossPrice03, 
                        double ICProductGrossPrice04, 
                        double ICProductGrossPrice05, 
                        double ICProductGrossPrice06, 
                        double ICProductGrossPrice07, 
                        double ICProductGrossPrice08, 
                        double ICProductGrossPrice09, 
                        double ICProductGrossPrice10, 
                        double ICProductGrossPrice11, 
                        double ICProductGrossPrice12, 
                        double ICProductGrossPrice13, 
                        double ICProductGrossPrice14, 
                        double ICProductGrossPrice15, 
                        double ICProductGrossPrice16, 
                        string ICProductType, 
                        string ICProductCostingMethod, 
                        double ICProductBuyingLastPrice, 
                        string ICProductBuyingLastPriceInfo, 
                        double ICProductBuyingMinimumPrice, 
                        int ICProductBuyingMinimumPriceInfo, 
                        double ICProductBuyingFifoPrice, 
                        double ICProductBuyingLifoPrice, 
                        double ICProductBuyingAveragePrice, 
                        double ICProductBuyingMaterialPrice, 
                        bool IsInventory, 
                        string ICDepartmentName, 
                        string ICProductGroupName, 
                        string APSupplierName, 
                        double ICInventoryStockQuantity, 
                        double ICInventoryStockProposalQuantity, 
                        double ICInventoryStockSaleOrderQuantity, 
                        double ICInventoryStockPurchaseOrderQuantity, 
                        long ICProductRowNumber) {
                Report_GetProductListRow rowReport_GetProductListRow = ((Report_GetProductListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ICProductID,
                        AACreatedUser,
                        AACreatedDate,
                        AAUpdatedUser,
                        AAUpdatedDate,
                        AAStatus,
                        FK_ICProductParentID,
                        FK_ICDepartmentID,
                        FK_ICProductGroupID,
                        FK_APSupplierID,
                        FK_GEVATID,
                        FK_ICStockID,
                        FK_ICStockSlotID,
                        FK_ICProductBasicUnitID,
                        FK_ICProductSaleUnitID,
                        FK_ICProductPurchaseUnitID,
                        ICProductAttributeKey,
                        ICProductAttribute,
                        ICProductAttributeNo,
                        ICProductSupplierPrice,
                        ICProductSupplierNumber,
                        ICProductNo,
                        ICProductName,
                        ICProductDesc,
                        ICProductActiveCheck,
                        ICProductLength,
                        ICProductHeight,
                        ICProductWidth,
                        ICProductWeight,
                        ICProductBarCode,
                        ICProductTaxCode,
                        ICProductStockMin,
                        ICProductStockMinDateFrom,
                        ICProductStockMinDateTo,
                        ICProductStockMax,
                        ICProductStockMaxDateFrom,
                        ICProductStockMaxDateTo,
                        ICProductMatchCode01Combo,
                        ICProductMatchCode02Combo,
                        ICProductMatchCode03Combo,
                        ICProductMatchCode04Combo,
                        ICProductMatchCode05Combo,
                        ICProductMatchCode06Combo,
                        ICProductMatchCode07Combo,
                        ICProductMatchCode08Combo,
                        ICProductMatchCode09Combo,
                        ICProductMatchCode10Combo,
                        ICProductMatchCode11Combo,
                        ICProductMatchCode12Combo,
                        ICProductMatchCode13Combo,
                        ICProductMatchCode14Combo,
                        ICProductMatchCode15Combo,
                        ICProductMatchCode16Combo,
                        ICProductPicture,
                        ICProductPictureLink,
                        ICProductPrice01,
                        ICProductPrice02,
                        ICProductPrice03,
                        ICProductPrice04,
                        ICProductPrice05,
                        ICProductPrice06,
                        ICProductPrice07,
                        ICProductPrice08,
                        ICProductPrice09,
                        ICProductPrice10,
                        ICProductPrice11,
                        ICProductPrice12,
                        ICProductPrice13,
                        ICProductPrice14,
                        ICProductPrice15,
                        ICProductPrice16,
                        ICProductGrossPrice01,
                        ICProductGrossPrice02,
                        ICProductGrossPrice03,
                        ICProductGrossPrice04,
                        ICProductGrossPrice05,
                        ICProductGrossPrice06,
                        ICProductGrossPrice07,
                        ICProductGrossPrice08,
                        ICProductGrossPrice09,
                        ICProductGrossPrice10,
                        ICProductGrossPrice11,
                        ICProductGrossPrice12,
                        ICProductGrossPrice13,
                        ICProductGrossPrice14,
                        ICProductGrossPrice15,
                        ICProductGrossPrice16,
                        ICProductType,
                        ICProductCostingMethod,
                        ICProductBuyingLastPrice,
                        ICProductBuyingLastPriceInfo,
                        ICProductBuyingMinimumPrice,
                        ICProductBuyingMinimumPriceInfo,
                        ICProductBuyingFifoPrice,
                        ICProductBuyingLifoPrice,
                        ICProductBuyingAveragePrice,
                        ICProductBuyingMaterialPrice,
                        IsInventory,
                        ICDepartmentName,
                        ICProductGroupName,
                        APSupplierName,
                        ICInventoryStockQuantity,
                        ICInventoryStockProposalQuantity,
                        ICInventoryStockSaleOrderQuantity,
                        ICInventoryStockPurchaseOrderQuantity,
                        ICProductRowNumber};
                rowReport_GetProductListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowReport_GetProductListRow);
                return rowReport_GetProductListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetProductListRow FindByICProductID(int ICProductID) {
                return ((Report_GetProductListRow)(this.Rows.Find(new object[] {
                            ICProductID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Report_GetProductListDataTable cln = ((Report_GetProductListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Report_GetProductListDataTable();
            }
        }
    }
}
