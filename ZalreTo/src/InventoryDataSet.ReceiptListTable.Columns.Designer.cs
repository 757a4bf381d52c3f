namespace ZalreTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventoryDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Report_GetPurchaseOrderItemByPurchaseOrderIDDataTable : global::System.Data.TypedTableBase<Report_GetPurchaseOrderItemByPurchaseOrderIDRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetPurchaseOrderItemByPurchaseOrderIDRow NewReport_GetPurchaseOrderItemByPurchaseOrderIDRow() {
                return ((Report_GetPurchaseOrderItemByPurchaseOrderIDRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_GetPurchaseOrderItemByPurchaseOrderIDRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Report_GetPurchaseOrderItemByPurchaseOrderIDRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Report_GetPurchaseOrderItemByPurchaseOrderIDRowChanged != null)) {
                    this.Report_GetPurchaseOrderItemByPurchaseOrderIDRowChanged(this, new Report_GetPurchaseOrderItemByPurchaseOrderIDRowChangeEvent(((Report_GetPurchaseOrderItemByPurchaseOrderIDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Report_GetPurchaseOrderItemByPurchaseOrderIDRowChanging != null)) {
                    this.Report_GetPurchaseOrderItemByPurchaseOrderIDRowChanging(this, new Report_GetPurchaseOrderItemByPurchaseOrderIDRowChangeEvent(((Report_GetPurchaseOrderItemByPurchaseOrderIDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Report_GetPurchaseOrderItemByPurchaseOrderIDRowDeleted != null)) {
                    this.Report_GetPurchaseOrderItemByPurchaseOrderIDRowDeleted(this, new Report_GetPurchaseOrderItemByPurchaseOrderIDRowChangeEvent(((Report_GetPurchaseOrderItemByPurchaseOrderIDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Report_GetPurchaseOrderItemByPurchaseOrderIDRowDeleting != null)) {
                    this.Report_GetPurchaseOrderItemByPurchaseOrderIDRowDeleting(this, new Report_GetPurchaseOrderItemByPurchaseOrderIDRowChangeEvent(((Report_GetPurchaseOrderItemByPurchaseOrderIDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveReport_GetPurchaseOrderItemByPurchaseOrderIDRow(Report_GetPurchaseOrderItemByPurchaseOrderIDRow row) {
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
                attribute2.FixedValue = "Report_GetPurchaseOrderItemByPurchaseOrderIDDataTable";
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Report_GetReceiptListDataTable : global::System.Data.TypedTableBase<Report_GetReceiptListRow> {
            
            private global::System.Data.DataColumn columnICReceiptID;
            
            private global::System.Data.DataColumn columnAACreatedDate;
            
            private global::System.Data.DataColumn columnAACreatedUser;
            
            private global::System.Data.DataColumn columnAAUpdatedDate;
            
            private global::System.Data.DataColumn columnAAUpdatedUser;
            
            private global::System.Data.DataColumn columnAAStatus;
            
            private global::System.Data.DataColumn columnFK_HREmployeeID;
            
            private global::System.Data.DataColumn columnFK_GELanguageID;
            
            private global::System.Data.DataColumn columnFK_GECurrencyID;
            
            private global::System.Data.DataColumn columnFK_APSupplierID;
            
            private global::System.Data.DataColumn columnFK_ICStockID;
            
            private global::System.Data.DataColumn columnFK_ICStockSlotID;
            
            private global::System.Data.DataColumn columnFK_GEShippingMethodID;
            
            private global::System.Data.DataColumn columnFK_APInvoiceInID;
            
            private global::System.Data.DataColumn columnFK_ARSaleReturnID;
            
            private global::System.Data.DataColumn columnICReceiptNo;
            
            private global::System.Data.DataColumn columnICReceiptName;
            
            private global::System.Data.DataColumn columnICReceiptDesc;
            
            private global::System.Data.DataColumn columnICReceiptPackNo;
            
            private global::System.Data.DataColumn columnICReceiptDate;
            
            private global::System.Data.DataColumn columnICReceiptValidateDate;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryDate;
            
            private global::System.Data.DataColumn columnICReceiptDiscountPerCent;
            
            private global::System.Data.DataColumn columnICReceiptDiscountFix;
            
            private global::System.Data.DataColumn columnICReceiptReference;
            
            private global::System.Data.DataColumn columnICReceiptActiveCheck;
            
            private global::System.Data.DataColumn columnICReceiptTaxNumber;
            
            private global::System.Data.DataColumn columnICReceiptTypeCombo;
            
            private global::System.Data.DataColumn columnICReceiptStatus;
            
            private global::System.Data.DataColumn columnICReceiptTaxPercent;
            
            private global::System.Data.DataColumn columnICReceiptTaxAmount;
            
            private global::System.Data.DataColumn columnICReceiptSubTotalCost;
            
            private global::System.Data.DataColumn columnICReceiptTotalCost;
            
            private global::System.Data.DataColumn columnICReceiptMatchCode01Combo;
            
            private global::System.Data.DataColumn columnICReceiptMatchCode02Combo;
            
            private global::System.Data.DataColumn columnICReceiptMatchCode03Combo;
            
            private global::System.Data.DataColumn columnICReceiptMatchCode04Combo;
            
            private global::System.Data.DataColumn columnICReceiptMatchCode05Combo;
            
            private global::System.Data.DataColumn columnICReceiptMatchCode06Combo;
            
            private global::System.Data.DataColumn columnICReceiptMatchCode07Combo;
            
            private global::System.Data.DataColumn columnICReceiptMatchCode08Combo;
            
            private global::System.Data.DataColumn columnICReceiptMatchCode09Combo;
            
            private global::System.Data.DataColumn columnICReceiptMatchCode10Combo;
            
            private global::System.Data.DataColumn columnICReceiptMatchCode11Combo;
            
            private global::System.Data.DataColumn columnICReceiptMatchCode12Combo;
            
            private global::System.Data.DataColumn columnICReceiptProject;
            
            private global::System.Data.DataColumn columnFK_APSupplierContactInvoiceID;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceContactName;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceContactFirstName;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceContactLastName;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceContactTitle;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceContactHeaderLetter;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceContactHeaderMessage;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceContactEmail1;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceContactEmail2;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceContactWebsite;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceContactPhonePrivate;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceContactPhone;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceContactPhone1;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceContactCellPhone;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceContactCellPhone1;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceContactFax;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceContactType;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceContactInformation;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceContactDepartment;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceContactRoom;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceAddressLine1;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceAddressLine2;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceAddressLine3;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceAddressStreet;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceAddressCity;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceAddressPostalCode;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceAddressStateProvince;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceAddressZipCode;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceAddressCountry;
            
            private global::System.Data.DataColumn columnFK_APSupplierContactPOID;
            
            private global::System.Data.DataColumn columnICReceiptPOContactName;
            
            private global::System.Data.DataColumn columnICReceiptPOContactBirthday;
            
            private global::System.Data.DataColumn columnICReceiptPOContactFirstName;
            
            private global::System.Data.DataColumn columnICReceiptPOContactLastName;
            
            private global::System.Data.DataColumn columnICReceiptPOContactTitle;
            
            private global::System.Data.DataColumn columnICReceiptPOContactHeaderLetter;
            
            private global::System.Data.DataColumn columnICReceiptPOContactHeaderMessage;
            
            private global::System.Data.DataColumn columnICReceiptPOContactEmail1;
            
            private global::System.Data.DataColumn columnICReceiptPOContactEmail2;
            
            private global::System.Data.DataColumn columnICReceiptPOContactWebsite;
            
            private global::System.Data.DataColumn columnICReceiptPOContactPhonePrivate;
            
            private global::System.Data.DataColumn columnICReceiptPOContactPhone;
            
            private global::System.Data.DataColumn columnICReceiptPOContactPhone1;
            
            private global::System.Data.DataColumn columnICReceiptPOContactCellPhone;
            
            private global::System.Data.DataColumn columnICReceiptPOContactCellPhone1;
            
            private global::System.Data.DataColumn columnICReceiptPOContactFax;
            
            private global::System.Data.DataColumn columnICReceiptPOContactType;
            
            private global::System.Data.DataColumn columnICReceiptPOContactInformation;
            
            private global::System.Data.DataColumn columnICReceiptPOContactDepartment;
            
            private global::System.Data.DataColumn columnICReceiptPOContactRoom;
            
            private global::System.Data.DataColumn columnICReceiptPOAddressLine1;
            
            private global::System.Data.DataColumn columnICReceiptPOAddressLine2;
            
            private global::System.Data.DataColumn columnICReceiptPOAddressLine3;
            
            private global::System.Data.DataColumn columnICReceiptPOAddressStreet;
            
            private global::System.Data.DataColumn columnICReceiptPOAddressCity;
            
            private global::System.Data.DataColumn columnICReceiptPOAddressPostalCode;
            
            private global::System.Data.DataColumn columnICReceiptPOAddressStateProvince;
            
            private global::System.Data.DataColumn columnICReceiptPOAddressZipCode;
            
            private global::System.Data.DataColumn columnICReceiptPOAddressCountry;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryContactName;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryContactBirthday;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryContactFirstName;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryContactLastName;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryContactTitle;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryContactHeaderLetter;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryContactHeaderMessage;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryContactEmail1;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryContactEmail2;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryContactWebsite;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryContactPhonePrivate;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryContactPhone;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryContactPhone1;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryContactCellPhone;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryContactCellPhone1;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryContactFax;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryContactType;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryContactInformation;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryContactDepartment;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryContactRoom;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryAddressLine1;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryAddressLine2;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryAddressLine3;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryAddressStreet;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryAddressCity;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryAddressPostalCode;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryAddressStateProvince;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryAddressZipCode;
            
            private global::System.Data.DataColumn columnICReceiptDeliveryAddressCountry;
            
            private global::System.Data.DataColumn columnICReceiptShippingFees;
            
            private global::System.Data.DataColumn columnICReceiptShippingExtraFees;
            
            private global::System.Data.DataColumn columnICReceiptShippingInsuranceFees;
            
            private global::System.Data.DataColumn columnICReceiptShippingPackagingFees;
            
            private global::System.Data.DataColumn columnICReceiptShippingReservedFees1;
            
            private global::System.Data.DataColumn columnICReceiptShippingReservedFees2;
            
            private global::System.Data.DataColumn columnICReceiptShippingReservedFees3;
            
            private global::System.Data.DataColumn columnICReceiptShippingReservedFees4;
            
            private global::System.Data.DataColumn columnICReceiptShippingMethodDesc;
            
            private global::System.Data.DataColumn columnICReceiptShippingMethodName;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceInNo;
            
            private global::System.Data.DataColumn columnICReceiptInvoiceInDate;
            
            private global::System.Data.DataColumn columnICReceiptExchangeRate;
            
            private global::System.Data.DataColumn columnICReceiptStatusDisplayText;
            
            private global::System.Data.DataColumn columnAPSupplierName;
            
            private global::System.Data.DataColumn columnICStockName;
            
            private global::System.Data.DataColumn columnHREmployeeName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetReceiptListDataTable() {
                this.TableName = "Report_GetReceiptList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_GetReceiptListDataTable(global::System.Data.DataTable table) {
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
            protected Report_GetReceiptListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptIDColumn {
                get {
                    return this.columnICReceiptID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AACreatedDateColumn {
                get {
                    return this.columnAACreatedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AACreatedUserColumn {
                get {
                    return this.columnAACreatedUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAUpdatedDateColumn {
                get {
                    return this.columnAAUpdatedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAUpdatedUserColumn {
                get {
                    return this.columnAAUpdatedUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAStatusColumn {
                get {
                    return this.columnAAStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_HREmployeeIDColumn {
                get {
                    return this.columnFK_HREmployeeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_GELanguageIDColumn {
                get {
                    return this.columnFK_GELanguageID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_GECurrencyIDColumn {
                get {
                    return this.columnFK_GECurrencyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_APSupplierIDColumn {
                get {
                    return this.columnFK_APSupplierID;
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
            public global::System.Data.DataColumn FK_GEShippingMethodIDColumn {
                get {
                    return this.columnFK_GEShippingMethodID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_APInvoiceInIDColumn {
                get {
                    return this.columnFK_APInvoiceInID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ARSaleReturnIDColumn {
                get {
                    return this.columnFK_ARSaleReturnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptNoColumn {
                get {
                    return this.columnICReceiptNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptNameColumn {
                get {
                    return this.columnICReceiptName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptDescColumn {
                get {
                    return this.columnICReceiptDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPackNoColumn {
                get {
                    return this.columnICReceiptPackNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptDateColumn {
                get {
                    return this.columnICReceiptDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptValidateDateColumn {
                get {
                    return this.columnICReceiptValidateDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptDeliveryDateColumn {
                get {
                    return this.columnICReceiptDeliveryDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptDiscountPerCentColumn {
                get {
                    return this.columnICReceiptDiscountPerCent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptDiscountFixColumn {
                get {
                    return this.columnICReceiptDiscountFix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptReferenceColumn {
                get {
                    return this.columnICReceiptReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptActiveCheckColumn {
                get {
                    return this.columnICReceiptActiveCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptTaxNumberColumn {
                get {
                    return this.columnICReceiptTaxNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptTypeComboColumn {
                get {
                    return this.columnICReceiptTypeCombo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptStatusColumn {
                get {
                    return this.columnICReceiptStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptTaxPercentColumn {
                get {
                    return this.columnICReceiptTaxPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptTaxAmountColumn {
                get {
                    return this.columnICReceiptTaxAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptSubTotalCostColumn {
                get {
                    return this.columnICReceiptSubTotalCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptTotalCostColumn {
                get {
                    return this.columnICReceiptTotalCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptMatchCode01ComboColumn {
                get {
                    return this.columnICReceiptMatchCode01Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptMatchCode02ComboColumn {
                get {
                    return this.columnICReceiptMatchCode02Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptMatchCode03ComboColumn {
                get {
                    return this.columnICReceiptMatchCode03Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptMatchCode04ComboColumn {
                get {
                    return this.columnICReceiptMatchCode04Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptMatchCode05ComboColumn {
                get {
                    return this.columnICReceiptMatchCode05Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptMatchCode06ComboColumn {
                get {
                    return this.columnICReceiptMatchCode06Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptMatchCode07ComboColumn {
                get {
                    return this.columnICReceiptMatchCode07Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptMatchCode08ComboColumn {
                get {
                    return this.columnICReceiptMatchCode08Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptMatchCode09ComboColumn {
                get {
                    return this.columnICReceiptMatchCode09Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptMatchCode10ComboColumn {
                get {
                    return this.columnICReceiptMatchCode10Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptMatchCode11ComboColumn {
                get {
                    return this.columnICReceiptMatchCode11Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptMatchCode12ComboColumn {
                get {
                    return this.columnICReceiptMatchCode12Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptProjectColumn {
                get {
                    return this.columnICReceiptProject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_APSupplierContactInvoiceIDColumn {
                get {
                    return this.columnFK_APSupplierContactInvoiceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceContactNameColumn {
                get {
                    return this.columnICReceiptInvoiceContactName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceContactFirstNameColumn {
                get {
                    return this.columnICReceiptInvoiceContactFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceContactLastNameColumn {
                get {
                    return this.columnICReceiptInvoiceContactLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceContactTitleColumn {
                get {
                    return this.columnICReceiptInvoiceContactTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceContactHeaderLetterColumn {
                get {
                    return this.columnICReceiptInvoiceContactHeaderLetter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceContactHeaderMessageColumn {
                get {
                    return this.columnICReceiptInvoiceContactHeaderMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceContactEmail1Column {
                get {
                    return this.columnICReceiptInvoiceContactEmail1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceContactEmail2Column {
                get {
                    return this.columnICReceiptInvoiceContactEmail2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceContactWebsiteColumn {
                get {
                    return this.columnICReceiptInvoiceContactWebsite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceContactPhonePrivateColumn {
                get {
                    return this.columnICReceiptInvoiceContactPhonePrivate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceContactPhoneColumn {
                get {
                    return this.columnICReceiptInvoiceContactPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceContactPhone1Column {
                get {
                    return this.columnICReceiptInvoiceContactPhone1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceContactCellPhoneColumn {
                get {
                    return this.columnICReceiptInvoiceContactCellPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceContactCellPhone1Column {
                get {
                    return this.columnICReceiptInvoiceContactCellPhone1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceContactFaxColumn {
                get {
                    return this.columnICReceiptInvoiceContactFax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceContactTypeColumn {
                get {
                    return this.columnICReceiptInvoiceContactType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceContactInformationColumn {
                get {
                    return this.columnICReceiptInvoiceContactInformation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceContactDepartmentColumn {
                get {
                    return this.columnICReceiptInvoiceContactDepartment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceContactRoomColumn {
                get {
                    return this.columnICReceiptInvoiceContactRoom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceAddressLine1Column {
                get {
                    return this.columnICReceiptInvoiceAddressLine1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceAddressLine2Column {
                get {
                    return this.columnICReceiptInvoiceAddressLine2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceAddressLine3Column {
                get {
                    return this.columnICReceiptInvoiceAddressLine3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceAddressStreetColumn {
                get {
                    return this.columnICReceiptInvoiceAddressStreet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceAddressCityColumn {
                get {
                    return this.columnICReceiptInvoiceAddressCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceAddressPostalCodeColumn {
                get {
                    return this.columnICReceiptInvoiceAddressPostalCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceAddressStateProvinceColumn {
                get {
                    return this.columnICReceiptInvoiceAddressStateProvince;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceAddressZipCodeColumn {
                get {
                    return this.columnICReceiptInvoiceAddressZipCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptInvoiceAddressCountryColumn {
                get {
                    return this.columnICReceiptInvoiceAddressCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_APSupplierContactPOIDColumn {
                get {
                    return this.columnFK_APSupplierContactPOID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOContactNameColumn {
                get {
                    return this.columnICReceiptPOContactName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOContactBirthdayColumn {
                get {
                    return this.columnICReceiptPOContactBirthday;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOContactFirstNameColumn {
                get {
                    return this.columnICReceiptPOContactFirstName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOContactLastNameColumn {
                get {
                    return this.columnICReceiptPOContactLastName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOContactTitleColumn {
                get {
                    return this.columnICReceiptPOContactTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOContactHeaderLetterColumn {
                get {
                    return this.columnICReceiptPOContactHeaderLetter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOContactHeaderMessageColumn {
                get {
                    return this.columnICReceiptPOContactHeaderMessage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOContactEmail1Column {
                get {
                    return this.columnICReceiptPOContactEmail1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOContactEmail2Column {
                get {
                    return this.columnICReceiptPOContactEmail2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOContactWebsiteColumn {
                get {
                    return this.columnICReceiptPOContactWebsite;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOContactPhonePrivateColumn {
                get {
                    return this.columnICReceiptPOContactPhonePrivate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOContactPhoneColumn {
                get {
                    return this.columnICReceiptPOContactPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOContactPhone1Column {
                get {
                    return this.columnICReceiptPOContactPhone1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOContactCellPhoneColumn {
                get {
                    return this.columnICReceiptPOContactCellPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOContactCellPhone1Column {
                get {
                    return this.columnICReceiptPOContactCellPhone1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOContactFaxColumn {
                get {
                    return this.columnICReceiptPOContactFax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOContactTypeColumn {
                get {
                    return this.columnICReceiptPOContactType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOContactInformationColumn {
                get {
                    return this.columnICReceiptPOContactInformation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOContactDepartmentColumn {
                get {
                    return this.columnICReceiptPOContactDepartment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOContactRoomColumn {
                get {
                    return this.columnICReceiptPOContactRoom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOAddressLine1Column {
                get {
                    return this.columnICReceiptPOAddressLine1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOAddressLine2Column {
                get {
                    return this.columnICReceiptPOAddressLine2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOAddressLine3Column {
                get {
                    return this.columnICReceiptPOAddressLine3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOAddressStreetColumn {
                get {
                    return this.columnICReceiptPOAddressStreet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOAddressCityColumn {
                get {
                    return this.columnICReceiptPOAddressCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOAddressPostalCodeColumn {
                get {
                    return this.columnICReceiptPOAddressPostalCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOAddressStateProvinceColumn {
                get {
                    return this.columnICReceiptPOAddressStateProvince;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOAddressZipCodeColumn {
                get {
                    return this.columnICReceiptPOAddressZipCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptPOAddressCountryColumn {
                get {
                    return this.columnICReceiptPOAddressCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptDeliveryContactNameColumn {
                get {
                    return this.columnICReceiptDeliveryContactName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptDeliveryContactBirthdayColumn {
                get {
                    return this.columnICReceiptDeliveryContactBirthday;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptDeliveryContactFirstNameColumn {
                get {
                    return this.columnICReceiptDeliveryContactFirstName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptDeliveryContactLastNameColumn {
                get {
                    return this.columnICReceiptDeliveryContactLastName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptDeliveryContactTitleColumn {
                get {
                    return this.columnICReceiptDeliveryContactTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptDeliveryContactHeaderLetterColumn {
                get {
                    return this.columnICReceiptDeliveryContactHeaderLetter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICReceiptDeliveryContactHeaderMessageColumn {
                get {
                    return this.columnICReceiptDeliveryContactHeaderMessage;
                }
            }

            public event Report_GetReceiptListRowChangeEventHandler Report_GetReceiptListRowChanging;

            public event Report_GetReceiptListRowChangeEventHandler Report_GetReceiptListRowChanged;

            public event Report_GetReceiptListRowChangeEventHandler Report_GetReceiptListRowDeleting;

            public event Report_GetReceiptListRowChangeEventHandler Report_GetReceiptListRowDeleted;
        }
    }
}

#pragma warning restore 1591
