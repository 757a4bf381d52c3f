/*
 * Runs the dbo.Report_GetInvoiceItemByInvoiceID stored procedure for one invoice id and loads its
 * result set into the typed Report_GetInvoiceItemByInvoiceID table of InventoryDataSet. Each row
 * carries customer, invoice, contact, address, shipping and item columns side by side. The
 * connection, the data adapter with its column mapping, and the single stored-procedure command
 * are each built lazily the first time their property is read, then kept in fields for the life of
 * the instance. Fill loads into a table the caller supplies and GetData returns a new one; both
 * point the adapter's select command at the same command object and set its one input parameter
 * before running it. A caller that needs another connection or a transaction sets Connection or
 * Transaction first, and the setters push the value into the command. No insert, update or delete
 * command is configured, so the class only reads.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ZalreTo.InventoryDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class Report_GetInvoiceItemByInvoiceIDTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Created by InitAdapter on the first read of Adapter. It holds the table mapping and,
        /// once Fill or GetData has run, the select command. Other members reach it only through
        /// the Adapter property, so it is never used while still null.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until Connection is first read or set; InitConnection fills it from the
        /// application settings. The stored-procedure command points at this same object, so a
        /// replacement must go through the Connection setter or the command keeps using the old
        /// connection.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Written only by the Transaction setter, which also copies it into the command. Fill and
        /// GetData never read it directly; they pick it up because they run the command it was
        /// copied into.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        /// <summary>
        /// A one-slot array whose index 0 holds the stored-procedure command, built by
        /// InitCommandCollection on the first read of CommandCollection. Fill and GetData depend on
        /// the order of that command's parameters.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Read only by Fill. GetData always fills a table it has just created, so this flag makes
        /// no difference there.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// The constructor sets only the clear flag and leaves everything else lazy. No connection,
        /// adapter or command exists until a property or Fill/GetData first needs it, so creating
        /// the adapter reads no settings and makes no database contact.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public Report_GetInvoiceItemByInvoiceIDTableAdapter() {
            // Defaults to emptying the target table before each Fill, so calling Fill again with
            // another invoice id leaves only the newest rows unless a caller turns this off.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the adapter on first read and returns the same instance afterwards. Because of
        /// that, the table mapping is registered once and survives between calls, and the select
        /// command assigned by one call stays in place until the next call reassigns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Creates the default connection on first read if none was assigned. The setter stores the
        /// field before it touches Adapter and CommandCollection, and that order matters: if the
        /// command does not exist yet, reading CommandCollection builds it, and
        /// InitCommandCollection reads this.Connection, which by then already returns the new
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                // InitAdapter creates no insert, delete or update command, so in this class these
                // three checks find null and change nothing. The loop below is the step that
                // actually rebinds the stored-procedure command.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Visits every command slot, which here is only index 0, and sets its connection
                // to the new value. The null check skips any slot that holds no command.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The setter copies the transaction into the stored-procedure command. Fill and GetData
        /// reuse that same command object as the adapter's SelectCommand, so the next call runs
        /// inside the transaction. The setter does not change any command's connection, so the
        /// transaction must come from the connection the command already uses, because SqlClient
        /// refuses to run a command whose transaction belongs to a different connection. Assigning
        /// null takes the command out of any transaction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // Reading CommandCollection builds the command if needed, so a transaction set
                // before the first Fill still reaches it. No null check is needed because
                // InitCommandCollection always fills index 0 of its one-slot array.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Reading Adapter builds it on demand, so the Adapter != null part always holds,
                // and the command checks decide. As in the Connection setter, only commands that
                // exist are touched.
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        /// <summary>
        /// The lazily built array of commands. It is protected, so a derived class can read or
        /// alter the command, but Fill and GetData take slot 0 and address its parameters by
        /// position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// A public switch read by Fill. When true, the target table is emptied before loading.
        /// When false, existing rows are not cleared first and the fetched rows are loaded into the
        /// table as it stands. The constructor sets it to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Builds the adapter and registers one table mapping so the result set of the stored
        /// procedure is loaded into the columns of the typed table. No command is attached here;
        /// Fill and GetData assign the select command just before each run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // The mapping pairs a source table name with a data set table name and lists column
            // pairs. Every pair below uses the same name on both sides, so the mapping renames
            // nothing but records which result columns are expected.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a data adapter gives to the first result set of a command when
            // no other name is set, so this mapping applies to the procedure's result.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Report_GetInvoiceItemByInvoiceID";
            // Each name must match a column name in the procedure's result exactly. A returned
            // column that is missing from this list is handled by the adapter's
            // MissingMappingAction, whose default passes it through under its own name.
            tableMapping.ColumnMappings.Add("ARCustomerID", "ARCustomerID");
            tableMapping.ColumnMappings.Add("AAStatus", "AAStatus");
            tableMapping.ColumnMappings.Add("AACreatedUser", "AACreatedUser");
            tableMapping.ColumnMappings.Add("AAUpdatedUser", "AAUpdatedUser");
            // AACreatedDate and the other audit names here have numbered partners further down,
            // such as AACreatedDate1 and AAStatus2, which are separate columns with their own
            // values.
            tableMapping.ColumnMappings.Add("AACreatedDate", "AACreatedDate");
            tableMapping.ColumnMappings.Add("AAUpdatedDate", "AAUpdatedDate");
            tableMapping.ColumnMappings.Add("FK_GECurrencyID", "FK_GECurrencyID");
            tableMapping.ColumnMappings.Add("FK_GEShippingMethodID", "FK_GEShippingMethodID");
            tableMapping.ColumnMappings.Add("FK_ARSellerID", "FK_ARSellerID");
            tableMapping.ColumnMappings.Add("FK_ARPriceListID1", "FK_ARPriceListID1");
            tableMapping.ColumnMappings.Add("FK_ARPriceListID2", "FK_ARPriceListID2");
            tableMapping.ColumnMappings.Add("FK_ARPriceListID3", "FK_ARPriceListID3");
            tableMapping.ColumnMappings.Add("FK_ARPriceListID4", "FK_ARPriceListID4");
            tableMapping.ColumnMappings.Add("FK_ARPriceLevelID", "FK_ARPriceLevelID");
            tableMapping.ColumnMappings.Add("FK_GELocationID", "FK_GELocationID");
            // Combo-suffixed names such as ARPaymentMethodCombo and the MatchCode combos are plain
            // result columns like the rest; the mapping gives them no special handling.
            tableMapping.ColumnMappings.Add("ARPaymentMethodCombo", "ARPaymentMethodCombo");
            tableMapping.ColumnMappings.Add("ARCustomerPaymentTerm", "ARCustomerPaymentTerm");
            // The customer's own descriptive columns follow: number, names, tax number, discount,
            // credit limit, owing and due days. They are listed in the same order as in the typed
            // table.
            tableMapping.ColumnMappings.Add("ARCustomerNo", "ARCustomerNo");
            tableMapping.ColumnMappings.Add("ARCustomerName", "ARCustomerName");
            tableMapping.ColumnMappings.Add("ARCustomerName1", "ARCustomerName1");
            tableMapping.ColumnMappings.Add("ARCustomerName2", "ARCustomerName2");
            tableMapping.ColumnMappings.Add("ARCustomerName3", "ARCustomerName3");
            tableMapping.ColumnMappings.Add("ARCustomerDesc", "ARCustomerDesc");
            tableMapping.ColumnMappings.Add("ARCustomerActiveCheck", "ARCustomerActiveCheck");
            tableMapping.ColumnMappings.Add("ARCustomerWebsite", "ARCustomerWebsite");
            tableMapping.ColumnMappings.Add("ARCustomerTaxNumber", "ARCustomerTaxNumber");
            tableMapping.ColumnMappings.Add("ARCustomerDiscount", "ARCustomerDiscount");
            tableMapping.ColumnMappings.Add("ARCustomerCreditLimit", "ARCustomerCreditLimit");
            tableMapping.ColumnMappings.Add("ARCustomerOwing", "ARCustomerOwing");
            tableMapping.ColumnMappings.Add("ARCustomerDueDays", "ARCustomerDueDays");
            tableMapping.ColumnMappings.Add("ARCustomerMatchCode01Combo", "ARCustomerMatchCode01Combo");
            tableMapping.ColumnMappings.Add("ARCustomerMatchCode02Combo", "ARCustomerMatchCode02Combo");
            tableMapping.ColumnMappings.Add("ARCustomerMatchCode03Combo", "ARCustomerMatchCode03Combo");
            tableMapping.ColumnMappings.Add("ARCustomerMatchCode04Combo", "ARCustomerMatchCode04Combo");
            tableMapping.ColumnMappings.Add("ARCustomerMatchCode05Combo", "ARCustomerMatchCode05Combo");
            tableMapping.ColumnMappings.Add("ARCustomerMatchCode06Combo", "ARCustomerMatchCode06Combo");
            tableMapping.ColumnMappings.Add("ARCustomerMatchCode07Combo", "ARCustomerMatchCode07Combo");
            tableMapping.ColumnMappings.Add("ARCustomerMatchCode08Combo", "ARCustomerMatchCode08Combo");
            tableMapping.ColumnMappings.Add("ARCustomerMatchCode09Combo", "ARCustomerMatchCode09Combo");
            tableMapping.ColumnMappings.Add("ARCustomerMatchCode10Combo", "ARCustomerMatchCode10Combo");
            tableMapping.ColumnMappings.Add("ARCustomerMatchCode11Combo", "ARCustomerMatchCode11Combo");
            tableMapping.ColumnMappings.Add("ARCustomerMatchCode12Combo", "ARCustomerMatchCode12Combo");
            tableMapping.ColumnMappings.Add("ARCustomerMatchCode13Combo", "ARCustomerMatchCode13Combo");
            tableMapping.ColumnMappings.Add("ARCustomerMatchCode14Combo", "ARCustomerMatchCode14Combo");
            tableMapping.ColumnMappings.Add("ARCustomerMatchCode15Combo", "ARCustomerMatchCode15Combo");
            tableMapping.ColumnMappings.Add("ARCustomerMatchCode16Combo", "ARCustomerMatchCode16Combo");
            tableMapping.ColumnMappings.Add("ARCustomerTypeCombo", "ARCustomerTypeCombo");
            tableMapping.ColumnMappings.Add("ARCustomerStartDate", "ARCustomerStartDate");
            tableMapping.ColumnMappings.Add("ARCustomerTel1", "ARCustomerTel1");
            tableMapping.ColumnMappings.Add("ARCustomerTel2", "ARCustomerTel2");
            tableMapping.ColumnMappings.Add("ARCustomerTel3", "ARCustomerTel3");
            // The customer's contact columns. Later blocks repeat the same field names for each
            // contact attached to the invoice.
            tableMapping.ColumnMappings.Add("ARCustomerContactName", "ARCustomerContactName");
            tableMapping.ColumnMappings.Add("ARCustomerContactBirthday", "ARCustomerContactBirthday");
            tableMapping.ColumnMappings.Add("ARCustomerContactFirstName", "ARCustomerContactFirstName");
            tableMapping.ColumnMappings.Add("ARCustomerContactLastName", "ARCustomerContactLastName");
            tableMapping.ColumnMappings.Add("ARCustomerContactTitle", "ARCustomerContactTitle");
            tableMapping.ColumnMappings.Add("ARCustomerContactHeaderLetter", "ARCustomerContactHeaderLetter");
            tableMapping.ColumnMappings.Add("ARCustomerContactHeaderMessage", "ARCustomerContactHeaderMessage");
            tableMapping.ColumnMappings.Add("ARCustomerContactEmail1", "ARCustomerContactEmail1");
            tableMapping.ColumnMappings.Add("ARCustomerContactEmail2", "ARCustomerContactEmail2");
            tableMapping.ColumnMappings.Add("ARCustomerContactWebsite", "ARCustomerContactWebsite");
            tableMapping.ColumnMappings.Add("ARCustomerContactPhonePrivate", "ARCustomerContactPhonePrivate");
            tableMapping.ColumnMappings.Add("ARCustomerContactPhone", "ARCustomerContactPhone");
            tableMapping.ColumnMappings.Add("ARCustomerContactPhone1", "ARCustomerContactPhone1");
            tableMapping.ColumnMappings.Add("ARCustomerContactCellPhone1", "ARCustomerContactCellPhone1");
            tableMapping.ColumnMappings.Add("ARCustomerContactCellPhone", "ARCustomerContactCellPhone");
            tableMapping.ColumnMappings.Add("ARCustomerContactFax", "ARCustomerContactFax");
            tableMapping.ColumnMappings.Add("ARCustomerContactInformation", "ARCustomerContactInformation");
            tableMapping.ColumnMappings.Add("ARCustomerContactDepartment", "ARCustomerContactDepartment");
            tableMapping.ColumnMappings.Add("ARCustomerContactRoom", "ARCustomerContactRoom");
            tableMapping.ColumnMappings.Add("ARCustomerContactAddressLine1", "ARCustomerContactAddressLine1");
            tableMapping.ColumnMappings.Add("ARCustomerContactAddressLine2", "ARCustomerContactAddressLine2");
            tableMapping.ColumnMappings.Add("ARCustomerContactAddressLine3", "ARCustomerContactAddressLine3");
            tableMapping.ColumnMappings.Add("ARCustomerContactAddressCity", "ARCustomerContactAddressCity");
            tableMapping.ColumnMappings.Add("ARCustomerContactAddressStateProvince", "ARCustomerContactAddressStateProvince");
            tableMapping.ColumnMappings.Add("ARCustomerContactAddressCountry", "ARCustomerContactAddressCountry");
            tableMapping.ColumnMappings.Add("ARCustomerContactAddressPostalCode", "ARCustomerContactAddressPostalCode");
            // The customer's invoice, delivery and payment address blocks each list the same nine
            // fields, from Street to Country. A field added to one block needs its own pair here.
            tableMapping.ColumnMappings.Add("ARCustomerInvoiceAddressStreet", "ARCustomerInvoiceAddressStreet");
            tableMapping.ColumnMappings.Add("ARCustomerInvoiceAddressLine1", "ARCustomerInvoiceAddressLine1");
            tableMapping.ColumnMappings.Add("ARCustomerInvoiceAddressLine2", "ARCustomerInvoiceAddressLine2");
            tableMapping.ColumnMappings.Add("ARCustomerInvoiceAddressLine3", "ARCustomerInvoiceAddressLine3");
            tableMapping.ColumnMappings.Add("ARCustomerInvoiceAddressCity", "ARCustomerInvoiceAddressCity");
            tableMapping.ColumnMappings.Add("ARCustomerInvoiceAddressPostalCode", "ARCustomerInvoiceAddressPostalCode");
            tableMapping.ColumnMappings.Add("ARCustomerInvoiceAddressStateProvince", "ARCustomerInvoiceAddressStateProvince");
            tableMapping.ColumnMappings.Add("ARCustomerInvoiceAddressZipCode", "ARCustomerInvoiceAddressZipCode");
            tableMapping.ColumnMappings.Add("ARCustomerInvoiceAddressCountry", "ARCustomerInvoiceAddressCountry");
            tableMapping.ColumnMappings.Add("ARCustomerDeliveryAddressStreet", "ARCustomerDeliveryAddressStreet");
            tableMapping.ColumnMappings.Add("ARCustomerDeliveryAddressLine1", "ARCustomerDeliveryAddressLine1");
            tableMapping.ColumnMappings.Add("ARCustomerDeliveryAddressLine2", "ARCustomerDeliveryAddressLine2");
            tableMapping.ColumnMappings.Add("ARCustomerDeliveryAddressLine3", "ARCustomerDeliveryAddressLine3");
            tableMapping.ColumnMappings.Add("ARCustomerDeliveryAddressCity", "ARCustomerDeliveryAddressCity");
            tableMapping.ColumnMappings.Add("ARCustomerDeliveryAddressPostalCode", "ARCustomerDeliveryAddressPostalCode");
            tableMapping.ColumnMappings.Add("ARCustomerDeliveryAddressStateProvince", "ARCustomerDeliveryAddressStateProvince");
            tableMapping.ColumnMappings.Add("ARCustomerDeliveryAddressZipCode", "ARCustomerDeliveryAddressZipCode");
            tableMapping.ColumnMappings.Add("ARCustomerDeliveryAddressCountry", "ARCustomerDeliveryAddressCountry");
            tableMapping.ColumnMappings.Add("ARCustomerPaymentAddressStreet", "ARCustomerPaymentAddressStreet");
            tableMapping.ColumnMappings.Add("ARCustomerPaymentAddressLine1", "ARCustomerPaymentAddressLine1");
            tableMapping.ColumnMappings.Add("ARCustomerPaymentAddressLine2", "ARCustomerPaymentAddressLine2");
            tableMapping.ColumnMappings.Add("ARCustomerPaymentAddressLine3", "ARCustomerPaymentAddressLine3");
            tableMapping.ColumnMappings.Add("ARCustomerPaymentAddressCity", "ARCustomerPaymentAddressCity");
            tableMapping.ColumnMappings.Add("ARCustomerPaymentAddressPostalCode", "ARCustomerPaymentAddressPostalCode");
            tableMapping.ColumnMappings.Add("ARCustomerPaymentAddressStateProvince", "ARCustomerPaymentAddressStateProvince");
            tableMapping.ColumnMappings.Add("ARCustomerPaymentAddressZipCode", "ARCustomerPaymentAddressZipCode");
            tableMapping.ColumnMappings.Add("ARCustomerPaymentAddressCountry", "ARCustomerPaymentAddressCountry");
            // Bank code, up to four account and currency pairs, and the bank name close the
            // customer part before the invoice columns begin.
            tableMapping.ColumnMappings.Add("ARCustomerBankCode", "ARCustomerBankCode");
            tableMapping.ColumnMappings.Add("ARCustomerBankAccount1", "ARCustomerBankAccount1");
            tableMapping.ColumnMappings.Add("ARCustomerBankAccountCurrency1", "ARCustomerBankAccountCurrency1");
            tableMapping.ColumnMappings.Add("ARCustomerBankAccount2", "ARCustomerBankAccount2");
            tableMapping.ColumnMappings.Add("ARCustomerBankAccountCurrency2", "ARCustomerBankAccountCurrency2");
            tableMapping.ColumnMappings.Add("ARCustomerBankAccount3", "ARCustomerBankAccount3");
            tableMapping.ColumnMappings.Add("ARCustomerBankAccountCurrency3", "ARCustomerBankAccountCurrency3");
            tableMapping.ColumnMappings.Add("ARCustomerBankAccount4", "ARCustomerBankAccount4");
            tableMapping.ColumnMappings.Add("ARCustomerBankAccountCurrency4", "ARCustomerBankAccountCurrency4");
            tableMapping.ColumnMappings.Add("ARCustomerBankName", "ARCustomerBankName");
            tableMapping.ColumnMappings.Add("IsBuyingLocked", "IsBuyingLocked");
            // The invoice columns start here with ARInvoiceID. Names that repeat a customer column
            // get a number suffix, for example AACreatedDate1, FK_GECurrencyID1 and
            // FK_ARSellerID1.
            tableMapping.ColumnMappings.Add("ARInvoiceID", "ARInvoiceID");
            // When a result set has several columns with the same name, the data adapter keeps the
            // first name and adds 1, 2 and so on to later ones in result order. If the procedure
            // returns three columns named AAStatus, they arrive as AAStatus, AAStatus1 and
            // AAStatus2, so reordering the procedure's select list would change which value lands
            // in which mapped column.
            tableMapping.ColumnMappings.Add("AACreatedDate1", "AACreatedDate1");
            tableMapping.ColumnMappings.Add("AACreatedUser1", "AACreatedUser1");
            tableMapping.ColumnMappings.Add("AAUpdatedDate1", "AAUpdatedDate1");
            tableMapping.ColumnMappings.Add("AAUpdatedUser1", "AAUpdatedUser1");
            tableMapping.ColumnMappings.Add("AAStatus1", "AAStatus1");
            tableMapping.ColumnMappings.Add("AAIsPrinted", "AAIsPrinted");
            // Foreign-key columns of the invoice row. Their values are loaded as returned, and no
            // lookup is resolved here.
            tableMapping.ColumnMappings.Add("FK_GELanguageID", "FK_GELanguageID");
            tableMapping.ColumnMappings.Add("FK_GECurrencyID1", "FK_GECurrencyID1");
            tableMapping.ColumnMappings.Add("FK_ARCustomerID", "FK_ARCustomerID");
            tableMapping.ColumnMappings.Add("FK_BRBranchID", "FK_BRBranchID");
            tableMapping.ColumnMappings.Add("FK_GEShippingMethodID1", "FK_GEShippingMethodID1");
            tableMapping.ColumnMappings.Add("FK_GEVATRegionID", "FK_GEVATRegionID");
            tableMapping.ColumnMappings.Add("FK_ARPriceLevelID1", "FK_ARPriceLevelID1");
            tableMapping.ColumnMappings.Add("FK_ARSellerID1", "FK_ARSellerID1");
            tableMapping.ColumnMappings.Add("FK_HREmployeeID", "FK_HREmployeeID");
            // Status, payment term, number, name, dates and discount columns of the invoice
            // header.
            tableMapping.ColumnMappings.Add("ARInvoiceStatus", "ARInvoiceStatus");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentTerm", "ARInvoicePaymentTerm");
            tableMapping.ColumnMappings.Add("ARPaymentMethodCombo1", "ARPaymentMethodCombo1");
            tableMapping.ColumnMappings.Add("ARInvoiceNo", "ARInvoiceNo");
            tableMapping.ColumnMappings.Add("ARInvoiceName", "ARInvoiceName");
            tableMapping.ColumnMappings.Add("ARInvoiceDesc", "ARInvoiceDesc");
            tableMapping.ColumnMappings.Add("ARInvoiceDate", "ARInvoiceDate");
            tableMapping.ColumnMappings.Add("ARInvoiceValidateDate", "ARInvoiceValidateDate");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryDate", "ARInvoiceDeliveryDate");
            tableMapping.ColumnMappings.Add("ARInvoiceDiscountPerCent", "ARInvoiceDiscountPerCent");
            tableMapping.ColumnMappings.Add("ARInvoiceDiscountFix", "ARInvoiceDiscountFix");
            tableMapping.ColumnMappings.Add("ARInvoiceReference", "ARInvoiceReference");
            tableMapping.ColumnMappings.Add("ARInvoiceActiveCheck", "ARInvoiceActiveCheck");
            tableMapping.ColumnMappings.Add("ARInvoiceTaxNumber", "ARInvoiceTaxNumber");
            tableMapping.ColumnMappings.Add("ARInvoiceTypeCombo", "ARInvoiceTypeCombo");
            // The invoice money columns: net, tax percent, tax amount, subtotal, total, deposit
            // balance and balance due. They are copied as the procedure computes them, and nothing
            // here recalculates them.
            tableMapping.ColumnMappings.Add("ARInvoiceNetAmount", "ARInvoiceNetAmount");
            tableMapping.ColumnMappings.Add("ARInvoiceTaxPercent", "ARInvoiceTaxPercent");
            tableMapping.ColumnMappings.Add("ARInvoiceTaxAmount", "ARInvoiceTaxAmount");
            tableMapping.ColumnMappings.Add("ARInvoiceSubTotalAmount", "ARInvoiceSubTotalAmount");
            tableMapping.ColumnMappings.Add("ARInvoiceTotalAmount", "ARInvoiceTotalAmount");
            tableMapping.ColumnMappings.Add("ARInvoiceDepositBalance", "ARInvoiceDepositBalance");
            tableMapping.ColumnMappings.Add("ARInvoiceBalanceDue", "ARInvoiceBalanceDue");
            // The invoice has twelve match-code combos, while the customer block above has
            // sixteen. Each is mapped by its exact name.
            tableMapping.ColumnMappings.Add("ARInvoiceMatchCode01Combo", "ARInvoiceMatchCode01Combo");
            tableMapping.ColumnMappings.Add("ARInvoiceMatchCode02Combo", "ARInvoiceMatchCode02Combo");
            tableMapping.ColumnMappings.Add("ARInvoiceMatchCode03Combo", "ARInvoiceMatchCode03Combo");
            tableMapping.ColumnMappings.Add("ARInvoiceMatchCode04Combo", "ARInvoiceMatchCode04Combo");
            tableMapping.ColumnMappings.Add("ARInvoiceMatchCode05Combo", "ARInvoiceMatchCode05Combo");
            tableMapping.ColumnMappings.Add("ARInvoiceMatchCode06Combo", "ARInvoiceMatchCode06Combo");
            tableMapping.ColumnMappings.Add("ARInvoiceMatchCode07Combo", "ARInvoiceMatchCode07Combo");
            tableMapping.ColumnMappings.Add("ARInvoiceMatchCode08Combo", "ARInvoiceMatchCode08Combo");
            tableMapping.ColumnMappings.Add("ARInvoiceMatchCode09Combo", "ARInvoiceMatchCode09Combo");
            tableMapping.ColumnMappings.Add("ARInvoiceMatchCode10Combo", "ARInvoiceMatchCode10Combo");
            tableMapping.ColumnMappings.Add("ARInvoiceMatchCode11Combo", "ARInvoiceMatchCode11Combo");
            tableMapping.ColumnMappings.Add("ARInvoiceMatchCode12Combo", "ARInvoiceMatchCode12Combo");
            // Project and a snapshot of customer name, description and tax number held on the
            // invoice itself, separate from the live customer columns above.
            tableMapping.ColumnMappings.Add("ARInvoiceProject", "ARInvoiceProject");
            tableMapping.ColumnMappings.Add("ARInvoiceCustomerName", "ARInvoiceCustomerName");
            tableMapping.ColumnMappings.Add("ARInvoiceCustomerDesc", "ARInvoiceCustomerDesc");
            tableMapping.ColumnMappings.Add("ARInvoiceCustomerTaxNumber", "ARInvoiceCustomerTaxNumber");
            // Four contact-and-address blocks follow, for the invoice, SO, delivery and payment
            // contacts. Each block opens with its FK_ARCustomerContact...ID column and then its
            // contact and address fields.
            tableMapping.ColumnMappings.Add("FK_ARCustomerContactInvoiceID", "FK_ARCustomerContactInvoiceID");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceContactName", "ARInvoiceInvoiceContactName");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceContactFirstName", "ARInvoiceInvoiceContactFirstName");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceContactLastName", "ARInvoiceInvoiceContactLastName");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceContactTitle", "ARInvoiceInvoiceContactTitle");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceContactHeaderLetter", "ARInvoiceInvoiceContactHeaderLetter");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceContactHeaderMessage", "ARInvoiceInvoiceContactHeaderMessage");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceContactEmail1", "ARInvoiceInvoiceContactEmail1");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceContactEmail2", "ARInvoiceInvoiceContactEmail2");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceContactWebsite", "ARInvoiceInvoiceContactWebsite");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceContactPhonePrivate", "ARInvoiceInvoiceContactPhonePrivate");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceContactPhone", "ARInvoiceInvoiceContactPhone");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceContactPhone1", "ARInvoiceInvoiceContactPhone1");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceContactCellPhone", "ARInvoiceInvoiceContactCellPhone");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceContactCellPhone1", "ARInvoiceInvoiceContactCellPhone1");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceContactFax", "ARInvoiceInvoiceContactFax");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceContactType", "ARInvoiceInvoiceContactType");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceContactInformation", "ARInvoiceInvoiceContactInformation");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceContactDepartment", "ARInvoiceInvoiceContactDepartment");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceContactRoom", "ARInvoiceInvoiceContactRoom");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceAddressLine1", "ARInvoiceInvoiceAddressLine1");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceAddressLine2", "ARInvoiceInvoiceAddressLine2");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceAddressLine3", "ARInvoiceInvoiceAddressLine3");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceAddressStreet", "ARInvoiceInvoiceAddressStreet");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceAddressCity", "ARInvoiceInvoiceAddressCity");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceAddressPostalCode", "ARInvoiceInvoiceAddressPostalCode");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceAddressStateProvince", "ARInvoiceInvoiceAddressStateProvince");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceAddressZipCode", "ARInvoiceInvoiceAddressZipCode");
            tableMapping.ColumnMappings.Add("ARInvoiceInvoiceAddressCountry", "ARInvoiceInvoiceAddressCountry");
            // The SO contact block, opened by FK_ARCustomerContactSOID. Its field list repeats the
            // invoice contact block with an SO infix in each name.
            tableMapping.ColumnMappings.Add("FK_ARCustomerContactSOID", "FK_ARCustomerContactSOID");
            tableMapping.ColumnMappings.Add("ARInvoiceSOContactName", "ARInvoiceSOContactName");
            tableMapping.ColumnMappings.Add("ARInvoiceSOContactBirthday", "ARInvoiceSOContactBirthday");
            tableMapping.ColumnMappings.Add("ARInvoiceSOContactFirstName", "ARInvoiceSOContactFirstName");
            tableMapping.ColumnMappings.Add("ARInvoiceSOContactLastName", "ARInvoiceSOContactLastName");
            tableMapping.ColumnMappings.Add("ARInvoiceSOContactTitle", "ARInvoiceSOContactTitle");
            tableMapping.ColumnMappings.Add("ARInvoiceSOContactHeaderLetter", "ARInvoiceSOContactHeaderLetter");
            tableMapping.ColumnMappings.Add("ARInvoiceSOContactHeaderMessage", "ARInvoiceSOContactHeaderMessage");
            tableMapping.ColumnMappings.Add("ARInvoiceSOContactEmail1", "ARInvoiceSOContactEmail1");
            tableMapping.ColumnMappings.Add("ARInvoiceSOContactEmail2", "ARInvoiceSOContactEmail2");
            tableMapping.ColumnMappings.Add("ARInvoiceSOContactWebsite", "ARInvoiceSOContactWebsite");
            tableMapping.ColumnMappings.Add("ARInvoiceSOContactPhonePrivate", "ARInvoiceSOContactPhonePrivate");
            tableMapping.ColumnMappings.Add("ARInvoiceSOContactPhone", "ARInvoiceSOContactPhone");
            tableMapping.ColumnMappings.Add("ARInvoiceSOContactPhone1", "ARInvoiceSOContactPhone1");
            tableMapping.ColumnMappings.Add("ARInvoiceSOContactCellPhone", "ARInvoiceSOContactCellPhone");
            tableMapping.ColumnMappings.Add("ARInvoiceSOContactCellPhone1", "ARInvoiceSOContactCellPhone1");
            tableMapping.ColumnMappings.Add("ARInvoiceSOContactFax", "ARInvoiceSOContactFax");
            tableMapping.ColumnMappings.Add("ARInvoiceSOContactType", "ARInvoiceSOContactType");
            tableMapping.ColumnMappings.Add("ARInvoiceSOContactInformation", "ARInvoiceSOContactInformation");
            tableMapping.ColumnMappings.Add("ARInvoiceSOContactDepartment", "ARInvoiceSOContactDepartment");
            tableMapping.ColumnMappings.Add("ARInvoiceSOContactRoom", "ARInvoiceSOContactRoom");
            tableMapping.ColumnMappings.Add("ARInvoiceSOAddressLine1", "ARInvoiceSOAddressLine1");
            tableMapping.ColumnMappings.Add("ARInvoiceSOAddressLine2", "ARInvoiceSOAddressLine2");
            tableMapping.ColumnMappings.Add("ARInvoiceSOAddressLine3", "ARInvoiceSOAddressLine3");
            tableMapping.ColumnMappings.Add("ARInvoiceSOAddressStreet", "ARInvoiceSOAddressStreet");
            tableMapping.ColumnMappings.Add("ARInvoiceSOAddressCity", "ARInvoiceSOAddressCity");
            tableMapping.ColumnMappings.Add("ARInvoiceSOAddressPostalCode", "ARInvoiceSOAddressPostalCode");
            tableMapping.ColumnMappings.Add("ARInvoiceSOAddressStateProvince", "ARInvoiceSOAddressStateProvince");
            tableMapping.ColumnMappings.Add("ARInvoiceSOAddressZipCode", "ARInvoiceSOAddressZipCode");
            tableMapping.ColumnMappings.Add("ARInvoiceSOAddressCountry", "ARInvoiceSOAddressCountry");
            // The delivery contact block, opened by FK_ARCustomerContactDeliveryID. It has the
            // same fields again, with a Delivery infix.
            tableMapping.ColumnMappings.Add("FK_ARCustomerContactDeliveryID", "FK_ARCustomerContactDeliveryID");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryContactName", "ARInvoiceDeliveryContactName");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryContactBirthday", "ARInvoiceDeliveryContactBirthday");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryContactFirstName", "ARInvoiceDeliveryContactFirstName");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryContactLastName", "ARInvoiceDeliveryContactLastName");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryContactTitle", "ARInvoiceDeliveryContactTitle");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryContactHeaderLetter", "ARInvoiceDeliveryContactHeaderLetter");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryContactHeaderMessage", "ARInvoiceDeliveryContactHeaderMessage");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryContactEmail1", "ARInvoiceDeliveryContactEmail1");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryContactEmail2", "ARInvoiceDeliveryContactEmail2");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryContactWebsite", "ARInvoiceDeliveryContactWebsite");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryContactPhonePrivate", "ARInvoiceDeliveryContactPhonePrivate");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryContactPhone", "ARInvoiceDeliveryContactPhone");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryContactPhone1", "ARInvoiceDeliveryContactPhone1");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryContactCellPhone", "ARInvoiceDeliveryContactCellPhone");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryContactCellPhone1", "ARInvoiceDeliveryContactCellPhone1");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryContactFax", "ARInvoiceDeliveryContactFax");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryContactType", "ARInvoiceDeliveryContactType");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryContactInformation", "ARInvoiceDeliveryContactInformation");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryContactDepartment", "ARInvoiceDeliveryContactDepartment");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryContactRoom", "ARInvoiceDeliveryContactRoom");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryAddressLine1", "ARInvoiceDeliveryAddressLine1");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryAddressLine2", "ARInvoiceDeliveryAddressLine2");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryAddressLine3", "ARInvoiceDeliveryAddressLine3");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryAddressStreet", "ARInvoiceDeliveryAddressStreet");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryAddressCity", "ARInvoiceDeliveryAddressCity");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryAddressPostalCode", "ARInvoiceDeliveryAddressPostalCode");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryAddressStateProvince", "ARInvoiceDeliveryAddressStateProvince");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryAddressZipCode", "ARInvoiceDeliveryAddressZipCode");
            tableMapping.ColumnMappings.Add("ARInvoiceDeliveryAddressCountry", "ARInvoiceDeliveryAddressCountry");
            // The payment contact block, opened by FK_ARCustomerContactPaymentID. It is the last
            // of the four contact-and-address blocks.
            tableMapping.ColumnMappings.Add("FK_ARCustomerContactPaymentID", "FK_ARCustomerContactPaymentID");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentContactName", "ARInvoicePaymentContactName");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentContactBirthday", "ARInvoicePaymentContactBirthday");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentContactFirstName", "ARInvoicePaymentContactFirstName");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentContactLastName", "ARInvoicePaymentContactLastName");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentContactTitle", "ARInvoicePaymentContactTitle");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentContactHeaderLetter", "ARInvoicePaymentContactHeaderLetter");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentContactHeaderMessage", "ARInvoicePaymentContactHeaderMessage");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentContactEmail1", "ARInvoicePaymentContactEmail1");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentContactEmail2", "ARInvoicePaymentContactEmail2");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentContactWebsite", "ARInvoicePaymentContactWebsite");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentContactPhonePrivate", "ARInvoicePaymentContactPhonePrivate");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentContactPhone", "ARInvoicePaymentContactPhone");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentContactPhone1", "ARInvoicePaymentContactPhone1");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentContactCellPhone", "ARInvoicePaymentContactCellPhone");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentContactCellPhone1", "ARInvoicePaymentContactCellPhone1");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentContactFax", "ARInvoicePaymentContactFax");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentContactType", "ARInvoicePaymentContactType");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentContactInformation", "ARInvoicePaymentContactInformation");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentContactDepartment", "ARInvoicePaymentContactDepartment");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentContactRoom", "ARInvoicePaymentContactRoom");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentAddressLine1", "ARInvoicePaymentAddressLine1");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentAddressLine2", "ARInvoicePaymentAddressLine2");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentAddressLine3", "ARInvoicePaymentAddressLine3");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentAddressStreet", "ARInvoicePaymentAddressStreet");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentAddressCity", "ARInvoicePaymentAddressCity");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentAddressPostalCode", "ARInvoicePaymentAddressPostalCode");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentAddressStateProvince", "ARInvoicePaymentAddressStateProvince");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentAddressZipCode", "ARInvoicePaymentAddressZipCode");
            tableMapping.ColumnMappings.Add("ARInvoicePaymentAddressCountry", "ARInvoicePaymentAddressCountry");
            // Shipping fee columns, including four reserved fee slots, followed by the shipping
            // method description and name.
            tableMapping.ColumnMappings.Add("ARInvoiceShippingFees", "ARInvoiceShippingFees");
            tableMapping.ColumnMappings.Add("ARInvoiceShippingExtraFees", "ARInvoiceShippingExtraFees");
            tableMapping.ColumnMappings.Add("ARInvoiceShippingInsuranceFees", "ARInvoiceShippingInsuranceFees");
            tableMapping.ColumnMappings.Add("ARInvoiceShippingPackagingFees", "ARInvoiceShippingPackagingFees");
            tableMapping.ColumnMappings.Add("ARInvoiceShippingReservedFees1", "ARInvoiceShippingReservedFees1");
            tableMapping.ColumnMappings.Add("ARInvoiceShippingReservedFees2", "ARInvoiceShippingReservedFees2");
            tableMapping.ColumnMappings.Add("ARInvoiceShippingReservedFees3", "ARInvoiceShippingReservedFees3");
            tableMapping.ColumnMappings.Add("ARInvoiceShippingReservedFees4", "ARInvoiceShippingReservedFees4");
            tableMapping.ColumnMappings.Add("ARInvoiceShippingMethodDesc", "ARInvoiceShippingMethodDesc");
            tableMapping.ColumnMappings.Add("ARInvoiceShippingMethodName", "ARInvoiceShippingMethodName");
            // ARInvoicePaymentAmount is the last invoice-level column. From the next line on, each
            // value belongs to the individual invoice line.
            tableMapping.ColumnMappings.Add("ARInvoicePaymentAmount", "ARInvoicePaymentAmount");
            // The invoice item columns start here. FK_ARInvoiceID links each line back to the
            // invoice whose id was passed to Fill or GetData.
            tableMapping.ColumnMappings.Add("ARInvoiceItemID", "ARInvoiceItemID");
            // AAStatus2 is the third AAStatus in this table, after the customer's AAStatus and the
            // invoice's AAStatus1.
            tableMapping.ColumnMappings.Add("AAStatus2", "AAStatus2");
            tableMapping.ColumnMappings.Add("FK_ARInvoiceID", "FK_ARInvoiceID");
            tableMapping.ColumnMappings.Add("FK_ICDepartmentID", "FK_ICDepartmentID");
            tableMapping.ColumnMappings.Add("FK_ICProductGroupID", "FK_ICProductGroupID");
            tableMapping.ColumnMappings.Add("FK_ICProductID", "FK_ICProductID");
            tableMapping.ColumnMappings.Add("FK_ICProductSerieID", "FK_ICProductSerieID");
            tableMapping.ColumnMappings.Add("FK_ICMeasureUnitID", "FK_ICMeasureUnitID");
            tableMapping.ColumnMappings.Add("FK_ICStockID", "FK_ICStockID");
            tableMapping.ColumnMappings.Add("FK_ICStockSlotID", "FK_ICStockSlotID");
            tableMapping.ColumnMappings.Add("FK_ARSaleOrderID", "FK_ARSaleOrderID");
            tableMapping.ColumnMappings.Add("FK_ARSaleOrderItemID", "FK_ARSaleOrderItemID");
            // Product type, serial number, attribute, sort order, name and description as stored
            // on the line.
            tableMapping.ColumnMappings.Add("ARInvoiceItemProductType", "ARInvoiceItemProductType");
            tableMapping.ColumnMappings.Add("ARInvoiceItemProductSerialNo", "ARInvoiceItemProductSerialNo");
            tableMapping.ColumnMappings.Add("ARInvoiceItemProductAttribute", "ARInvoiceItemProductAttribute");
            tableMapping.ColumnMappings.Add("ARInvoiceItemSortOrder", "ARInvoiceItemSortOrder");
            tableMapping.ColumnMappings.Add("ARInvoiceItemProductName", "ARInvoiceItemProductName");
            tableMapping.ColumnMappings.Add("ARInvoiceItemProductDesc", "ARInvoiceItemProductDesc");
            // Sell, basic and packaging units with their sell and packaging factors, followed by
            // price and cost per unit, group and line discounts, and the tax percent.
            tableMapping.ColumnMappings.Add("ARInvoiceItemProductSellUnit", "ARInvoiceItemProductSellUnit");
            tableMapping.ColumnMappings.Add("ARInvoiceItemProductBasicUnit", "ARInvoiceItemProductBasicUnit");
            tableMapping.ColumnMappings.Add("ARInvoiceItemProductPackagingUnit", "ARInvoiceItemProductPackagingUnit");
            tableMapping.ColumnMappings.Add("ARInvoiceItemProductSellFactor", "ARInvoiceItemProductSellFactor");
            tableMapping.ColumnMappings.Add("ARInvoiceItemProductPackagingFactor", "ARInvoiceItemProductPackagingFactor");
            tableMapping.ColumnMappings.Add("ARInvoiceItemProductUnitPrice", "ARInvoiceItemProductUnitPrice");
            tableMapping.ColumnMappings.Add("ARInvoiceItemProductInternalUnitPrice", "ARInvoiceItemProductInternalUnitPrice");
            tableMapping.ColumnMappings.Add("ARInvoiceItemProductUnitCost", "ARInvoiceItemProductUnitCost");
            tableMapping.ColumnMappings.Add("ARInvoiceItemProductGroupDiscount", "ARInvoiceItemProductGroupDiscount");
            tableMapping.ColumnMappings.Add("ARInvoiceItemProductDiscount", "ARInvoiceItemProductDiscount");
            tableMapping.ColumnMappings.Add("ARInvoiceItemProductTaxPercent", "ARInvoiceItemProductTaxPercent");
            // The quantity columns: the old and current quantity, the basic and packaging
            // quantities, and six numbered quantity slots.
            tableMapping.ColumnMappings.Add("ARInvoiceItemProductQtyOld", "ARInvoiceItemProductQtyOld");
            tableMapping.ColumnMappings.Add("ARInvoiceItemProductQty", "ARInvoiceItemProductQty");
            tableMapping.ColumnMappings.Add("ARInvoiceItemProductBasicQty", "ARInvoiceItemProductBasicQty");
            tableMapping.ColumnMappings.Add("ARInvoiceItemProductPakagingQty", "ARInvoiceItemProductPakagingQty");
            tableMapping.ColumnMappings.Add("ARInvoiceItemQty1", "ARInvoiceItemQty1");
            tableMapping.ColumnMappings.Add("ARInvoiceItemQty2", "ARInvoiceItemQty2");
            tableMapping.ColumnMappings.Add("ARInvoiceItemQty3", "ARInvoiceItemQty3");
            tableMapping.ColumnMappings.Add("ARInvoiceItemQty4", "ARInvoiceItemQty4");
            tableMapping.ColumnMappings.Add("ARInvoiceItemQty5", "ARInvoiceItemQty5");
            tableMapping.ColumnMappings.Add("ARInvoiceItemQty6", "ARInvoiceItemQty6");
            // The line's price, internal price, comment, unit volume and weight, then its tax,
            // discount, net, total and cost amounts.
            tableMapping.ColumnMappings.Add("ARInvoiceItemPrice", "ARInvoiceItemPrice");
            tableMapping.ColumnMappings.Add("ARInvoiceItemInternalPrice", "ARInvoiceItemInternalPrice");
            tableMapping.ColumnMappings.Add("ARInvoiceItemComment", "ARInvoiceItemComment");
            tableMapping.ColumnMappings.Add("ARInvoiceItemUnitVolumn", "ARInvoiceItemUnitVolumn");
            tableMapping.ColumnMappings.Add("ARInvoiceItemUnitWeight", "ARInvoiceItemUnitWeight");
            tableMapping.ColumnMappings.Add("ARInvoiceItemTaxAmount", "ARInvoiceItemTaxAmount");
            tableMapping.ColumnMappings.Add("ARInvoiceItemDiscountAmount", "ARInvoiceItemDiscountAmount");
            tableMapping.ColumnMappings.Add("ARInvoiceItemNetAmount", "ARInvoiceItemNetAmount");
            tableMapping.ColumnMappings.Add("ARInvoiceItemTotalAmount", "ARInvoiceItemTotalAmount");
            tableMapping.ColumnMappings.Add("ARInvoiceItemTotalCost", "ARInvoiceItemTotalCost");
            // Single columns joined from other sources: branch contact details, measure unit name,
            // seller name, sale order date and product series number.
            tableMapping.ColumnMappings.Add("BRBranchContactAddressLine3", "BRBranchContactAddressLine3");
            tableMapping.ColumnMappings.Add("BRBranchContactPhone", "BRBranchContactPhone");
            tableMapping.ColumnMappings.Add("BRBranchContactFax", "BRBranchContactFax");
            tableMapping.ColumnMappings.Add("ICMeasureUnitName", "ICMeasureUnitName");
            tableMapping.ColumnMappings.Add("ARSellerName", "ARSellerName");
            tableMapping.ColumnMappings.Add("ARSaleOrderDate", "ARSaleOrderDate");
            tableMapping.ColumnMappings.Add("ICProductSerieNo", "ICProductSerieNo");
            // ARInvoiceItemRowNumber is the last mapped column. Any new column the procedure
            // returns needs both a column in the typed table and a pair added to this list.
            tableMapping.ColumnMappings.Add("ARInvoiceItemRowNumber", "ARInvoiceItemRowNumber");
            // The mapping takes effect only once added to the adapter's TableMappings. It is added
            // exactly once, because InitAdapter runs only while _adapter is still null.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Creates the connection without opening it. Adapter.Fill opens a closed connection for
        /// the duration of the call and closes it again, so no explicit Open or Close is needed
        /// anywhere in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection string comes from the WorkingConnectionString1 entry of the
            // application settings, read once when the connection is built. A later change to that
            // setting does not reach this instance; assigning Connection does.
            this._connection.ConnectionString = global::ZalreTo.Properties.Settings.Default.WorkingConnectionString1;
        }
        
        /// <summary>
        /// Builds the only command the class runs. Fill and GetData address its parameters by
        /// position, so index 0 must stay the return value and index 1 the invoice id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            // One slot, because this adapter exposes a single query.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reading Connection here creates the default connection if none exists yet, or uses
            // one assigned earlier through the setter.
            this._commandCollection[0].Connection = this.Connection;
            // The procedure name is given with its dbo schema, so the call does not depend on the
            // default schema of the login in the connection string.
            this._commandCollection[0].CommandText = @"dbo.Report_GetInvoiceItemByInvoiceID";
            // StoredProcedure makes CommandText the name of the procedure to call with the
            // parameters below, not SQL text to parse.
            this._commandCollection[0].CommandType = System.Data.CommandType.StoredProcedure;
            // The return-value parameter receives the procedure's integer return code after
            // execution. Neither Fill nor GetData reads it, but its position is why the invoice id
            // sits at index 1. Size 4 is the byte width of an int, and precision 10 is the number
            // of digits in the largest int, 2147483647.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RETURN_VALUE", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.ReturnValue, 10, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The input parameter carrying the invoice id. Its value starts as null, and every
            // Fill or GetData call overwrites it before running, using DBNull when the caller
            // passes no id.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FK_ARInvoiceID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 10, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Runs the procedure for one invoice id into a table the caller owns and returns the count
        /// the adapter reports for rows added or refreshed. For example, if the table holds 3 rows
        /// from an earlier call, ClearBeforeFill is true and the procedure returns 5 rows, the
        /// table ends with 5 rows and 5 is returned. With ClearBeforeFill false, the 3 old rows are
        /// not cleared first. The table argument must not be null, because Clear and Fill act on it
        /// directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(InventoryDataSet.Report_GetInvoiceItemByInvoiceIDDataTable dataTable, System.Nullable<int> FK_ARInvoiceID) {
            // Reassigned on every call rather than once, so the adapter always runs the shared
            // command, including after Connection or Transaction has changed it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With FK_ARInvoiceID = 42, the parameter is set to 42. The value stays on the shared
            // command until the next call replaces it.
            if ((FK_ARInvoiceID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(FK_ARInvoiceID.Value));
            }
            else {
                // A null argument is sent as DBNull, so the procedure receives SQL NULL for the
                // id. Which rows that yields is decided by the procedure.
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clearing comes after the parameter is set but before the query runs, so if the query
            // then fails, the table has already lost its earlier rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Adapter.Fill opens the connection if it is closed and returns it to the state it
            // found. An error from the procedure or the connection surfaces here as an exception,
            // not as a return value.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs the same query as Fill but returns a new typed table each time, so ClearBeforeFill
        /// does not apply and any table the caller already holds is left untouched. Data-binding
        /// tools see this as the default select method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual InventoryDataSet.Report_GetInvoiceItemByInvoiceIDDataTable GetData(System.Nullable<int> FK_ARInvoiceID) {
            // Uses the same command object as Fill, so a parameter set by an earlier Fill is
            // overwritten here before execution.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((FK_ARInvoiceID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(FK_ARInvoiceID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // A new table means it holds only the rows just fetched. For example, 5 returned rows
            // give a 5-row table, and no rows give an empty table rather than null.
            InventoryDataSet.Report_GetInvoiceItemByInvoiceIDDataTable dataTable = new InventoryDataSet.Report_GetInvoiceItemByInvoiceIDDataTable();
            // The row count that Fill returns is dropped here; callers read the returned table's
            // Rows.Count instead.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
