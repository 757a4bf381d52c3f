namespace ZalreTo {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HumanResourceDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Report_GetEmployeeTimeSheetDetailByTimeSheetIDDataTable : global::System.Data.TypedTableBase<Report_GetEmployeeTimeSheetDetailByTimeSheetIDRow> {
            private global::System.Data.DataColumn columnHREmployeeNo;

            private global::System.Data.DataColumn columnHREmployeeName;

            private global::System.Data.DataColumn columnHRLevelName;

            private global::System.Data.DataColumn columnHRDepartmentNo;

            private global::System.Data.DataColumn columnHRDepartmentName;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetWorkingQty;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetLeaveQty;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate1;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate2;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate3;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate4;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate5;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate6;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate7;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate8;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate9;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate10;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate11;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate12;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate13;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate14;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate15;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate16;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate17;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate18;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate19;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate20;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate21;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate22;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate23;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate24;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate25;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate26;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate27;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate28;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate29;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate30;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate31;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate19Column {
                get {
                    return this.columnHREmployeeTimeSheetDate19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate20Column {
                get {
                    return this.columnHREmployeeTimeSheetDate20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate21Column {
                get {
                    return this.columnHREmployeeTimeSheetDate21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate22Column {
                get {
                    return this.columnHREmployeeTimeSheetDate22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate23Column {
                get {
                    return this.columnHREmployeeTimeSheetDate23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate24Column {
                get {
                    return this.columnHREmployeeTimeSheetDate24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate25Column {
                get {
                    return this.columnHREmployeeTimeSheetDate25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate26Column {
                get {
                    return this.columnHREmployeeTimeSheetDate26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate27Column {
                get {
                    return this.columnHREmployeeTimeSheetDate27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate28Column {
                get {
                    return this.columnHREmployeeTimeSheetDate28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate29Column {
                get {
                    return this.columnHREmployeeTimeSheetDate29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate30Column {
                get {
                    return this.columnHREmployeeTimeSheetDate30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate31Column {
                get {
                    return this.columnHREmployeeTimeSheetDate31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetEmployeeTimeSheetDetailByTimeSheetIDDataTable() {
                this.TableName = "Report_GetEmployeeTimeSheetDetailByTimeSheetID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeNoColumn {
                get {
                    return this.columnHREmployeeNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeNameColumn {
                get {
                    return this.columnHREmployeeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRLevelNameColumn {
                get {
                    return this.columnHRLevelName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRDepartmentNoColumn {
                get {
                    return this.columnHRDepartmentNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRDepartmentNameColumn {
                get {
                    return this.columnHRDepartmentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDateColumn {
                get {
                    return this.columnHREmployeeTimeSheetDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetWorkingQtyColumn {
                get {
                    return this.columnHREmployeeTimeSheetWorkingQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetLeaveQtyColumn {
                get {
                    return this.columnHREmployeeTimeSheetLeaveQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate1Column {
                get {
                    return this.columnHREmployeeTimeSheetDate1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate2Column {
                get {
                    return this.columnHREmployeeTimeSheetDate2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate3Column {
                get {
                    return this.columnHREmployeeTimeSheetDate3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate4Column {
                get {
                    return this.columnHREmployeeTimeSheetDate4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate5Column {
                get {
                    return this.columnHREmployeeTimeSheetDate5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate6Column {
                get {
                    return this.columnHREmployeeTimeSheetDate6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate7Column {
                get {
                    return this.columnHREmployeeTimeSheetDate7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate8Column {
                get {
                    return this.columnHREmployeeTimeSheetDate8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate9Column {
                get {
                    return this.columnHREmployeeTimeSheetDate9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate10Column {
                get {
                    return this.columnHREmployeeTimeSheetDate10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate11Column {
                get {
                    return this.columnHREmployeeTimeSheetDate11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate12Column {
                get {
                    return this.columnHREmployeeTimeSheetDate12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate13Column {
                get {
                    return this.columnHREmployeeTimeSheetDate13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate14Column {
                get {
                    return this.columnHREmployeeTimeSheetDate14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate15Column {
                get {
                    return this.columnHREmployeeTimeSheetDate15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate16Column {
                get {
                    return this.columnHREmployeeTimeSheetDate16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate17Column {
                get {
                    return this.columnHREmployeeTimeSheetDate17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeTimeSheetDate18Column {
                get {
                    return this.columnHREmployeeTimeSheetDate18;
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
            public Report_GetEmployeeTimeSheetDetailByTimeSheetIDRow this[int index] {
                get {
                    return ((Report_GetEmployeeTimeSheetDetailByTimeSheetIDRow)(this.Rows[index]));
                }
            }
            
            public event Report_GetEmployeeTimeSheetDetailByTimeSheetIDRowChangeEventHandler Report_GetEmployeeTimeSheetDetailByTimeSheetIDRowChanging;
            
            public event Report_GetEmployeeTimeSheetDetailByTimeSheetIDRowChangeEventHandler Report_GetEmployeeTimeSheetDetailByTimeSheetIDRowChanged;
            
            public event Report_GetEmployeeTimeSheetDetailByTimeSheetIDRowChangeEventHandler Report_GetEmployeeTimeSheetDetailByTimeSheetIDRowDeleting;
            
            public event Report_GetEmployeeTimeSheetDetailByTimeSheetIDRowChangeEventHandler Report_GetEmployeeTimeSheetDetailByTimeSheetIDRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddReport_GetEmployeeTimeSheetDetailByTimeSheetIDRow(Report_GetEmployeeTimeSheetDetailByTimeSheetIDRow row) {
                this.Rows.Add(row);
            }
           
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetEmployeeTimeSheetDetailByTimeSheetIDRow AddReport_GetEmployeeTimeSheetDetailByTimeSheetIDRow(
                        string HREmployeeNo, 
                        string HREmployeeName, 
                        string HRLevelName, 
                        string HRDepartmentNo, 
                        string HRDepartmentName, 
                        System.DateTime HREmployeeTimeSheetDate, 
                        double HREmployeeTimeSheetWorkingQty, 
                        double HREmployeeTimeSheetLeaveQty, 
                        string HREmployeeTimeSheetDate1, 
                        string HREmployeeTimeSheetDate2, 
                        string HREmployeeTimeSheetDate3, 
                        string HREmployeeTimeSheetDate4, 
                        string HREmployeeTimeSheetDate5, 
                        string HREmployeeTimeSheetDate6, 
                        string HREmployeeTimeSheetDate7, 
                        string HREmployeeTimeSheetDate8, 
                        string HREmployeeTimeSheetDate9, 
                        string HREmployeeTimeSheetDate10, 
                        string HREmployeeTimeSheetDate11, 
                        string HREmployeeTimeSheetDate12, 
                        string HREmployeeTimeSheetDate13, 
                        string HREmployeeTimeSheetDate14, 
                        string HREmployeeTimeSheetDate15, 
                        string HREmployeeTimeSheetDate16, 
                        string HREmployeeTimeSheetDate17, 
                        string HREmployeeTimeSheetDate18, 
                        string HREmployeeTimeSheetDate19, 
                        string HREmployeeTimeSheetDate20, 
                        string HREmployeeTimeSheetDate21, 
                        string HREmployeeTimeSheetDate22, 
                        string HREmployeeTimeSheetDate23, 
                        string HREmployeeTimeSheetDate24, 
                        string HREmployeeTimeSheetDate25, 
                        string HREmployeeTimeSheetDate26, 
                        string HREmployeeTimeSheetDate27, 
                        string HREmployeeTimeSheetDate28, 
                        string HREmployeeTimeSheetDate29, 
                        string HREmployeeTimeSheetDate30, 
                        string HREmployeeTimeSheetDate31) {
                Report_GetEmployeeTimeSheetDetailByTimeSheetIDRow rowReport_GetEmployeeTimeSheetDetailByTimeSheetIDRow = ((Report_GetEmployeeTimeSheetDetailByTimeSheetIDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        HREmployeeNo,
                        HREmployeeName,
                        HRLevelName,
                        HRDepartmentNo,
                        HRDepartmentName,
                        HREmployeeTimeSheetDate,
                        HREmployeeTimeSheetWorkingQty,
                        HREmployeeTimeSheetLeaveQty,
                        HREmployeeTimeSheetDate1,
                        HREmployeeTimeSheetDate2,
                        HREmployeeTimeSheetDate3,
                        HREmployeeTimeSheetDate4,
                        HREmployeeTimeSheetDate5,
                        HREmployeeTimeSheetDate6,
                        HREmployeeTimeSheetDate7,
                        HREmployeeTimeSheetDate8,
                        HREmployeeTimeSheetDate9,
                        HREmployeeTimeSheetDate10,
                        HREmployeeTimeSheetDate11,
                        HREmployeeTimeSheetDate12,
                        HREmployeeTimeSheetDate13,
                        HREmployeeTimeSheetDate14,
                        HREmployeeTimeSheetDate15,
                        HREmployeeTimeSheetDate16,
                        HREmployeeTimeSheetDate17,
                        HREmployeeTimeSheetDate18,
                        HREmployeeTimeSheetDate19,
                        HREmployeeTimeSheetDate20,
                        HREmployeeTimeSheetDate21,
                        HREmployeeTimeSheetDate22,
                        HREmployeeTimeSheetDate23,
                        HREmployeeTimeSheetDate24,
                        HREmployeeTimeSheetDate25,
                        HREmployeeTimeSheetDate26,
                        HREmployeeTimeSheetDate27,
                        HREmployeeTimeSheetDate28,
                        HREmployeeTimeSheetDate29,
                        HREmployeeTimeSheetDate30,
                        HREmployeeTimeSheetDate31};
                rowReport_GetEmployeeTimeSheetDetailByTimeSheetIDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowReport_GetEmployeeTimeSheetDetailByTimeSheetIDRow);
                return rowReport_GetEmployeeTimeSheetDetailByTimeSheetIDRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Report_GetEmployeeTimeSheetDetailByTimeSheetIDDataTable cln = ((Report_GetEmployeeTimeSheetDetailByTimeSheetIDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Report_GetEmployeeTimeSheetDetailByTimeSheetIDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHREmployeeNo = base.Columns["HREmployeeNo"];
                this.columnHREmployeeName = base.Columns["HREmployeeName"];
                this.columnHRLevelName = base.Columns["HRLevelName"];
                this.columnHRDepartmentNo = base.Columns["HRDepartmentNo"];
                this.columnHRDepartmentName = base.Columns["HRDepartmentName"];
                this.columnHREmployeeTimeSheetDate = base.Columns["HREmployeeTimeSheetDate"];
                this.columnHREmployeeTimeSheetWorkingQty = base.Columns["HREmployeeTimeSheetWorkingQty"];
                this.columnHREmployeeTimeSheetLeaveQty = base.Columns["HREmployeeTimeSheetLeaveQty"];
                this.columnHREmployeeTimeSheetDate1 = base.Columns["HREmployeeTimeSheetDate1"];
                this.columnHREmployeeTimeSheetDate2 = base.Columns["HREmployeeTimeSheetDate2"];
                this.columnHREmployeeTimeSheetDate3 = base.Columns["HREmployeeTimeSheetDate3"];
                this.columnHREmployeeTimeSheetDate4 = base.Columns["HREmployeeTimeSheetDate4"];
                this.columnHREmployeeTimeSheetDate5 = base.Columns["HREmployeeTimeSheetDate5"];
                this.columnHREmployeeTimeSheetDate6 = base.Columns["HREmployeeTimeSheetDate6"];
                this.columnHREmployeeTimeSheetDate7 = base.Columns["HREmployeeTimeSheetDate7"];
                this.columnHREmployeeTimeSheetDate8 = base.Columns["HREmployeeTimeSheetDate8"];
                this.columnHREmployeeTimeSheetDate9 = base.Columns["HREmployeeTimeSheetDate9"];
                this.columnHREmployeeTimeSheetDate10 = base.Columns["HREmployeeTimeSheetDate10"];
                this.columnHREmployeeTimeSheetDate11 = base.Columns["HREmployeeTimeSheetDate11"];
                this.columnHREmployeeTimeSheetDate12 = base.Columns["HREmployeeTimeSheetDate12"];
                this.columnHREmployeeTimeSheetDate13 = base.Columns["HREmployeeTimeSheetDate13"];
                this.columnHREmployeeTimeSheetDate14 = base.Columns["HREmployeeTimeSheetDate14"];
                this.columnHREmployeeTimeSheetDate15 = base.Columns["HREmployeeTimeSheetDate15"];
                this.columnHREmployeeTimeSheetDate16 = base.Columns["HREmployeeTimeSheetDate16"];
                this.columnHREmployeeTimeSheetDate17 = base.Columns["HREmployeeTimeSheetDate17"];
                this.columnHREmployeeTimeSheetDate18 = base.Columns["HREmployeeTimeSheetDate18"];
                this.columnHREmployeeTimeSheetDate19 = base.Columns["HREmployeeTimeSheetDate19"];
                this.columnHREmployeeTimeSheetDate20 = base.Columns["HREmployeeTimeSheetDate20"];
                this.columnHREmployeeTimeSheetDate21 = base.Columns["HREmployeeTimeSheetDate21"];
                this.columnHREmployeeTimeSheetDate22 = base.Columns["HREmployeeTimeSheetDate22"];
                this.columnHREmployeeTimeSheetDate23 = base.Columns["HREmployeeTimeSheetDate23"];
                this.columnHREmployeeTimeSheetDate24 = base.Columns["HREmployeeTimeSheetDate24"];
                this.columnHREmployeeTimeSheetDate25 = base.Columns["HREmployeeTimeSheetDate25"];
                this.columnHREmployeeTimeSheetDate26 = base.Columns["HREmployeeTimeSheetDate26"];
                this.columnHREmployeeTimeSheetDate27 = base.Columns["HREmployeeTimeSheetDate27"];
                this.columnHREmployeeTimeSheetDate28 = base.Columns["HREmployeeTimeSheetDate28"];
                this.columnHREmployeeTimeSheetDate29 = base.Columns["HREmployeeTimeSheetDate29"];
                this.columnHREmployeeTimeSheetDate30 = base.Columns["HREmployeeTimeSheetDate30"];
                this.columnHREmployeeTimeSheetDate31 = base.Columns["HREmployeeTimeSheetDate31"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHREmployeeNo = new global::System.Data.DataColumn("HREmployeeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeNo);
                this.columnHREmployeeName = new global::System.Data.DataColumn("HREmployeeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeName);
                this.columnHRLevelName = new global::System.Data.DataColumn("HRLevelName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRLevelName);
                this.columnHRDepartmentNo = new global::System.Data.DataColumn("HRDepartmentNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRDepartmentNo);
                this.columnHRDepartmentName = new global::System.Data.DataColumn("HRDepartmentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRDepartmentName);
                this.columnHREmployeeTimeSheetDate = new global::System.Data.DataColumn("HREmployeeTimeSheetDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate);
                this.columnHREmployeeTimeSheetWorkingQty = new global::System.Data.DataColumn("HREmployeeTimeSheetWorkingQty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetWorkingQty);
                this.columnHREmployeeTimeSheetLeaveQty = new global::System.Data.DataColumn("HREmployeeTimeSheetLeaveQty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetLeaveQty);
                this.columnHREmployeeTimeSheetDate1 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate1);
                this.columnHREmployeeTimeSheetDate2 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate2);
                this.columnHREmployeeTimeSheetDate3 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate3);
                this.columnHREmployeeTimeSheetDate4 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate4);
                this.columnHREmployeeTimeSheetDate5 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate5);
                this.columnHREmployeeTimeSheetDate6 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate6);
                this.columnHREmployeeTimeSheetDate7 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate7);
                this.columnHREmployeeTimeSheetDate8 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate8);
                this.columnHREmployeeTimeSheetDate9 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate9);
                this.columnHREmployeeTimeSheetDate10 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate10);
                this.columnHREmployeeTimeSheetDate11 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate11);
                this.columnHREmployeeTimeSheetDate12 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate12);
                this.columnHREmployeeTimeSheetDate13 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate13);
                this.columnHREmployeeTimeSheetDate14 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate14);
                this.columnHREmployeeTimeSheetDate15 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate15);
                this.columnHREmployeeTimeSheetDate16 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate16);
                this.columnHREmployeeTimeSheetDate17 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate17);
                this.columnHREmployeeTimeSheetDate18 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate18);
                this.columnHREmployeeTimeSheetDate19 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate19);
                this.columnHREmployeeTimeSheetDate20 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate20);
                this.columnHREmployeeTimeSheetDate21 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate21);
                this.columnHREmployeeTimeSheetDate22 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate22);
                this.columnHREmployeeTimeSheetDate23 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate23);
                this.columnHREmployeeTimeSheetDate24 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate24);
                this.columnHREmployeeTimeSheetDate25 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate25);
                this.columnHREmployeeTimeSheetDate26 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate26);
                this.columnHREmployeeTimeSheetDate27 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate27);
                this.columnHREmployeeTimeSheetDate28 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate28);
                this.columnHREmployeeTimeSheetDate29 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate29);
                this.columnHREmployeeTimeSheetDate30 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate30);
                this.columnHREmployeeTimeSheetDate31 = new global::System.Data.DataColumn("HREmployeeTimeSheetDate31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate31);
                this.columnHREmployeeNo.AllowDBNull = false;
                this.columnHREmployeeNo.MaxLength = 50;
                this.columnHREmployeeName.MaxLength = 150;
                this.columnHRLevelName.ReadOnly = true;
                this.columnHRLevelName.MaxLength = 100;
                this.columnHRDepartmentNo.AllowDBNull = false;
                this.columnHRDepartmentNo.MaxLength = 50;
                this.columnHRDepartmentName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetEmployeeTimeSheetDetailByTimeSheetIDRow NewReport_GetEmployeeTimeSheetDetailByTimeSheetIDRow() {
                return ((Report_GetEmployeeTimeSheetDetailByTimeSheetIDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_GetEmployeeTimeSheetDetailByTimeSheetIDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Report_GetEmployeeTimeSheetDetailByTimeSheetIDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Report_GetEmployeeTimeSheetDetailByTimeSheetIDRowChanged != null)) {
                    this.Report_GetEmployeeTimeSheetDetailByTimeSheetIDRowChanged(this, new Report_GetEmployeeTimeSheetDetailByTimeSheetIDRowChangeEvent(((Report_GetEmployeeTimeSheetDetailByTimeSheetIDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Report_GetEmployeeTimeSheetDetailByTimeSheetIDRowChanging != null)) {
                    this.Report_GetEmployeeTimeSheetDetailByTimeSheetIDRowChanging(this, new Report_GetEmployeeTimeSheetDetailByTimeSheetIDRowChangeEvent(((Report_GetEmployeeTimeSheetDetailByTimeSheetIDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Report_GetEmployeeTimeSheetDetailByTimeSheetIDRowDeleted != null)) {
                    this.Report_GetEmployeeTimeSheetDetailByTimeSheetIDRowDeleted(this, new Report_GetEmployeeTimeSheetDetailByTimeSheetIDRowChangeEvent(((Report_GetEmployeeTimeSheetDetailByTimeSheetIDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Report_GetEmployeeTimeSheetDetailByTimeSheetIDRowDeleting != null)) {
                    this.Report_GetEmployeeTimeSheetDetailByTimeSheetIDRowDeleting(this, new Report_GetEmployeeTimeSheetDetailByTimeSheetIDRowChangeEvent(((Report_GetEmployeeTimeSheetDetailByTimeSheetIDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveReport_GetEmployeeTimeSheetDetailByTimeSheetIDRow(Report_GetEmployeeTimeSheetDetailByTimeSheetIDRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                HumanResourceDataSet ds = new HumanResourceDataSet();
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
                attribute2.FixedValue = "Report_GetEmployeeTimeSheetDetailByTimeSheetIDDataTable";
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
    }
}

#pragma warning restore 1591
