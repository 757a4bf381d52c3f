namespace ZalreTo {
public partial class InventoryDataSet : global::System.Data.DataSet {
    public partial class Report_GetProductListRow : global::System.Data.DataRow {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductMatchCode04ComboNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductMatchCode04ComboColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductMatchCode04ComboNull() {
            this[this.tableReport_GetProductList.ICProductMatchCode04ComboColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductMatchCode05ComboNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductMatchCode05ComboColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductMatchCode05ComboNull() {
            this[this.tableReport_GetProductList.ICProductMatchCode05ComboColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductMatchCode06ComboNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductMatchCode06ComboColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductMatchCode06ComboNull() {
            this[this.tableReport_GetProductList.ICProductMatchCode06ComboColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductMatchCode07ComboNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductMatchCode07ComboColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductMatchCode07ComboNull() {
            this[this.tableReport_GetProductList.ICProductMatchCode07ComboColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductMatchCode08ComboNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductMatchCode08ComboColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductMatchCode08ComboNull() {
            this[this.tableReport_GetProductList.ICProductMatchCode08ComboColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductMatchCode09ComboNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductMatchCode09ComboColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductMatchCode09ComboNull() {
            this[this.tableReport_GetProductList.ICProductMatchCode09ComboColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductMatchCode10ComboNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductMatchCode10ComboColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductMatchCode10ComboNull() {
            this[this.tableReport_GetProductList.ICProductMatchCode10ComboColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductMatchCode11ComboNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductMatchCode11ComboColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductMatchCode11ComboNull() {
            this[this.tableReport_GetProductList.ICProductMatchCode11ComboColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductMatchCode12ComboNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductMatchCode12ComboColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductMatchCode12ComboNull() {
            this[this.tableReport_GetProductList.ICProductMatchCode12ComboColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductMatchCode13ComboNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductMatchCode13ComboColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductMatchCode13ComboNull() {
            this[this.tableReport_GetProductList.ICProductMatchCode13ComboColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductMatchCode14ComboNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductMatchCode14ComboColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductMatchCode14ComboNull() {
            this[this.tableReport_GetProductList.ICProductMatchCode14ComboColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductMatchCode15ComboNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductMatchCode15ComboColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductMatchCode15ComboNull() {
            this[this.tableReport_GetProductList.ICProductMatchCode15ComboColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductMatchCode16ComboNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductMatchCode16ComboColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductMatchCode16ComboNull() {
            this[this.tableReport_GetProductList.ICProductMatchCode16ComboColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductPictureNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductPictureColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductPictureNull() {
            this[this.tableReport_GetProductList.ICProductPictureColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductPictureLinkNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductPictureLinkColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductPictureLinkNull() {
            this[this.tableReport_GetProductList.ICProductPictureLinkColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductPrice01Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductPrice01Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductPrice01Null() {
            this[this.tableReport_GetProductList.ICProductPrice01Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductPrice02Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductPrice02Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductPrice02Null() {
            this[this.tableReport_GetProductList.ICProductPrice02Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductPrice03Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductPrice03Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductPrice03Null() {
            this[this.tableReport_GetProductList.ICProductPrice03Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductPrice04Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductPrice04Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductPrice04Null() {
            this[this.tableReport_GetProductList.ICProductPrice04Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductPrice05Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductPrice05Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductPrice05Null() {
            this[this.tableReport_GetProductList.ICProductPrice05Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductPrice06Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductPrice06Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductPrice06Null() {
            this[this.tableReport_GetProductList.ICProductPrice06Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductPrice07Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductPrice07Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductPrice07Null() {
            this[this.tableReport_GetProductList.ICProductPrice07Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductPrice08Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductPrice08Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductPrice08Null() {
            this[this.tableReport_GetProductList.ICProductPrice08Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductPrice09Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductPrice09Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductPrice09Null() {
            this[this.tableReport_GetProductList.ICProductPrice09Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductPrice10Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductPrice10Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductPrice10Null() {
            this[this.tableReport_GetProductList.ICProductPrice10Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductPrice11Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductPrice11Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductPrice11Null() {
            this[this.tableReport_GetProductList.ICProductPrice11Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductPrice12Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductPrice12Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductPrice12Null() {
            this[this.tableReport_GetProductList.ICProductPrice12Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductPrice13Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductPrice13Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductPrice13Null() {
            this[this.tableReport_GetProductList.ICProductPrice13Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductPrice14Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductPrice14Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductPrice14Null() {
            this[this.tableReport_GetProductList.ICProductPrice14Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductPrice15Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductPrice15Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductPrice15Null() {
            this[this.tableReport_GetProductList.ICProductPrice15Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductPrice16Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductPrice16Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductPrice16Null() {
            this[this.tableReport_GetProductList.ICProductPrice16Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductGrossPrice01Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductGrossPrice01Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductGrossPrice01Null() {
            this[this.tableReport_GetProductList.ICProductGrossPrice01Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductGrossPrice02Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductGrossPrice02Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductGrossPrice02Null() {
            this[this.tableReport_GetProductList.ICProductGrossPrice02Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductGrossPrice03Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductGrossPrice03Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductGrossPrice03Null() {
            this[this.tableReport_GetProductList.ICProductGrossPrice03Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductGrossPrice04Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductGrossPrice04Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductGrossPrice04Null() {
            this[this.tableReport_GetProductList.ICProductGrossPrice04Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductGrossPrice05Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductGrossPrice05Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductGrossPrice05Null() {
            this[this.tableReport_GetProductList.ICProductGrossPrice05Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductGrossPrice06Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductGrossPrice06Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductGrossPrice06Null() {
            this[this.tableReport_GetProductList.ICProductGrossPrice06Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductGrossPrice07Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductGrossPrice07Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductGrossPrice07Null() {
            this[this.tableReport_GetProductList.ICProductGrossPrice07Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductGrossPrice08Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductGrossPrice08Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductGrossPrice08Null() {
            this[this.tableReport_GetProductList.ICProductGrossPrice08Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductGrossPrice09Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductGrossPrice09Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductGrossPrice09Null() {
            this[this.tableReport_GetProductList.ICProductGrossPrice09Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductGrossPrice10Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductGrossPrice10Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductGrossPrice10Null() {
            this[this.tableReport_GetProductList.ICProductGrossPrice10Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductGrossPrice11Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductGrossPrice11Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductGrossPrice11Null() {
            this[this.tableReport_GetProductList.ICProductGrossPrice11Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductGrossPrice12Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductGrossPrice12Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductGrossPrice12Null() {
            this[this.tableReport_GetProductList.ICProductGrossPrice12Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductGrossPrice13Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductGrossPrice13Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductGrossPrice13Null() {
            this[this.tableReport_GetProductList.ICProductGrossPrice13Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductGrossPrice14Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductGrossPrice14Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductGrossPrice14Null() {
            this[this.tableReport_GetProductList.ICProductGrossPrice14Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductGrossPrice15Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductGrossPrice15Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductGrossPrice15Null() {
            this[this.tableReport_GetProductList.ICProductGrossPrice15Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductGrossPrice16Null() {
            return this.IsNull(this.tableReport_GetProductList.ICProductGrossPrice16Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductGrossPrice16Null() {
            this[this.tableReport_GetProductList.ICProductGrossPrice16Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductCostingMethodNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductCostingMethodColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductCostingMethodNull() {
            this[this.tableReport_GetProductList.ICProductCostingMethodColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductBuyingLastPriceNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductBuyingLastPriceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductBuyingLastPriceNull() {
            this[this.tableReport_GetProductList.ICProductBuyingLastPriceColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductBuyingLastPriceInfoNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductBuyingLastPriceInfoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductBuyingLastPriceInfoNull() {
            this[this.tableReport_GetProductList.ICProductBuyingLastPriceInfoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductBuyingMinimumPriceNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductBuyingMinimumPriceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductBuyingMinimumPriceNull() {
            this[this.tableReport_GetProductList.ICProductBuyingMinimumPriceColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductBuyingMinimumPriceInfoNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductBuyingMinimumPriceInfoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductBuyingMinimumPriceInfoNull() {
            this[this.tableReport_GetProductList.ICProductBuyingMinimumPriceInfoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductBuyingFifoPriceNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductBuyingFifoPriceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductBuyingFifoPriceNull() {
            this[this.tableReport_GetProductList.ICProductBuyingFifoPriceColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductBuyingLifoPriceNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductBuyingLifoPriceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductBuyingLifoPriceNull() {
            this[this.tableReport_GetProductList.ICProductBuyingLifoPriceColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductBuyingAveragePriceNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductBuyingAveragePriceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductBuyingAveragePriceNull() {
            this[this.tableReport_GetProductList.ICProductBuyingAveragePriceColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductBuyingMaterialPriceNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductBuyingMaterialPriceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductBuyingMaterialPriceNull() {
            this[this.tableReport_GetProductList.ICProductBuyingMaterialPriceColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsIsInventoryNull() {
            return this.IsNull(this.tableReport_GetProductList.IsInventoryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetIsInventoryNull() {
            this[this.tableReport_GetProductList.IsInventoryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICDepartmentNameNull() {
            return this.IsNull(this.tableReport_GetProductList.ICDepartmentNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICDepartmentNameNull() {
            this[this.tableReport_GetProductList.ICDepartmentNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductGroupNameNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductGroupNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductGroupNameNull() {
            this[this.tableReport_GetProductList.ICProductGroupNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAPSupplierNameNull() {
            return this.IsNull(this.tableReport_GetProductList.APSupplierNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAPSupplierNameNull() {
            this[this.tableReport_GetProductList.APSupplierNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICInventoryStockQuantityNull() {
            return this.IsNull(this.tableReport_GetProductList.ICInventoryStockQuantityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICInventoryStockQuantityNull() {
            this[this.tableReport_GetProductList.ICInventoryStockQuantityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICInventoryStockProposalQuantityNull() {
            return this.IsNull(this.tableReport_GetProductList.ICInventoryStockProposalQuantityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICInventoryStockProposalQuantityNull() {
            this[this.tableReport_GetProductList.ICInventoryStockProposalQuantityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICInventoryStockSaleOrderQuantityNull() {
            return this.IsNull(this.tableReport_GetProductList.ICInventoryStockSaleOrderQuantityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICInventoryStockSaleOrderQuantityNull() {
            this[this.tableReport_GetProductList.ICInventoryStockSaleOrderQuantityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICInventoryStockPurchaseOrderQuantityNull() {
            return this.IsNull(this.tableReport_GetProductList.ICInventoryStockPurchaseOrderQuantityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICInventoryStockPurchaseOrderQuantityNull() {
            this[this.tableReport_GetProductList.ICInventoryStockPurchaseOrderQuantityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsICProductRowNumberNull() {
            return this.IsNull(this.tableReport_GetProductList.ICProductRowNumberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetICProductRowNumberNull() {
            this[this.tableReport_GetProductList.ICProductRowNumberColumn] = global::System.Convert.DBNull;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Report_GetLableRow : global::System.Data.DataRow {
        
        private Report_GetLableDataTable tableReport_GetLable;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal Report_GetLableRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableReport_GetLable = ((Report_GetLableDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ICPackageNo {
            get {
                try {
                    return ((string)(this[this.tableReport_GetLable.ICPackageNoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ICPackageNo\' in table \'Report_GetLable\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_GetLable.ICPackageNoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ICReceiptPackNo {
            get {
                try {
                    return ((string)(this[this.tableReport_GetLable.ICReceiptPackNoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptPackNo\' in table \'Report_GetLable\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_GetLable.ICReceiptPackNoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ICPackageCount {
            get {
                try {
                    return ((string)(this[this.tableReport_GetLable.ICPackageCountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ICPackageCount\' in table \'Report_GetLable\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_GetLable.ICPackageCountColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ICPackageOrder {
            get {
                try {
                    return ((string)(this[this.tableReport_GetLable.ICPackageOrderColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ICPackageOrder\' in table \'Report_GetLable\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_GetLable.ICPackageOrderColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ICProductNo {
            get {
                try {
                    return ((string)(this[this.tableReport_GetLable.ICProductNoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ICProductNo\' in table \'Report_GetLable\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_GetLable.ICProductNoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ICProductSupplierNo {
            get {
                try {
                    return ((string)(this[this.tableReport_GetLable.ICProductSupplierNoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ICProductSupplierNo\' in table \'Report_GetLable\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_GetLable.ICProductSupplierNoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ICPackageSupplierOrder {
            get {
                try {
                    return ((string)(this[this.tableReport_GetLable.ICPackageSupplierOrderColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ICPackageSupplierOrder\' in table \'Report_GetLable\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tableReport_GetLable.ICPackageSupplierOrderColumn] = value;
            }
        }
    }
}
}
