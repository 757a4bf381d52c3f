namespace ZalreTo {
    public partial class InventoryDataSet : global::System.Data.DataSet {
        public partial class Report_GetTransferProductListRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemProductSerialNoNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemProductSerialNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemProductAttributeNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemProductAttributeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemProductAttributeNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemProductAttributeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemProductNameNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemProductNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemProductNameNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemProductNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemProductDescNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemProductDescColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemProductDescNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemProductDescColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemProductSellUnitNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemProductSellUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemProductSellUnitNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemProductSellUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemProductBasicUnitNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemProductBasicUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemProductBasicUnitNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemProductBasicUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemProductPackagingUnitNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemProductPackagingUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemProductPackagingUnitNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemProductPackagingUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemProductSellFactorNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemProductSellFactorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemProductSellFactorNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemProductSellFactorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemProductPackagingFactorNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemProductPackagingFactorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemProductPackagingFactorNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemProductPackagingFactorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemProductUnitPriceNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemProductUnitPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemProductUnitPriceNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemProductUnitPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemProductUnitBuyingPriceNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemProductUnitBuyingPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemProductUnitBuyingPriceNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemProductUnitBuyingPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransfertItemProductGroupDiscountNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransfertItemProductGroupDiscountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransfertItemProductGroupDiscountNull() {
                this[this.tableReport_GetTransferProductList.ICTransfertItemProductGroupDiscountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemProductDiscountNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemProductDiscountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemProductDiscountNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemProductDiscountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemProductTaxPercentNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemProductTaxPercentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemProductTaxPercentNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemProductTaxPercentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemProductQtyOldNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemProductQtyOldColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemProductQtyOldNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemProductQtyOldColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemProductQtyNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemProductQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemProductQtyNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemProductQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemProductBasicQtyNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemProductBasicQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemProductBasicQtyNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemProductBasicQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemProductPakagingQtyNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemProductPakagingQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemProductPakagingQtyNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemProductPakagingQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemQty1Null() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemQty1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemQty1Null() {
                this[this.tableReport_GetTransferProductList.ICTransferItemQty1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemQty2Null() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemQty2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemQty2Null() {
                this[this.tableReport_GetTransferProductList.ICTransferItemQty2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemQty3Null() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemQty3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemQty3Null() {
                this[this.tableReport_GetTransferProductList.ICTransferItemQty3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemQty4Null() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemQty4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemQty4Null() {
                this[this.tableReport_GetTransferProductList.ICTransferItemQty4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemQty5Null() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemQty5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemQty5Null() {
                this[this.tableReport_GetTransferProductList.ICTransferItemQty5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemQty6Null() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemQty6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemQty6Null() {
                this[this.tableReport_GetTransferProductList.ICTransferItemQty6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemPriceNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemPriceNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemCommentNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemCommentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemCommentNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemCommentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemUnitVolumnNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemUnitVolumnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemUnitVolumnNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemUnitVolumnColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemUnitWeightNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemUnitWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemUnitWeightNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemUnitWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemStatusNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemStatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemStatusNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemStatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferItemProductSupplierNoNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferItemProductSupplierNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferItemProductSupplierNoNull() {
                this[this.tableReport_GetTransferProductList.ICTransferItemProductSupplierNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferDateNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICTransferDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferDateNull() {
                this[this.tableReport_GetTransferProductList.ICTransferDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICProductNoNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICProductNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICProductNoNull() {
                this[this.tableReport_GetTransferProductList.ICProductNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICProductDescNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICProductDescColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICProductDescNull() {
                this[this.tableReport_GetTransferProductList.ICProductDescColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICFromStockNameNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICFromStockNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICFromStockNameNull() {
                this[this.tableReport_GetTransferProductList.ICFromStockNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICToStockNameNull() {
                return this.IsNull(this.tableReport_GetTransferProductList.ICToStockNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICToStockNameNull() {
                this[this.tableReport_GetTransferProductList.ICToStockNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Report_GetInventoryStockListRow : global::System.Data.DataRow {
            
            private Report_GetInventoryStockListDataTable tableReport_GetInventoryStockList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_GetInventoryStockListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_GetInventoryStockList = ((Report_GetInventoryStockListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICProductDescription {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInventoryStockList.ICProductDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICProductDescription\' in table \'Report_GetInventoryStockList\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableReport_GetInventoryStockList.ICProductDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICProductGroupName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInventoryStockList.ICProductGroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICProductGroupName\' in table \'Report_GetInventoryStockList\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInventoryStockList.ICProductGroupNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICStockName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInventoryStockList.ICStockNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICStockName\' in table \'Report_GetInventoryStockList\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInventoryStockList.ICStockNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICProductSerieNo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetInventoryStockList.ICProductSerieNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICProductSerieNo\' in table \'Report_GetInventoryStockList\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInventoryStockList.ICProductSerieNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ICProductSerieReceiptDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetInventoryStockList.ICProductSerieReceiptDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICProductSerieReceiptDate\' in table \'Report_GetInventoryStock" +
                                "List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInventoryStockList.ICProductSerieReceiptDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ICInventoryStockID {
                get {
                    return ((int)(this[this.tableReport_GetInventoryStockList.ICInventoryStockIDColumn]));
                }
                set {
                    this[this.tableReport_GetInventoryStockList.ICInventoryStockIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AAStatus {
                get {
                    return ((string)(this[this.tableReport_GetInventoryStockList.AAStatusColumn]));
                }
                set {
                    this[this.tableReport_GetInventoryStockList.AAStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICStockID {
                get {
                    return ((int)(this[this.tableReport_GetInventoryStockList.FK_ICStockIDColumn]));
                }
                set {
                    this[this.tableReport_GetInventoryStockList.FK_ICStockIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICProductID {
                get {
                    return ((int)(this[this.tableReport_GetInventoryStockList.FK_ICProductIDColumn]));
                }
                set {
                    this[this.tableReport_GetInventoryStockList.FK_ICProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICProductSerieID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetInventoryStockList.FK_ICProductSerieIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICProductSerieID\' in table \'Report_GetInventoryStockList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetInventoryStockList.FK_ICProductSerieIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICInventoryStockQuantity {
                get {
                    return ((double)(this[this.tableReport_GetInventoryStockList.ICInventoryStockQuantityColumn]));
                }
                set {
                    this[this.tableReport_GetInventoryStockList.ICInventoryStockQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICInventoryStockProposalQuantity {
                get {
                    return ((double)(this[this.tableReport_GetInventoryStockList.ICInventoryStockProposalQuantityColumn]));
                }
                set {
                    this[this.tableReport_GetInventoryStockList.ICInventoryStockProposalQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICInventoryStockSaleOrderQuantity {
                get {
                    return ((double)(this[this.tableReport_GetInventoryStockList.ICInventoryStockSaleOrderQuantityColumn]));
                }
                set {
                    this[this.tableReport_GetInventoryStockList.ICInventoryStockSaleOrderQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICInventoryStockPurchaseOrderQuantity {
                get {
                    return ((double)(this[this.tableReport_GetInventoryStockList.ICInventoryStockPurchaseOrderQuantityColumn]));
                }
                set {
                    this[this.tableReport_GetInventoryStockList.ICInventoryStockPurchaseOrderQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICProductDescriptionNull() {
                return this.IsNull(this.tableReport_GetInventoryStockList.ICProductDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICProductDescriptionNull() {
                this[this.tableReport_GetInventoryStockList.ICProductDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICProductGroupNameNull() {
                return this.IsNull(this.tableReport_GetInventoryStockList.ICProductGroupNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICProductGroupNameNull() {
                this[this.tableReport_GetInventoryStockList.ICProductGroupNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICStockNameNull() {
                return this.IsNull(this.tableReport_GetInventoryStockList.ICStockNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICStockNameNull() {
                this[this.tableReport_GetInventoryStockList.ICStockNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICProductSerieNoNull() {
                return this.IsNull(this.tableReport_GetInventoryStockList.ICProductSerieNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICProductSerieNoNull() {
                this[this.tableReport_GetInventoryStockList.ICProductSerieNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICProductSerieReceiptDateNull() {
                return this.IsNull(this.tableReport_GetInventoryStockList.ICProductSerieReceiptDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICProductSerieReceiptDateNull() {
                this[this.tableReport_GetInventoryStockList.ICProductSerieReceiptDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_ICProductSerieIDNull() {
                return this.IsNull(this.tableReport_GetInventoryStockList.FK_ICProductSerieIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_ICProductSerieIDNull() {
                this[this.tableReport_GetInventoryStockList.FK_ICProductSerieIDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report_GetProductListRow : global::System.Data.DataRow {
            
            private Report_GetProductListDataTable tableReport_GetProductList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_GetProductListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_GetProductList = ((Report_GetProductListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ICProductID {
                get {
                    return ((int)(this[this.tableReport_GetProductList.ICProductIDColumn]));
                }
                set {
                    this[this.tableReport_GetProductList.ICProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AACreatedUser {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetProductList.AACreatedUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AACreatedUser\' in table \'Report_GetProductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetProductList.AACreatedUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AACreatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetProductList.AACreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AACreatedDate\' in table \'Report_GetProductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetProductList.AACreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AAUpdatedUser {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetProductList.AAUpdatedUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAUpdatedUser\' in table \'Report_GetProductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetProductList.AAUpdatedUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AAUpdatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetProductList.AAUpdatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAUpdatedDate\' in table \'Report_GetProductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetProductList.AAUpdatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AAStatus {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetProductList.AAStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAStatus\' in table \'Report_GetProductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetProductList.AAStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICProductParentID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetProductList.FK_ICProductParentIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICProductParentID\' in table \'Report_GetProductList\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableReport_GetProductList.FK_ICProductParentIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICDepartmentID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetProductList.FK_ICDepartmentIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICDepartmentID\' in table \'Report_GetProductList\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableReport_GetProductList.FK_ICDepartmentIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICProductGroupID {
                get {
                    return ((int)(this[this.tableReport_GetProductList.FK_ICProductGroupIDColumn]));
                }
                set {
                    this[this.tableReport_GetProductList.FK_ICProductGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_APSupplierID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetProductList.FK_APSupplierIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_APSupplierID\' in table \'Report_GetProductList\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableReport_GetProductList.FK_APSupplierIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_GEVATID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetProductList.FK_GEVATIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_GEVATID\' in table \'Report_GetProductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetProductList.FK_GEVATIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICStockID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetProductList.FK_ICStockIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICStockID\' in table \'Report_GetProductList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetProductList.FK_ICStockIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICStockSlotID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetProductList.FK_ICStockSlotIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICStockSlotID\' in table \'Report_GetProductList\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetProductList.FK_ICStockSlotIDColumn] = value;
                }
            }
        }
    }
}
