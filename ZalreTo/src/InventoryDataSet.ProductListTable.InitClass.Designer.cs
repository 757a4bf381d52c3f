#pragma warning disable 1591

namespace ZalreTo {
    
    
    public partial class InventoryDataSet : global::System.Data.DataSet {
        public partial class Report_GetProductListDataTable : global::System.Data.TypedTableBase<Report_GetProductListRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnICProductID = new global::System.Data.DataColumn("ICProductID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductID);
                this.columnAACreatedUser = new global::System.Data.DataColumn("AACreatedUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAACreatedUser);
                this.columnAACreatedDate = new global::System.Data.DataColumn("AACreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAACreatedDate);
                this.columnAAUpdatedUser = new global::System.Data.DataColumn("AAUpdatedUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAAUpdatedUser);
                this.columnAAUpdatedDate = new global::System.Data.DataColumn("AAUpdatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAAUpdatedDate);
                this.columnAAStatus = new global::System.Data.DataColumn("AAStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAAStatus);
                this.columnFK_ICProductParentID = new global::System.Data.DataColumn("FK_ICProductParentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ICProductParentID);
                this.columnFK_ICDepartmentID = new global::System.Data.DataColumn("FK_ICDepartmentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ICDepartmentID);
                this.columnFK_ICProductGroupID = new global::System.Data.DataColumn("FK_ICProductGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ICProductGroupID);
                this.columnFK_APSupplierID = new global::System.Data.DataColumn("FK_APSupplierID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_APSupplierID);
                this.columnFK_GEVATID = new global::System.Data.DataColumn("FK_GEVATID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_GEVATID);
                this.columnFK_ICStockID = new global::System.Data.DataColumn("FK_ICStockID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ICStockID);
                this.columnFK_ICStockSlotID = new global::System.Data.DataColumn("FK_ICStockSlotID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ICStockSlotID);
                this.columnFK_ICProductBasicUnitID = new global::System.Data.DataColumn("FK_ICProductBasicUnitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ICProductBasicUnitID);
                this.columnFK_ICProductSaleUnitID = new global::System.Data.DataColumn("FK_ICProductSaleUnitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ICProductSaleUnitID);
                this.columnFK_ICProductPurchaseUnitID = new global::System.Data.DataColumn("FK_ICProductPurchaseUnitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ICProductPurchaseUnitID);
                this.columnICProductAttributeKey = new global::System.Data.DataColumn("ICProductAttributeKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductAttributeKey);
                this.columnICProductAttribute = new global::System.Data.DataColumn("ICProductAttribute", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductAttribute);
                this.columnICProductAttributeNo = new global::System.Data.DataColumn("ICProductAttributeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductAttributeNo);
                this.columnICProductSupplierPrice = new global::System.Data.DataColumn("ICProductSupplierPrice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductSupplierPrice);
                this.columnICProductSupplierNumber = new global::System.Data.DataColumn("ICProductSupplierNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductSupplierNumber);
                this.columnICProductNo = new global::System.Data.DataColumn("ICProductNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductNo);
                this.columnICProductName = new global::System.Data.DataColumn("ICProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductName);
                this.columnICProductDesc = new global::System.Data.DataColumn("ICProductDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductDesc);
                this.columnICProductActiveCheck = new global::System.Data.DataColumn("ICProductActiveCheck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductActiveCheck);
                this.columnICProductLength = new global::System.Data.DataColumn("ICProductLength", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductLength);
                this.columnICProductHeight = new global::System.Data.DataColumn("ICProductHeight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductHeight);
                this.columnICProductWidth = new global::System.Data.DataColumn("ICProductWidth", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductWidth);
                this.columnICProductWeight = new global::System.Data.DataColumn("ICProductWeight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductWeight);
                this.columnICProductBarCode = new global::System.Data.DataColumn("ICProductBarCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductBarCode);
                this.columnICProductTaxCode = new global::System.Data.DataColumn("ICProductTaxCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductTaxCode);
                this.columnICProductStockMin = new global::System.Data.DataColumn("ICProductStockMin", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductStockMin);
                this.columnICProductStockMinDateFrom = new global::System.Data.DataColumn("ICProductStockMinDateFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductStockMinDateFrom);
                this.columnICProductStockMinDateTo = new global::System.Data.DataColumn("ICProductStockMinDateTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductStockMinDateTo);
                this.columnICProductStockMax = new global::System.Data.DataColumn("ICProductStockMax", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductStockMax);
                this.columnICProductStockMaxDateFrom = new global::System.Data.DataColumn("ICProductStockMaxDateFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductStockMaxDateFrom);
                this.columnICProductStockMaxDateTo = new global::System.Data.DataColumn("ICProductStockMaxDateTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductStockMaxDateTo);
                this.columnICProductMatchCode01Combo = new global::System.Data.DataColumn("ICProductMatchCode01Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductMatchCode01Combo);
                this.columnICProductMatchCode02Combo = new global::System.Data.DataColumn("ICProductMatchCode02Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductMatchCode02Combo);
                this.columnICProductMatchCode03Combo = new global::System.Data.DataColumn("ICProductMatchCode03Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductMatchCode03Combo);
                this.columnICProductMatchCode04Combo = new global::System.Data.DataColumn("ICProductMatchCode04Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductMatchCode04Combo);
                this.columnICProductMatchCode05Combo = new global::System.Data.DataColumn("ICProductMatchCode05Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductMatchCode05Combo);
                this.columnICProductMatchCode06Combo = new global::System.Data.DataColumn("ICProductMatchCode06Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductMatchCode06Combo);
                this.columnICProductMatchCode07Combo = new global::System.Data.DataColumn("ICProductMatchCode07Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductMatchCode07Combo);
                this.columnICProductMatchCode08Combo = new global::System.Data.DataColumn("ICProductMatchCode08Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductMatchCode08Combo);
                this.columnICProductMatchCode09Combo = new global::System.Data.DataColumn("ICProductMatchCode09Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductMatchCode09Combo);
                this.columnICProductMatchCode10Combo = new global::System.Data.DataColumn("ICProductMatchCode10Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductMatchCode10Combo);
                this.columnICProductMatchCode11Combo = new global::System.Data.DataColumn("ICProductMatchCode11Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductMatchCode11Combo);
                this.columnICProductMatchCode12Combo = new global::System.Data.DataColumn("ICProductMatchCode12Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductMatchCode12Combo);
                this.columnICProductMatchCode13Combo = new global::System.Data.DataColumn("ICProductMatchCode13Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductMatchCode13Combo);
                this.columnICProductMatchCode14Combo = new global::System.Data.DataColumn("ICProductMatchCode14Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductMatchCode14Combo);
                this.columnICProductMatchCode15Combo = new global::System.Data.DataColumn("ICProductMatchCode15Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductMatchCode15Combo);
                this.columnICProductMatchCode16Combo = new global::System.Data.DataColumn("ICProductMatchCode16Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductMatchCode16Combo);
                this.columnICProductPicture = new global::System.Data.DataColumn("ICProductPicture", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductPicture);
                this.columnICProductPictureLink = new global::System.Data.DataColumn("ICProductPictureLink", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductPictureLink);
                this.columnICProductPrice01 = new global::System.Data.DataColumn("ICProductPrice01", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductPrice01);
                this.columnICProductPrice02 = new global::System.Data.DataColumn("ICProductPrice02", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductPrice02);
                this.columnICProductPrice03 = new global::System.Data.DataColumn("ICProductPrice03", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductPrice03);
                this.columnICProductPrice04 = new global::System.Data.DataColumn("ICProductPrice04", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductPrice04);
                this.columnICProductPrice05 = new global::System.Data.DataColumn("ICProductPrice05", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductPrice05);
                this.columnICProductPrice06 = new global::System.Data.DataColumn("ICProductPrice06", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductPrice06);
                this.columnICProductPrice07 = new global::System.Data.DataColumn("ICProductPrice07", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductPrice07);
                this.columnICProductPrice08 = new global::System.Data.DataColumn("ICProductPrice08", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductPrice08);
                this.columnICProductPrice09 = new global::System.Data.DataColumn("ICProductPrice09", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductPrice09);
                this.columnICProductPrice10 = new global::System.Data.DataColumn("ICProductPrice10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductPrice10);
                this.columnICProductPrice11 = new global::System.Data.DataColumn("ICProductPrice11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductPrice11);
                this.columnICProductPrice12 = new global::System.Data.DataColumn("ICProductPrice12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductPrice12);
                this.columnICProductPrice13 = new global::System.Data.DataColumn("ICProductPrice13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductPrice13);
                this.columnICProductPrice14 = new global::System.Data.DataColumn("ICProductPrice14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductPrice14);
                this.columnICProductPrice15 = new global::System.Data.DataColumn("ICProductPrice15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductPrice15);
                this.columnICProductPrice16 = new global::System.Data.DataColumn("ICProductPrice16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductPrice16);
                this.columnICProductGrossPrice01 = new global::System.Data.DataColumn("ICProductGrossPrice01", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductGrossPrice01);
                this.columnICProductGrossPrice02 = new global::System.Data.DataColumn("ICProductGrossPrice02", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductGrossPrice02);
                this.columnICProductGrossPrice03 = new global::System.Data.DataColumn("ICProductGrossPrice03", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductGrossPrice03);
                this.columnICProductGrossPrice04 = new global::System.Data.DataColumn("ICProductGrossPrice04", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductGrossPrice04);
                this.columnICProductGrossPrice05 = new global::System.Data.DataColumn("ICProductGrossPrice05", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductGrossPrice05);
                this.columnICProductGrossPrice06 = new global::System.Data.DataColumn("ICProductGrossPrice06", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductGrossPrice06);
                this.columnICProductGrossPrice07 = new global::System.Data.DataColumn("ICProductGrossPrice07", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductGrossPrice07);
                this.columnICProductGrossPrice08 = new global::System.Data.DataColumn("ICProductGrossPrice08", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductGrossPrice08);
                this.columnICProductGrossPrice09 = new global::System.Data.DataColumn("ICProductGrossPrice09", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductGrossPrice09);
                this.columnICProductGrossPrice10 = new global::System.Data.DataColumn("ICProductGrossPrice10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductGrossPrice10);
                this.columnICProductGrossPrice11 = new global::System.Data.DataColumn("ICProductGrossPrice11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductGrossPrice11);
                this.columnICProductGrossPrice12 = new global::System.Data.DataColumn("ICProductGrossPrice12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductGrossPrice12);
                this.columnICProductGrossPrice13 = new global::System.Data.DataColumn("ICProductGrossPrice13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductGrossPrice13);
                this.columnICProductGrossPrice14 = new global::System.Data.DataColumn("ICProductGrossPrice14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductGrossPrice14);
                this.columnICProductGrossPrice15 = new global::System.Data.DataColumn("ICProductGrossPrice15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductGrossPrice15);
                this.columnICProductGrossPrice16 = new global::System.Data.DataColumn("ICProductGrossPrice16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductGrossPrice16);
                this.columnICProductType = new global::System.Data.DataColumn("ICProductType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductType);
                this.columnICProductCostingMethod = new global::System.Data.DataColumn("ICProductCostingMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductCostingMethod);
                this.columnICProductBuyingLastPrice = new global::System.Data.DataColumn("ICProductBuyingLastPrice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductBuyingLastPrice);
                this.columnICProductBuyingLastPriceInfo = new global::System.Data.DataColumn("ICProductBuyingLastPriceInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductBuyingLastPriceInfo);
                this.columnICProductBuyingMinimumPrice = new global::System.Data.DataColumn("ICProductBuyingMinimumPrice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductBuyingMinimumPrice);
                this.columnICProductBuyingMinimumPriceInfo = new global::System.Data.DataColumn("ICProductBuyingMinimumPriceInfo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductBuyingMinimumPriceInfo);
                this.columnICProductBuyingFifoPrice = new global::System.Data.DataColumn("ICProductBuyingFifoPrice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductBuyingFifoPrice);
                this.columnICProductBuyingLifoPrice = new global::System.Data.DataColumn("ICProductBuyingLifoPrice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductBuyingLifoPrice);
                this.columnICProductBuyingAveragePrice = new global::System.Data.DataColumn("ICProductBuyingAveragePrice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductBuyingAveragePrice);
                this.columnICProductBuyingMaterialPrice = new global::System.Data.DataColumn("ICProductBuyingMaterialPrice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductBuyingMaterialPrice);
                this.columnIsInventory = new global::System.Data.DataColumn("IsInventory", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsInventory);
                this.columnICDepartmentName = new global::System.Data.DataColumn("ICDepartmentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICDepartmentName);
                this.columnICProductGroupName = new global::System.Data.DataColumn("ICProductGroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductGroupName);
                this.columnAPSupplierName = new global::System.Data.DataColumn("APSupplierName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPSupplierName);
                this.columnICInventoryStockQuantity = new global::System.Data.DataColumn("ICInventoryStockQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICInventoryStockQuantity);
                this.columnICInventoryStockProposalQuantity = new global::System.Data.DataColumn("ICInventoryStockProposalQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICInventoryStockProposalQuantity);
                this.columnICInventoryStockSaleOrderQuantity = new global::System.Data.DataColumn("ICInventoryStockSaleOrderQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICInventoryStockSaleOrderQuantity);
                this.columnICInventoryStockPurchaseOrderQuantity = new global::System.Data.DataColumn("ICInventoryStockPurchaseOrderQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICInventoryStockPurchaseOrderQuantity);
                this.columnICProductRowNumber = new global::System.Data.DataColumn("ICProductRowNumber", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICProductRowNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnICProductID}, true));
                this.columnICProductID.AllowDBNull = false;
                this.columnICProductID.Unique = true;
                this.columnAACreatedUser.MaxLength = 50;
                this.columnAAUpdatedUser.MaxLength = 50;
                this.columnAAStatus.MaxLength = 10;
                this.columnFK_ICProductGroupID.AllowDBNull = false;
                this.columnFK_ICProductBasicUnitID.AllowDBNull = false;
                this.columnICProductAttributeKey.MaxLength = 50;
                this.columnICProductAttribute.MaxLength = 200;
                this.columnICProductAttributeNo.MaxLength = 50;
                this.columnICProductSupplierNumber.MaxLength = 50;
                this.columnICProductNo.AllowDBNull = false;
                this.columnICProductNo.MaxLength = 50;
                this.columnICProductName.AllowDBNull = false;
                this.columnICProductName.MaxLength = 256;
                this.columnICProductDesc.AllowDBNull = false;
                this.columnICProductDesc.MaxLength = 510;
                this.columnICProductActiveCheck.AllowDBNull = false;
                this.columnICProductBarCode.MaxLength = 50;
                this.columnICProductTaxCode.MaxLength = 50;
                this.columnICProductMatchCode01Combo.MaxLength = 50;
                this.columnICProductMatchCode02Combo.MaxLength = 50;
                this.columnICProductMatchCode03Combo.MaxLength = 50;
                this.columnICProductMatchCode04Combo.MaxLength = 50;
                this.columnICProductMatchCode05Combo.MaxLength = 50;
                this.columnICProductMatchCode06Combo.MaxLength = 50;
                this.columnICProductMatchCode07Combo.MaxLength = 50;
                this.columnICProductMatchCode08Combo.MaxLength = 50;
                this.columnICProductMatchCode09Combo.MaxLength = 50;
                this.columnICProductMatchCode10Combo.MaxLength = 50;
                this.columnICProductMatchCode11Combo.MaxLength = 50;
                this.columnICProductMatchCode12Combo.MaxLength = 50;
                this.columnICProductMatchCode13Combo.MaxLength = 50;
                this.columnICProductMatchCode14Combo.MaxLength = 50;
                this.columnICProductMatchCode15Combo.MaxLength = 50;
                this.columnICProductMatchCode16Combo.MaxLength = 50;
                this.columnICProductPictureLink.MaxLength = 260;
                this.columnICProductType.AllowDBNull = false;
                this.columnICProductType.MaxLength = 50;
                this.columnICProductCostingMethod.MaxLength = 50;
                this.columnICProductBuyingLastPriceInfo.MaxLength = 100;
                this.columnICDepartmentName.ReadOnly = true;
                this.columnICDepartmentName.MaxLength = 50;
                this.columnICProductGroupName.ReadOnly = true;
                this.columnICProductGroupName.MaxLength = 50;
                this.columnAPSupplierName.ReadOnly = true;
                this.columnAPSupplierName.MaxLength = 100;
                this.columnICInventoryStockQuantity.ReadOnly = true;
                this.columnICInventoryStockProposalQuantity.ReadOnly = true;
                this.columnICInventoryStockSaleOrderQuantity.ReadOnly = true;
                this.columnICInventoryStockPurchaseOrderQuantity.ReadOnly = true;
                this.columnICProductRowNumber.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public Report_GetProductListRow NewReport_GetProductListRow() {
                return ((Report_GetProductListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_GetProductListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Report_GetProductListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Report_GetProductListRowChanged != null)) {
                    this.Report_GetProductListRowChanged(this, new Report_GetProductListRowChangeEvent(((Report_GetProductListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Report_GetProductListRowChanging != null)) {
                    this.Report_GetProductListRowChanging(this, new Report_GetProductListRowChangeEvent(((Report_GetProductListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Report_GetProductListRowDeleted != null)) {
                    this.Report_GetProductListRowDeleted(this, new Report_GetProductListRowChangeEvent(((Report_GetProductListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Report_GetProductListRowDeleting != null)) {
                    this.Report_GetProductListRowDeleting(this, new Report_GetProductListRowChangeEvent(((Report_GetProductListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveReport_GetProductListRow(Report_GetProductListRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
