#pragma warning disable 1591

namespace ZalreTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventoryDataSet : global::System.Data.DataSet {
        
        public partial class Report_GetTransferProductListRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICDepartmentID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetTransferProductList.FK_ICDepartmentIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICDepartmentID\' in table \'Report_GetTransferProductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.FK_ICDepartmentIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICProductGroupID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetTransferProductList.FK_ICProductGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICProductGroupID\' in table \'Report_GetTransferProductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.FK_ICProductGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICProductID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetTransferProductList.FK_ICProductIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICProductID\' in table \'Report_GetTransferProductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.FK_ICProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICProductSerieID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetTransferProductList.FK_ICProductSerieIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICProductSerieID\' in table \'Report_GetTransferProductList\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.FK_ICProductSerieIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICFromStockID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetTransferProductList.FK_ICFromStockIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICFromStockID\' in table \'Report_GetTransferProductList\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.FK_ICFromStockIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICToStockID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetTransferProductList.FK_ICToStockIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICToStockID\' in table \'Report_GetTransferProductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.FK_ICToStockIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICTransitStockID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetTransferProductList.FK_ICTransitStockIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICTransitStockID\' in table \'Report_GetTransferProductList\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.FK_ICTransitStockIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICMeasureUnitID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetTransferProductList.FK_ICMeasureUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICMeasureUnitID\' in table \'Report_GetTransferProductList\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.FK_ICMeasureUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICTransferItemProductType {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferProductList.ICTransferItemProductTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemProductType\' in table \'Report_GetTransferProduct" +
                                "List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemProductTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ICTransferItemSortOrder {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetTransferProductList.ICTransferItemSortOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemSortOrder\' in table \'Report_GetTransferProductLis" +
                                "t\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemSortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICTransferItemProductSerialNo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferProductList.ICTransferItemProductSerialNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemProductSerialNo\' in table \'Report_GetTransferPro" +
                                "ductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemProductSerialNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICTransferItemProductAttribute {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferProductList.ICTransferItemProductAttributeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemProductAttribute\' in table \'Report_GetTransferProd" +
                                "uctList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemProductAttributeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICTransferItemProductName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferProductList.ICTransferItemProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemProductName\' in table \'Report_GetTransferProduc" +
                                "tList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICTransferItemProductDesc {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferProductList.ICTransferItemProductDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemProductDesc\' in table \'Report_GetTransferProductLi" +
                                "st\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemProductDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICTransferItemProductSellUnit {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferProductList.ICTransferItemProductSellUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemProductSellUnit\' in table \'Report_GetTransferPr" +
                                "oductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemProductSellUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICTransferItemProductBasicUnit {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferProductList.ICTransferItemProductBasicUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemProductBasicUnit\' in table \'Report_GetTransferP" +
                                "roductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemProductBasicUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICTransferItemProductPackagingUnit {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferProductList.ICTransferItemProductPackagingUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemProductPackagingUnit\' in table \'Report_GetTran" +
                                "sferProductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemProductPackagingUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICTransferItemProductSellFactor {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetTransferProductList.ICTransferItemProductSellFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemProductSellFactor\' in table \'Report_GetTransfe" +
                                "rProductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemProductSellFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICTransferItemProductPackagingFactor {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetTransferProductList.ICTransferItemProductPackagingFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemProductPackagingFactor\' in table \'Report_GetTr" +
                                "ansferProductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemProductPackagingFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICTransferItemProductUnitPrice {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetTransferProductList.ICTransferItemProductUnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemProductUnitPrice\' in table \'Report_GetTransferPr" +
                                "oductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemProductUnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICTransferItemProductUnitBuyingPrice {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetTransferProductList.ICTransferItemProductUnitBuyingPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemProductUnitBuyingPrice\' in table \'Report_GetTr" +
                                "ansferProductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemProductUnitBuyingPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICTransfertItemProductGroupDiscount {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetTransferProductList.ICTransfertItemProductGroupDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransfertItemProductGroupDiscount\' in table \'Report_GetT" +
                                "ransferProductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransfertItemProductGroupDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICTransferItemProductDiscount {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetTransferProductList.ICTransferItemProductDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemProductDiscount\' in table \'Report_GetTransferP" +
                                "roductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemProductDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICTransferItemProductTaxPercent {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetTransferProductList.ICTransferItemProductTaxPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemProductTaxPercent\' in table \'Report_GetTransfer" +
                                "ProductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemProductTaxPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICTransferItemProductQtyOld {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetTransferProductList.ICTransferItemProductQtyOldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemProductQtyOld\' in table \'Report_GetTransferPr" +
                                "oductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemProductQtyOldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICTransferItemProductQty {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetTransferProductList.ICTransferItemProductQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemProductQty\' in table \'Report_GetTransferProduc" +
                                "tList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemProductQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICTransferItemProductBasicQty {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetTransferProductList.ICTransferItemProductBasicQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemProductBasicQty\' in table \'Report_GetTransfer" +
                                "ProductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemProductBasicQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICTransferItemProductPakagingQty {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetTransferProductList.ICTransferItemProductPakagingQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemProductPakagingQty\' in table \'Report_GetTra" +
                                "nsferProductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemProductPakagingQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICTransferItemQty1 {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetTransferProductList.ICTransferItemQty1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemQty1\' in table \'Report_GetTransferProductList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemQty1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICTransferItemQty2 {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetTransferProductList.ICTransferItemQty2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemQty2\' in table \'Report_GetTransferProductList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemQty2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICTransferItemQty3 {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetTransferProductList.ICTransferItemQty3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemQty3\' in table \'Report_GetTransferProductList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemQty3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICTransferItemQty4 {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetTransferProductList.ICTransferItemQty4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemQty4\' in table \'Report_GetTransferProductList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemQty4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICTransferItemQty5 {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetTransferProductList.ICTransferItemQty5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemQty5\' in table \'Report_GetTransferProductList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemQty5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICTransferItemQty6 {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetTransferProductList.ICTransferItemQty6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemQty6\' in table \'Report_GetTransferProductList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemQty6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICTransferItemPrice {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetTransferProductList.ICTransferItemPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemPrice\' in table \'Report_GetTransferProductList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICTransferItemComment {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferProductList.ICTransferItemCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemComment\' in table \'Report_GetTransferProductLi" +
                                "st\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemCommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICTransferItemUnitVolumn {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetTransferProductList.ICTransferItemUnitVolumnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemUnitVolumn\' in table \'Report_GetTransferProduc" +
                                "tList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemUnitVolumnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICTransferItemUnitWeight {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetTransferProductList.ICTransferItemUnitWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemUnitWeight\' in table \'Report_GetTransferProduc" +
                                "tList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemUnitWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICTransferItemStatus {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferProductList.ICTransferItemStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemStatus\' in table \'Report_GetTransferProductLis" +
                                "t\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICTransferItemProductSupplierNo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferProductList.ICTransferItemProductSupplierNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferItemProductSupplierNo\' in table \'Report_GetTransfe" +
                                "rProductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferItemProductSupplierNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICTransferNo {
                get {
                    return ((string)(this[this.tableReport_GetTransferProductList.ICTransferNoColumn]));
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ICTransferDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetTransferProductList.ICTransferDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferDate\' in table \'Report_GetTransferProductList\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICTransferDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICProductNo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferProductList.ICProductNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICProductNo\' in table \'Report_GetTransferProductList\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICProductNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICProductDesc {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferProductList.ICProductDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICProductDesc\' in table \'Report_GetTransferProductList\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICProductDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICFromStockName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferProductList.ICFromStockNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICFromStockName\' in table \'Report_GetTransferProductList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICFromStockNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICToStockName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferProductList.ICToStockNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICToStockName\' in table \'Report_GetTransferProductList\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferProductList.ICToStockNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAAStatusNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.AAStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAAStatusNull() {
                this[this.tableReport_GetTransferProductList.AAStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_ICTransferIDNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.FK_ICTransferIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_ICTransferIDNull() {
                this[this.tableReport_GetTransferProductList.FK_ICTransferIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_ICDepartmentIDNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.FK_ICDepartmentIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_ICDepartmentIDNull() {
                this[this.tableReport_GetTransferProductList.FK_ICDepartmentIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_ICProductGroupIDNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.FK_ICProductGroupIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_ICProductGroupIDNull() {
                this[this.tableReport_GetTransferProductList.FK_ICProductGroupIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_ICProductIDNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.FK_ICProductIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_ICProductIDNull() {
                this[this.tableReport_GetTransferProductList.FK_ICProductIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_ICProductSerieIDNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.FK_ICProductSerieIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_ICProductSerieIDNull() {
                this[this.tableReport_GetTransferProductList.FK_ICProductSerieIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_ICFromStockIDNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.FK_ICFromStockIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_ICFromStockIDNull() {
                this[this.tableReport_GetTransferProductList.FK_ICFromStockIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_ICToStockIDNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.FK_ICToStockIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_ICToStockIDNull() {
                this[this.tableReport_GetTransferProductList.FK_ICToStockIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_ICTransitStockIDNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.FK_ICTransitStockIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_ICTransitStockIDNull() {
                this[this.tableReport_GetTransferProductList.FK_ICTransitStockIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_ICMeasureUnitIDNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.FK_ICMeasureUnitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_ICMeasureUnitIDNull() {
                this[this.tableReport_GetTransferProductList.FK_ICMeasureUnitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemProductTypeNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemProductTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemProductTypeNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemProductTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemSortOrderNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemSortOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemSortOrderNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemSortOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemProductSerialNoNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemProductSerialNoColumn);
            }
        }
    }
}

#pragma warning restore 1591
