namespace ZalreTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventoryDataSet : global::System.Data.DataSet {
        
        public partial class Report_GetProductListDataTable : global::System.Data.TypedTableBase<Report_GetProductListRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnICProductID = base.Columns["ICProductID"];
                this.columnAACreatedUser = base.Columns["AACreatedUser"];
                this.columnAACreatedDate = base.Columns["AACreatedDate"];
                this.columnAAUpdatedUser = base.Columns["AAUpdatedUser"];
                this.columnAAUpdatedDate = base.Columns["AAUpdatedDate"];
                this.columnAAStatus = base.Columns["AAStatus"];
                this.columnFK_ICProductParentID = base.Columns["FK_ICProductParentID"];
                this.columnFK_ICDepartmentID = base.Columns["FK_ICDepartmentID"];
                this.columnFK_ICProductGroupID = base.Columns["FK_ICProductGroupID"];
                this.columnFK_APSupplierID = base.Columns["FK_APSupplierID"];
                this.columnFK_GEVATID = base.Columns["FK_GEVATID"];
                this.columnFK_ICStockID = base.Columns["FK_ICStockID"];
                this.columnFK_ICStockSlotID = base.Columns["FK_ICStockSlotID"];
                this.columnFK_ICProductBasicUnitID = base.Columns["FK_ICProductBasicUnitID"];
                this.columnFK_ICProductSaleUnitID = base.Columns["FK_ICProductSaleUnitID"];
                this.columnFK_ICProductPurchaseUnitID = base.Columns["FK_ICProductPurchaseUnitID"];
                this.columnICProductAttributeKey = base.Columns["ICProductAttributeKey"];
                this.columnICProductAttribute = base.Columns["ICProductAttribute"];
                this.columnICProductAttributeNo = base.Columns["ICProductAttributeNo"];
                this.columnICProductSupplierPrice = base.Columns["ICProductSupplierPrice"];
                this.columnICProductSupplierNumber = base.Columns["ICProductSupplierNumber"];
                this.columnICProductNo = base.Columns["ICProductNo"];
                this.columnICProductName = base.Columns["ICProductName"];
                this.columnICProductDesc = base.Columns["ICProductDesc"];
                this.columnICProductActiveCheck = base.Columns["ICProductActiveCheck"];
                this.columnICProductLength = base.Columns["ICProductLength"];
                this.columnICProductHeight = base.Columns["ICProductHeight"];
                this.columnICProductWidth = base.Columns["ICProductWidth"];
                this.columnICProductWeight = base.Columns["ICProductWeight"];
                this.columnICProductBarCode = base.Columns["ICProductBarCode"];
                this.columnICProductTaxCode = base.Columns["ICProductTaxCode"];
                this.columnICProductStockMin = base.Columns["ICProductStockMin"];
                this.columnICProductStockMinDateFrom = base.Columns["ICProductStockMinDateFrom"];
                this.columnICProductStockMinDateTo = base.Columns["ICProductStockMinDateTo"];
                this.columnICProductStockMax = base.Columns["ICProductStockMax"];
                this.columnICProductStockMaxDateFrom = base.Columns["ICProductStockMaxDateFrom"];
                this.columnICProductStockMaxDateTo = base.Columns["ICProductStockMaxDateTo"];
                this.columnICProductMatchCode01Combo = base.Columns["ICProductMatchCode01Combo"];
                this.columnICProductMatchCode02Combo = base.Columns["ICProductMatchCode02Combo"];
                this.columnICProductMatchCode03Combo = base.Columns["ICProductMatchCode03Combo"];
                this.columnICProductMatchCode04Combo = base.Columns["ICProductMatchCode04Combo"];
                this.columnICProductMatchCode05Combo = base.Columns["ICProductMatchCode05Combo"];
                this.columnICProductMatchCode06Combo = base.Columns["ICProductMatchCode06Combo"];
                this.columnICProductMatchCode07Combo = base.Columns["ICProductMatchCode07Combo"];
                this.columnICProductMatchCode08Combo = base.Columns["ICProductMatchCode08Combo"];
                this.columnICProductMatchCode09Combo = base.Columns["ICProductMatchCode09Combo"];
                this.columnICProductMatchCode10Combo = base.Columns["ICProductMatchCode10Combo"];
                this.columnICProductMatchCode11Combo = base.Columns["ICProductMatchCode11Combo"];
                this.columnICProductMatchCode12Combo = base.Columns["ICProductMatchCode12Combo"];
                this.columnICProductMatchCode13Combo = base.Columns["ICProductMatchCode13Combo"];
                this.columnICProductMatchCode14Combo = base.Columns["ICProductMatchCode14Combo"];
                this.columnICProductMatchCode15Combo = base.Columns["ICProductMatchCode15Combo"];
                this.columnICProductMatchCode16Combo = base.Columns["ICProductMatchCode16Combo"];
                this.columnICProductPicture = base.Columns["ICProductPicture"];
                this.columnICProductPictureLink = base.Columns["ICProductPictureLink"];
                this.columnICProductPrice01 = base.Columns["ICProductPrice01"];
                this.columnICProductPrice02 = base.Columns["ICProductPrice02"];
                this.columnICProductPrice03 = base.Columns["ICProductPrice03"];
                this.columnICProductPrice04 = base.Columns["ICProductPrice04"];
                this.columnICProductPrice05 = base.Columns["ICProductPrice05"];
                this.columnICProductPrice06 = base.Columns["ICProductPrice06"];
                this.columnICProductPrice07 = base.Columns["ICProductPrice07"];
                this.columnICProductPrice08 = base.Columns["ICProductPrice08"];
                this.columnICProductPrice09 = base.Columns["ICProductPrice09"];
                this.columnICProductPrice10 = base.Columns["ICProductPrice10"];
                this.columnICProductPrice11 = base.Columns["ICProductPrice11"];
                this.columnICProductPrice12 = base.Columns["ICProductPrice12"];
                this.columnICProductPrice13 = base.Columns["ICProductPrice13"];
                this.columnICProductPrice14 = base.Columns["ICProductPrice14"];
                this.columnICProductPrice15 = base.Columns["ICProductPrice15"];
                this.columnICProductPrice16 = base.Columns["ICProductPrice16"];
                this.columnICProductGrossPrice01 = base.Columns["ICProductGrossPrice01"];
                this.columnICProductGrossPrice02 = base.Columns["ICProductGrossPrice02"];
                this.columnICProductGrossPrice03 = base.Columns["ICProductGrossPrice03"];
                this.columnICProductGrossPrice04 = base.Columns["ICProductGrossPrice04"];
                this.columnICProductGrossPrice05 = base.Columns["ICProductGrossPrice05"];
                this.columnICProductGrossPrice06 = base.Columns["ICProductGrossPrice06"];
                this.columnICProductGrossPrice07 = base.Columns["ICProductGrossPrice07"];
                this.columnICProductGrossPrice08 = base.Columns["ICProductGrossPrice08"];
                this.columnICProductGrossPrice09 = base.Columns["ICProductGrossPrice09"];
                this.columnICProductGrossPrice10 = base.Columns["ICProductGrossPrice10"];
                this.columnICProductGrossPrice11 = base.Columns["ICProductGrossPrice11"];
                this.columnICProductGrossPrice12 = base.Columns["ICProductGrossPrice12"];
                this.columnICProductGrossPrice13 = base.Columns["ICProductGrossPrice13"];
                this.columnICProductGrossPrice14 = base.Columns["ICProductGrossPrice14"];
                this.columnICProductGrossPrice15 = base.Columns["ICProductGrossPrice15"];
                this.columnICProductGrossPrice16 = base.Columns["ICProductGrossPrice16"];
                this.columnICProductType = base.Columns["ICProductType"];
                this.columnICProductCostingMethod = base.Columns["ICProductCostingMethod"];
                this.columnICProductBuyingLastPrice = base.Columns["ICProductBuyingLastPrice"];
                this.columnICProductBuyingLastPriceInfo = base.Columns["ICProductBuyingLastPriceInfo"];
                this.columnICProductBuyingMinimumPrice = base.Columns["ICProductBuyingMinimumPrice"];
                this.columnICProductBuyingMinimumPriceInfo = base.Columns["ICProductBuyingMinimumPriceInfo"];
                this.columnICProductBuyingFifoPrice = base.Columns["ICProductBuyingFifoPrice"];
                this.columnICProductBuyingLifoPrice = base.Columns["ICProductBuyingLifoPrice"];
                this.columnICProductBuyingAveragePrice = base.Columns["ICProductBuyingAveragePrice"];
                this.columnICProductBuyingMaterialPrice = base.Columns["ICProductBuyingMaterialPrice"];
                this.columnIsInventory = base.Columns["IsInventory"];
                this.columnICDepartmentName = base.Columns["ICDepartmentName"];
                this.columnICProductGroupName = base.Columns["ICProductGroupName"];
                this.columnAPSupplierName = base.Columns["APSupplierName"];
                this.columnICInventoryStockQuantity = base.Columns["ICInventoryStockQuantity"];
                this.columnICInventoryStockProposalQuantity = base.Columns["ICInventoryStockProposalQuantity"];
                this.columnICInventoryStockSaleOrderQuantity = base.Columns["ICInventoryStockSaleOrderQuantity"];
                this.columnICInventoryStockPurchaseOrderQuantity = base.Columns["ICInventoryStockPurchaseOrderQuantity"];
                this.columnICProductRowNumber = base.Columns["ICProductRowNumber"];
            }
        }
    }
}
#pragma warning restore 1591
