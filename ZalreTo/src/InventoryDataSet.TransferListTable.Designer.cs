namespace ZalreTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventoryDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Report_GetReceiptListDataTable : global::System.Data.TypedTableBase<Report_GetReceiptListRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetReceiptListRow NewReport_GetReceiptListRow() {
                return ((Report_GetReceiptListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_GetReceiptListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Report_GetReceiptListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Report_GetReceiptListRowChanged != null)) {
                    this.Report_GetReceiptListRowChanged(this, new Report_GetReceiptListRowChangeEvent(((Report_GetReceiptListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Report_GetReceiptListRowChanging != null)) {
                    this.Report_GetReceiptListRowChanging(this, new Report_GetReceiptListRowChangeEvent(((Report_GetReceiptListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Report_GetReceiptListRowDeleted != null)) {
                    this.Report_GetReceiptListRowDeleted(this, new Report_GetReceiptListRowChangeEvent(((Report_GetReceiptListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Report_GetReceiptListRowDeleting != null)) {
                    this.Report_GetReceiptListRowDeleting(this, new Report_GetReceiptListRowChangeEvent(((Report_GetReceiptListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveReport_GetReceiptListRow(Report_GetReceiptListRow row) {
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
                attribute2.FixedValue = "Report_GetReceiptListDataTable";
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
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Report_GetTransferListDataTable : global::System.Data.TypedTableBase<Report_GetTransferListRow> {
            
            private global::System.Data.DataColumn columnICTransferID;
            
            private global::System.Data.DataColumn columnAACreatedDate;
            
            private global::System.Data.DataColumn columnAACreatedUser;
            
            private global::System.Data.DataColumn columnAAUpdatedDate;
            
            private global::System.Data.DataColumn columnAAUpdatedUser;

            private global::System.Data.DataColumn columnAAIsPrinted;

            private global::System.Data.DataColumn columnAAStatus;

            private global::System.Data.DataColumn columnFK_ICFromStockID;

            private global::System.Data.DataColumn columnFK_ICToStockID;

            private global::System.Data.DataColumn columnFK_ICTransitStockID;

            private global::System.Data.DataColumn columnFK_ICTransferParentID;

            private global::System.Data.DataColumn columnFK_BRBranchID;

            private global::System.Data.DataColumn columnFK_HREmployeeID;

            private global::System.Data.DataColumn columnICTransferNo;

            private global::System.Data.DataColumn columnICTransferName;

            private global::System.Data.DataColumn columnICTransferDesc;

            private global::System.Data.DataColumn columnICTransferDate;

            private global::System.Data.DataColumn columnICTransferExpiredDate;

            private global::System.Data.DataColumn columnICTransferActiveCheck;

            private global::System.Data.DataColumn columnICTransferReference;

            private global::System.Data.DataColumn columnICTransferType;

            private global::System.Data.DataColumn columnICTransferStatus;

            private global::System.Data.DataColumn columnICTransferMatchCode01Combo;

            private global::System.Data.DataColumn columnICTransferMatchCode02Combo;

            private global::System.Data.DataColumn columnICTransferMatchCode03Combo;

            private global::System.Data.DataColumn columnICTransferMatchCode04Combo;

            private global::System.Data.DataColumn columnICTransferMatchCode05Combo;

            private global::System.Data.DataColumn columnICTransferMatchCode06Combo;

            private global::System.Data.DataColumn columnICTransferMatchCode07Combo;

            private global::System.Data.DataColumn columnICTransferMatchCode08Combo;

            private global::System.Data.DataColumn columnICTransferMatchCode09Combo;

            private global::System.Data.DataColumn columnICTransferMatchCode10Combo;

            private global::System.Data.DataColumn columnICTransferMatchCode11Combo;

            private global::System.Data.DataColumn columnICTransferMatchCode12Combo;

            private global::System.Data.DataColumn columnHREmployeeName;

            private global::System.Data.DataColumn columnICFromStockName;

            private global::System.Data.DataColumn columnICToStockName;

            private global::System.Data.DataColumn columnICTransferStatusDisplayText;

            private global::System.Data.DataColumn columnICTransferTypeDisplayText;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetTransferListDataTable() {
                this.TableName = "Report_GetTransferList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_GetTransferListDataTable(global::System.Data.DataTable table) {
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
            protected Report_GetTransferListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferIDColumn {
                get {
                    return this.columnICTransferID;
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
            public global::System.Data.DataColumn AAIsPrintedColumn {
                get {
                    return this.columnAAIsPrinted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAStatusColumn {
                get {
                    return this.columnAAStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICFromStockIDColumn {
                get {
                    return this.columnFK_ICFromStockID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICToStockIDColumn {
                get {
                    return this.columnFK_ICToStockID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICTransitStockIDColumn {
                get {
                    return this.columnFK_ICTransitStockID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_ICTransferParentIDColumn {
                get {
                    return this.columnFK_ICTransferParentID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_BRBranchIDColumn {
                get {
                    return this.columnFK_BRBranchID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_HREmployeeIDColumn {
                get {
                    return this.columnFK_HREmployeeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferNoColumn {
                get {
                    return this.columnICTransferNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferNameColumn {
                get {
                    return this.columnICTransferName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferDescColumn {
                get {
                    return this.columnICTransferDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferDateColumn {
                get {
                    return this.columnICTransferDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferExpiredDateColumn {
                get {
                    return this.columnICTransferExpiredDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferActiveCheckColumn {
                get {
                    return this.columnICTransferActiveCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferReferenceColumn {
                get {
                    return this.columnICTransferReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferTypeColumn {
                get {
                    return this.columnICTransferType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferStatusColumn {
                get {
                    return this.columnICTransferStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferMatchCode01ComboColumn {
                get {
                    return this.columnICTransferMatchCode01Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferMatchCode02ComboColumn {
                get {
                    return this.columnICTransferMatchCode02Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferMatchCode03ComboColumn {
                get {
                    return this.columnICTransferMatchCode03Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferMatchCode04ComboColumn {
                get {
                    return this.columnICTransferMatchCode04Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferMatchCode05ComboColumn {
                get {
                    return this.columnICTransferMatchCode05Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferMatchCode06ComboColumn {
                get {
                    return this.columnICTransferMatchCode06Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferMatchCode07ComboColumn {
                get {
                    return this.columnICTransferMatchCode07Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferMatchCode08ComboColumn {
                get {
                    return this.columnICTransferMatchCode08Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferMatchCode09ComboColumn {
                get {
                    return this.columnICTransferMatchCode09Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferMatchCode10ComboColumn {
                get {
                    return this.columnICTransferMatchCode10Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferMatchCode11ComboColumn {
                get {
                    return this.columnICTransferMatchCode11Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferMatchCode12ComboColumn {
                get {
                    return this.columnICTransferMatchCode12Combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeNameColumn {
                get {
                    return this.columnHREmployeeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICFromStockNameColumn {
                get {
                    return this.columnICFromStockName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICToStockNameColumn {
                get {
                    return this.columnICToStockName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferStatusDisplayTextColumn {
                get {
                    return this.columnICTransferStatusDisplayText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICTransferTypeDisplayTextColumn {
                get {
                    return this.columnICTransferTypeDisplayText;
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
            public Report_GetTransferListRow this[int index] {
                get {
                    return ((Report_GetTransferListRow)(this.Rows[index]));
                }
            }
            
            public event Report_GetTransferListRowChangeEventHandler Report_GetTransferListRowChanging;
            
            public event Report_GetTransferListRowChangeEventHandler Report_GetTransferListRowChanged;
            
            public event Report_GetTransferListRowChangeEventHandler Report_GetTransferListRowDeleting;
            
            public event Report_GetTransferListRowChangeEventHandler Report_GetTransferListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddReport_GetTransferListRow(Report_GetTransferListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetTransferListRow AddReport_GetTransferListRow(int ICTransferID, System.DateTime AACreatedDate, string AACreatedUser, System.DateTime AAUpdatedDate, string AAUpdatedUser, bool AAIsPrinted, string AAStatus, int FK_ICFromStockID, int FK_ICToStockID, int FK_ICTransitStockID, int FK_ICTransferParentID, int FK_BRBranchID, int FK_HREmployeeID, string ICTransferNo, string ICTransferName, string ICTransferDesc, System.DateTime ICTransferDate, System.DateTime ICTransferExpiredDate, bool ICTransferActiveCheck, string ICTransferReference, string ICTransferType, string ICTransferStatus, string ICTransferMatchCode01Combo, string ICTransferMatchCode02Combo, string ICTransferMatchCode03Combo, string ICTransferMatchCode04Combo, string ICTransferMatchCode05Combo, string ICTransferMatchCode06Combo, string ICTransferMatchCode07Combo, string ICTransferMatchCode08Combo, string ICTransferMatchCode09Combo, string ICTransferMatchCode10Combo, string ICTransferMatchCode11Combo, string ICTransferMatchCode12Combo, string HREmployeeName, string ICFromStockName, string ICToStockName, string ICTransferStatusDisplayText, string ICTransferTypeDisplayText) {
                Report_GetTransferListRow rowReport_GetTransferListRow = ((Report_GetTransferListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ICTransferID,
                        AACreatedDate,
                        AACreatedUser,
                        AAUpdatedDate,
                        AAUpdatedUser,
                        AAIsPrinted,
                        AAStatus,
                        FK_ICFromStockID,
                        FK_ICToStockID,
                        FK_ICTransitStockID,
                        FK_ICTransferParentID,
                        FK_BRBranchID,
                        FK_HREmployeeID,
                        ICTransferNo,
                        ICTransferName,
                        ICTransferDesc,
                        ICTransferDate,
                        ICTransferExpiredDate,
                        ICTransferActiveCheck,
                        ICTransferReference,
                        ICTransferType,
                        ICTransferStatus,
                        ICTransferMatchCode01Combo,
                        ICTransferMatchCode02Combo,
                        ICTransferMatchCode03Combo,
                        ICTransferMatchCode04Combo,
                        ICTransferMatchCode05Combo,
                        ICTransferMatchCode06Combo,
                        ICTransferMatchCode07Combo,
                        ICTransferMatchCode08Combo,
                        ICTransferMatchCode09Combo,
                        ICTransferMatchCode10Combo,
                        ICTransferMatchCode11Combo,
                        ICTransferMatchCode12Combo,
                        HREmployeeName,
                        ICFromStockName,
                        ICToStockName,
                        ICTransferStatusDisplayText,
                        ICTransferTypeDisplayText};
                rowReport_GetTransferListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowReport_GetTransferListRow);
                return rowReport_GetTransferListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetTransferListRow FindByICTransferID(int ICTransferID) {
                return ((Report_GetTransferListRow)(this.Rows.Find(new object[] {
                            ICTransferID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Report_GetTransferListDataTable cln = ((Report_GetTransferListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Report_GetTransferListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnICTransferID = base.Columns["ICTransferID"];
                this.columnAACreatedDate = base.Columns["AACreatedDate"];
                this.columnAACreatedUser = base.Columns["AACreatedUser"];
                this.columnAAUpdatedDate = base.Columns["AAUpdatedDate"];
                this.columnAAUpdatedUser = base.Columns["AAUpdatedUser"];
                this.columnAAIsPrinted = base.Columns["AAIsPrinted"];
                this.columnAAStatus = base.Columns["AAStatus"];
                this.columnFK_ICFromStockID = base.Columns["FK_ICFromStockID"];
                this.columnFK_ICToStockID = base.Columns["FK_ICToStockID"];
                this.columnFK_ICTransitStockID = base.Columns["FK_ICTransitStockID"];
                this.columnFK_ICTransferParentID = base.Columns["FK_ICTransferParentID"];
                this.columnFK_BRBranchID = base.Columns["FK_BRBranchID"];
                this.columnFK_HREmployeeID = base.Columns["FK_HREmployeeID"];
                this.columnICTransferNo = base.Columns["ICTransferNo"];
                this.columnICTransferName = base.Columns["ICTransferName"];
                this.columnICTransferDesc = base.Columns["ICTransferDesc"];
                this.columnICTransferDate = base.Columns["ICTransferDate"];
                this.columnICTransferExpiredDate = base.Columns["ICTransferExpiredDate"];
                this.columnICTransferActiveCheck = base.Columns["ICTransferActiveCheck"];
                this.columnICTransferReference = base.Columns["ICTransferReference"];
                this.columnICTransferType = base.Columns["ICTransferType"];
                this.columnICTransferStatus = base.Columns["ICTransferStatus"];
                this.columnICTransferMatchCode01Combo = base.Columns["ICTransferMatchCode01Combo"];
                this.columnICTransferMatchCode02Combo = base.Columns["ICTransferMatchCode02Combo"];
                this.columnICTransferMatchCode03Combo = base.Columns["ICTransferMatchCode03Combo"];
                this.columnICTransferMatchCode04Combo = base.Columns["ICTransferMatchCode04Combo"];
                this.columnICTransferMatchCode05Combo = base.Columns["ICTransferMatchCode05Combo"];
                this.columnICTransferMatchCode06Combo = base.Columns["ICTransferMatchCode06Combo"];
                this.columnICTransferMatchCode07Combo = base.Columns["ICTransferMatchCode07Combo"];
                this.columnICTransferMatchCode08Combo = base.Columns["ICTransferMatchCode08Combo"];
                this.columnICTransferMatchCode09Combo = base.Columns["ICTransferMatchCode09Combo"];
                this.columnICTransferMatchCode10Combo = base.Columns["ICTransferMatchCode10Combo"];
                this.columnICTransferMatchCode11Combo = base.Columns["ICTransferMatchCode11Combo"];
                this.columnICTransferMatchCode12Combo = base.Columns["ICTransferMatchCode12Combo"];
                this.columnHREmployeeName = base.Columns["HREmployeeName"];
                this.columnICFromStockName = base.Columns["ICFromStockName"];
                this.columnICToStockName = base.Columns["ICToStockName"];
                this.columnICTransferStatusDisplayText = base.Columns["ICTransferStatusDisplayText"];
                this.columnICTransferTypeDisplayText = base.Columns["ICTransferTypeDisplayText"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnICTransferID = new global::System.Data.DataColumn("ICTransferID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICTransferID);
                this.columnAACreatedDate = new global::System.Data.DataColumn("AACreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAACreatedDate);
                this.columnAACreatedUser = new global::System.Data.DataColumn("AACreatedUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAACreatedUser);
                this.columnAAUpdatedDate = new global::System.Data.DataColumn("AAUpdatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAAUpdatedDate);
                this.columnAAUpdatedUser = new global::System.Data.DataColumn("AAUpdatedUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAAUpdatedUser);
                this.columnAAIsPrinted = new global::System.Data.DataColumn("AAIsPrinted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAAIsPrinted);
                this.columnAAStatus = new global::System.Data.DataColumn("AAStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAAStatus);
                this.columnFK_ICFromStockID = new global::System.Data.DataColumn("FK_ICFromStockID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ICFromStockID);
                this.columnFK_ICToStockID = new global::System.Data.DataColumn("FK_ICToStockID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ICToStockID);
                this.columnFK_ICTransitStockID = new global::System.Data.DataColumn("FK_ICTransitStockID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ICTransitStockID);
                this.columnFK_ICTransferParentID = new global::System.Data.DataColumn("FK_ICTransferParentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_ICTransferParentID);
                this.columnFK_BRBranchID = new global::System.Data.DataColumn("FK_BRBranchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_BRBranchID);
                this.columnFK_HREmployeeID = new global::System.Data.DataColumn("FK_HREmployeeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_HREmployeeID);
                this.columnICTransferNo = new global::System.Data.DataColumn("ICTransferNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICTransferNo);
                this.columnICTransferName = new global::System.Data.DataColumn("ICTransferName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICTransferName);
                this.columnICTransferDesc = new global::System.Data.DataColumn("ICTransferDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICTransferDesc);
                this.columnICTransferDate = new global::System.Data.DataColumn("ICTransferDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICTransferDate);
                this.columnICTransferExpiredDate = new global::System.Data.DataColumn("ICTransferExpiredDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICTransferExpiredDate);
                this.columnICTransferActiveCheck = new global::System.Data.DataColumn("ICTransferActiveCheck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICTransferActiveCheck);
                this.columnICTransferReference = new global::System.Data.DataColumn("ICTransferReference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICTransferReference);
                this.columnICTransferType = new global::System.Data.DataColumn("ICTransferType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICTransferType);
                this.columnICTransferStatus = new global::System.Data.DataColumn("ICTransferStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICTransferStatus);
                this.columnICTransferMatchCode01Combo = new global::System.Data.DataColumn("ICTransferMatchCode01Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICTransferMatchCode01Combo);
                this.columnICTransferMatchCode02Combo = new global::System.Data.DataColumn("ICTransferMatchCode02Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICTransferMatchCode02Combo);
                this.columnICTransferMatchCode03Combo = new global::System.Data.DataColumn("ICTransferMatchCode03Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICTransferMatchCode03Combo);
                this.columnICTransferMatchCode04Combo = new global::System.Data.DataColumn("ICTransferMatchCode04Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICTransferMatchCode04Combo);
                this.columnICTransferMatchCode05Combo = new global::System.Data.DataColumn("ICTransferMatchCode05Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICTransferMatchCode05Combo);
                this.columnICTransferMatchCode06Combo = new global::System.Data.DataColumn("ICTransferMatchCode06Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICTransferMatchCode06Combo);
                this.columnICTransferMatchCode07Combo = new global::System.Data.DataColumn("ICTransferMatchCode07Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICTransferMatchCode07Combo);
                this.columnICTransferMatchCode08Combo = new global::System.Data.DataColumn("ICTransferMatchCode08Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICTransferMatchCode08Combo);
                this.columnICTransferMatchCode09Combo = new global::System.Data.DataColumn("ICTransferMatchCode09Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICTransferMatchCode09Combo);
                this.columnICTransferMatchCode10Combo = new global::System.Data.DataColumn("ICTransferMatchCode10Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICTransferMatchCode10Combo);
                this.columnICTransferMatchCode11Combo = new global::System.Data.DataColumn("ICTransferMatchCode11Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICTransferMatchCode11Combo);
                this.columnICTransferMatchCode12Combo = new global::System.Data.DataColumn("ICTransferMatchCode12Combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICTransferMatchCode12Combo);
                this.columnHREmployeeName = new global::System.Data.DataColumn("HREmployeeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeName);
                this.columnICFromStockName = new global::System.Data.DataColumn("ICFromStockName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICFromStockName);
                this.columnICToStockName = new global::System.Data.DataColumn("ICToStockName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICToStockName);
                this.columnICTransferStatusDisplayText = new global::System.Data.DataColumn("ICTransferStatusDisplayText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICTransferStatusDisplayText);
                this.columnICTransferTypeDisplayText = new global::System.Data.DataColumn("ICTransferTypeDisplayText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICTransferTypeDisplayText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnICTransferID}, true));
                this.columnICTransferID.AllowDBNull = false;
                this.columnICTransferID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_GetTransferListRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Report_GetTransferListRow);
            }
        }
    }
}

#pragma warning restore 1591
