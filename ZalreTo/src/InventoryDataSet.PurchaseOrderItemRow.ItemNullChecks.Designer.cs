#pragma warning disable 1591

namespace ZalreTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventoryDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_GetPurchaseOrderItemByPurchaseOrderIDRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_ICStockID1Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_ICStockID1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_ICStockID1Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_ICStockID1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_ICStockSlotID1Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_ICStockSlotID1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_ICStockSlotID1Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_ICStockSlotID1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_BRBranchIDNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_BRBranchIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_BRBranchIDNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_BRBranchIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderStatusNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderStatusNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPaymentTermNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPaymentTermColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPaymentTermNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPaymentTermColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPaymentMethodComboNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPaymentMethodComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPaymentMethodComboNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPaymentMethodComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderNoNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderNoNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderNameNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderNameNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDescNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDescNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDateNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDateNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderValidateDateNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderValidateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderValidateDateNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderValidateDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryDateNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryDateNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderPackingDateNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPackingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderPackingDateNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderPackingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDiscountPerCentNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDiscountPerCentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDiscountPerCentNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDiscountPerCentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDiscountFixNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDiscountFixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDiscountFixNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDiscountFixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderReferenceNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderReferenceNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderActiveCheckNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderActiveCheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderActiveCheckNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderActiveCheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderTaxNumberNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderTaxNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderTaxNumberNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderTaxNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderTypeNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderTypeNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderTaxPercentNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderTaxPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderTaxPercentNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderTaxPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderTaxAmountNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderTaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderTaxAmountNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderTaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderSubTotalCostNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderSubTotalCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderSubTotalCostNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderSubTotalCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderTotalCostNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderTotalCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderTotalCostNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderTotalCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderMatchCode01ComboNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode01ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderMatchCode01ComboNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode01ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderMatchCode02ComboNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode02ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderMatchCode02ComboNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode02ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderMatchCode03ComboNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode03ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderMatchCode03ComboNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode03ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderMatchCode04ComboNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode04ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderMatchCode04ComboNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode04ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderMatchCode05ComboNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode05ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderMatchCode05ComboNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode05ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderMatchCode06ComboNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode06ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderMatchCode06ComboNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode06ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderMatchCode07ComboNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode07ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderMatchCode07ComboNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode07ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderMatchCode08ComboNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode08ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderMatchCode08ComboNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode08ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderMatchCode09ComboNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode09ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderMatchCode09ComboNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode09ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderMatchCode10ComboNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode10ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderMatchCode10ComboNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode10ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderMatchCode11ComboNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode11ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderMatchCode11ComboNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode11ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderMatchCode12ComboNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode12ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderMatchCode12ComboNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode12ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderProjectNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderProjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderProjectNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderProjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_APSupplierContactInvoiceIDNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_APSupplierContactInvoiceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_APSupplierContactInvoiceIDNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_APSupplierContactInvoiceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceContactNameNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceContactNameNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceContactFirstNameNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactFirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceContactFirstNameNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactFirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceContactLastNameNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactLastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceContactLastNameNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactLastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceContactTitleNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceContactTitleNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceContactHeaderLetterNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactHeaderLetterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceContactHeaderLetterNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactHeaderLetterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceContactHeaderMessageNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactHeaderMessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceContactHeaderMessageNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactHeaderMessageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceContactEmail1Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactEmail1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceContactEmail1Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactEmail1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceContactEmail2Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactEmail2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceContactEmail2Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactEmail2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceContactWebsiteNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactWebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceContactWebsiteNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactWebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceContactPhonePrivatNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactPhonePrivatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceContactPhonePrivatNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactPhonePrivatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceContactPhoneNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceContactPhoneNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceContactPhone1Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactPhone1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceContactPhone1Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactPhone1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceContactCellPhoneNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactCellPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceContactCellPhoneNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactCellPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceContactCellPhone1Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactCellPhone1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceContactCellPhone1Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactCellPhone1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceContactCellPhonePrivatNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactCellPhonePrivatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceContactCellPhonePrivatNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactCellPhonePrivatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceContactFaxNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceContactFaxNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceContactTypeNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceContactTypeNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceContactInformationNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactInformationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderInvoiceContactInformationNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactInformationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderInvoiceContactDepartmentNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactDepartmentColumn);
            }
        }
    }
}

#pragma warning restore 1591
