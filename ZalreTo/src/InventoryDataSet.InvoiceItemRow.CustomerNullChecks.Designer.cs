namespace ZalreTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventoryDataSet : global::System.Data.DataSet {



        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_GetInvoiceItemByInvoiceIDRow : global::System.Data.DataRow {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARCustomerPaymentAddressLine2Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressLine2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARCustomerPaymentAddressLine2Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressLine2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARCustomerPaymentAddressLine3Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressLine3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARCustomerPaymentAddressLine3Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressLine3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARCustomerPaymentAddressCityNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARCustomerPaymentAddressCityNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARCustomerPaymentAddressPostalCodeNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressPostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARCustomerPaymentAddressPostalCodeNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressPostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARCustomerPaymentAddressStateProvinceNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressStateProvinceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARCustomerPaymentAddressStateProvinceNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressStateProvinceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARCustomerPaymentAddressZipCodeNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressZipCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARCustomerPaymentAddressZipCodeNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressZipCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARCustomerPaymentAddressCountryNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARCustomerPaymentAddressCountryNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerPaymentAddressCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARCustomerBankCodeNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARCustomerBankCodeNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARCustomerBankAccount1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccount1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARCustomerBankAccount1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccount1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARCustomerBankAccountCurrency1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccountCurrency1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARCustomerBankAccountCurrency1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccountCurrency1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARCustomerBankAccount2Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccount2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARCustomerBankAccount2Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccount2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARCustomerBankAccountCurrency2Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccountCurrency2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARCustomerBankAccountCurrency2Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccountCurrency2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARCustomerBankAccount3Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccount3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARCustomerBankAccount3Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccount3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARCustomerBankAccountCurrency3Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccountCurrency3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARCustomerBankAccountCurrency3Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccountCurrency3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARCustomerBankAccount4Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccount4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARCustomerBankAccount4Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccount4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARCustomerBankAccountCurrency4Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccountCurrency4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARCustomerBankAccountCurrency4Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankAccountCurrency4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARCustomerBankNameNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARCustomerBankNameNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARCustomerBankNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBuyingLockedNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.IsBuyingLockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBuyingLockedNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.IsBuyingLockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAACreatedDate1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.AACreatedDate1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAACreatedDate1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.AACreatedDate1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAACreatedUser1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.AACreatedUser1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAACreatedUser1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.AACreatedUser1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAAUpdatedDate1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.AAUpdatedDate1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAAUpdatedDate1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.AAUpdatedDate1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAAUpdatedUser1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.AAUpdatedUser1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAAUpdatedUser1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.AAUpdatedUser1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAAStatus1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.AAStatus1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAAStatus1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.AAStatus1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAAIsPrintedNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.AAIsPrintedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAAIsPrintedNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.AAIsPrintedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_BRBranchIDNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.FK_BRBranchIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_BRBranchIDNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.FK_BRBranchIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_GEShippingMethodID1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.FK_GEShippingMethodID1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_GEShippingMethodID1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.FK_GEShippingMethodID1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_GEVATRegionIDNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.FK_GEVATRegionIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_GEVATRegionIDNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.FK_GEVATRegionIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_ARPriceLevelID1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.FK_ARPriceLevelID1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_ARPriceLevelID1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARPriceLevelID1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_ARSellerID1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.FK_ARSellerID1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_ARSellerID1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.FK_ARSellerID1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_HREmployeeIDNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.FK_HREmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_HREmployeeIDNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.FK_HREmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceStatusNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceStatusNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoicePaymentTermNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentTermColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoicePaymentTermNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoicePaymentTermColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARPaymentMethodCombo1Null() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARPaymentMethodCombo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARPaymentMethodCombo1Null() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARPaymentMethodCombo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceNoNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceNoNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceNameNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceNameNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDescNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDescNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDateNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDateNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceValidateDateNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceValidateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceValidateDateNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceValidateDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDeliveryDateNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDeliveryDateNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDeliveryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDiscountPerCentNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDiscountPerCentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDiscountPerCentNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDiscountPerCentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDiscountFixNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDiscountFixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDiscountFixNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDiscountFixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceReferenceNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceReferenceNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceActiveCheckNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceActiveCheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceActiveCheckNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceActiveCheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceTaxNumberNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceTaxNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceTaxNumberNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceTaxNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceTypeComboNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceTypeComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceTypeComboNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceTypeComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceNetAmountNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceNetAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceNetAmountNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceNetAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceTaxPercentNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceTaxPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceTaxPercentNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceTaxPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceTaxAmountNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceTaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceTaxAmountNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceTaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceSubTotalAmountNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSubTotalAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceSubTotalAmountNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceSubTotalAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceTotalAmountNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceTotalAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceTotalAmountNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceTotalAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceDepositBalanceNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDepositBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceDepositBalanceNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceDepositBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceBalanceDueNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceBalanceDueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceBalanceDueNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceBalanceDueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceMatchCode01ComboNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceMatchCode01ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceMatchCode01ComboNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceMatchCode01ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceMatchCode02ComboNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceMatchCode02ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceMatchCode02ComboNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceMatchCode02ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceMatchCode03ComboNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceMatchCode03ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceMatchCode03ComboNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceMatchCode03ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceMatchCode04ComboNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceMatchCode04ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceMatchCode04ComboNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceMatchCode04ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceMatchCode05ComboNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceMatchCode05ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceMatchCode05ComboNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceMatchCode05ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceMatchCode06ComboNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceMatchCode06ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceMatchCode06ComboNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceMatchCode06ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceMatchCode07ComboNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceMatchCode07ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceMatchCode07ComboNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceMatchCode07ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceMatchCode08ComboNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceMatchCode08ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceMatchCode08ComboNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceMatchCode08ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceMatchCode09ComboNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceMatchCode09ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceMatchCode09ComboNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceMatchCode09ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceMatchCode10ComboNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceMatchCode10ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceMatchCode10ComboNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceMatchCode10ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceMatchCode11ComboNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceMatchCode11ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceMatchCode11ComboNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceMatchCode11ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARInvoiceMatchCode12ComboNull() {
                return this.IsNull(this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceMatchCode12ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARInvoiceMatchCode12ComboNull() {
                this[this.tableReport_GetInvoiceItemByInvoiceID.ARInvoiceMatchCode12ComboColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
