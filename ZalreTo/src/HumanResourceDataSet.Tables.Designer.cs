namespace ZalreTo {


    public partial class HumanResourceDataSet : global::System.Data.DataSet {

        private Report_GetEmployeeTimeSheetDetailByTimeSheetIDDataTable tableReport_GetEmployeeTimeSheetDetailByTimeSheetID;

        private Report_GetEmployeeTimeSheetByTimeSheetIDDataTable tableReport_GetEmployeeTimeSheetByTimeSheetID;

        private Report_GetStandardQuestionByEvaluationTemplateIDDataTable tableReport_GetStandardQuestionByEvaluationTemplateID;

        private Report_GetEmployeeEvaluationByEvaluationIDAndTypeDataTable tableReport_GetEmployeeEvaluationByEvaluationIDAndType;

        private Report_GetTrainningSchedulesByTrainningCourseIDDataTable tableReport_GetTrainningSchedulesByTrainningCourseID;

        private Report_GetEmployeePayRollDetailByPayRollIDDataTable tableReport_GetEmployeePayRollDetailByPayRollID;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HumanResourceDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_GetEmployeeTimeSheetDetailByTimeSheetIDDataTable Report_GetEmployeeTimeSheetDetailByTimeSheetID {
            get {
                return this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_GetEmployeeTimeSheetByTimeSheetIDDataTable Report_GetEmployeeTimeSheetByTimeSheetID {
            get {
                return this.tableReport_GetEmployeeTimeSheetByTimeSheetID;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_GetStandardQuestionByEvaluationTemplateIDDataTable Report_GetStandardQuestionByEvaluationTemplateID {
            get {
                return this.tableReport_GetStandardQuestionByEvaluationTemplateID;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_GetEmployeeEvaluationByEvaluationIDAndTypeDataTable Report_GetEmployeeEvaluationByEvaluationIDAndType {
            get {
                return this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_GetTrainningSchedulesByTrainningCourseIDDataTable Report_GetTrainningSchedulesByTrainningCourseID {
            get {
                return this.tableReport_GetTrainningSchedulesByTrainningCourseID;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_GetEmployeePayRollDetailByPayRollIDDataTable Report_GetEmployeePayRollDetailByPayRollID {
            get {
                return this.tableReport_GetEmployeePayRollDetailByPayRollID;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HumanResourceDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HumanResourceDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID = new Report_GetEmployeeTimeSheetDetailByTimeSheetIDDataTable();
            base.Tables.Add(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID);
            this.tableReport_GetEmployeeTimeSheetByTimeSheetID = new Report_GetEmployeeTimeSheetByTimeSheetIDDataTable();
            base.Tables.Add(this.tableReport_GetEmployeeTimeSheetByTimeSheetID);
            this.tableReport_GetStandardQuestionByEvaluationTemplateID = new Report_GetStandardQuestionByEvaluationTemplateIDDataTable();
            base.Tables.Add(this.tableReport_GetStandardQuestionByEvaluationTemplateID);
            this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType = new Report_GetEmployeeEvaluationByEvaluationIDAndTypeDataTable();
            base.Tables.Add(this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType);
            this.tableReport_GetTrainningSchedulesByTrainningCourseID = new Report_GetTrainningSchedulesByTrainningCourseIDDataTable();
            base.Tables.Add(this.tableReport_GetTrainningSchedulesByTrainningCourseID);
            this.tableReport_GetEmployeePayRollDetailByPayRollID = new Report_GetEmployeePayRollDetailByPayRollIDDataTable();
            base.Tables.Add(this.tableReport_GetEmployeePayRollDetailByPayRollID);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void Report_GetEmployeeTimeSheetDetailByTimeSheetIDRowChangeEventHandler(object sender, Report_GetEmployeeTimeSheetDetailByTimeSheetIDRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report_GetEmployeeTimeSheetByTimeSheetIDDataTable : global::System.Data.TypedTableBase<Report_GetEmployeeTimeSheetByTimeSheetIDRow> {

            private global::System.Data.DataColumn columnHREmployeeName;

            private global::System.Data.DataColumn columnHRLevelName;

            private global::System.Data.DataColumn columnHRDepartmentNo;

            private global::System.Data.DataColumn columnHRDepartmentName;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetID;

            private global::System.Data.DataColumn columnAAStatus;

            private global::System.Data.DataColumn columnFK_HREmployeeID;

            private global::System.Data.DataColumn columnFK_HRTimeSheetID;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetDate;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetWorkingQty;

            private global::System.Data.DataColumn columnHREmployeeTimeSheetLeaveQty;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetEmployeeTimeSheetByTimeSheetIDDataTable() {
                this.TableName = "Report_GetEmployeeTimeSheetByTimeSheetID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn HREmployeeTimeSheetIDColumn {
                get {
                    return this.columnHREmployeeTimeSheetID;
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
            public global::System.Data.DataColumn FK_HRTimeSheetIDColumn {
                get {
                    return this.columnFK_HRTimeSheetID;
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
            internal void InitVars() {
                this.columnHREmployeeName = base.Columns["HREmployeeName"];
                this.columnHRLevelName = base.Columns["HRLevelName"];
                this.columnHRDepartmentNo = base.Columns["HRDepartmentNo"];
                this.columnHRDepartmentName = base.Columns["HRDepartmentName"];
                this.columnHREmployeeTimeSheetID = base.Columns["HREmployeeTimeSheetID"];
                this.columnAAStatus = base.Columns["AAStatus"];
                this.columnFK_HREmployeeID = base.Columns["FK_HREmployeeID"];
                this.columnFK_HRTimeSheetID = base.Columns["FK_HRTimeSheetID"];
                this.columnHREmployeeTimeSheetDate = base.Columns["HREmployeeTimeSheetDate"];
                this.columnHREmployeeTimeSheetWorkingQty = base.Columns["HREmployeeTimeSheetWorkingQty"];
                this.columnHREmployeeTimeSheetLeaveQty = base.Columns["HREmployeeTimeSheetLeaveQty"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHREmployeeName = new global::System.Data.DataColumn("HREmployeeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeName);
                this.columnHRLevelName = new global::System.Data.DataColumn("HRLevelName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRLevelName);
                this.columnHRDepartmentNo = new global::System.Data.DataColumn("HRDepartmentNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRDepartmentNo);
                this.columnHRDepartmentName = new global::System.Data.DataColumn("HRDepartmentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRDepartmentName);
                this.columnHREmployeeTimeSheetID = new global::System.Data.DataColumn("HREmployeeTimeSheetID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetID);
                this.columnAAStatus = new global::System.Data.DataColumn("AAStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAAStatus);
                this.columnFK_HREmployeeID = new global::System.Data.DataColumn("FK_HREmployeeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_HREmployeeID);
                this.columnFK_HRTimeSheetID = new global::System.Data.DataColumn("FK_HRTimeSheetID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_HRTimeSheetID);
                this.columnHREmployeeTimeSheetDate = new global::System.Data.DataColumn("HREmployeeTimeSheetDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetDate);
                this.columnHREmployeeTimeSheetWorkingQty = new global::System.Data.DataColumn("HREmployeeTimeSheetWorkingQty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetWorkingQty);
                this.columnHREmployeeTimeSheetLeaveQty = new global::System.Data.DataColumn("HREmployeeTimeSheetLeaveQty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeTimeSheetLeaveQty);
                this.columnHRDepartmentNo.AllowDBNull = false;
                this.columnHREmployeeTimeSheetID.AllowDBNull = false;
                this.columnFK_HREmployeeID.AllowDBNull = false;
                this.columnFK_HRTimeSheetID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_GetEmployeeTimeSheetByTimeSheetIDRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Report_GetEmployeeTimeSheetByTimeSheetIDRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report_GetStandardQuestionByEvaluationTemplateIDDataTable : global::System.Data.TypedTableBase<Report_GetStandardQuestionByEvaluationTemplateIDRow> {

            private global::System.Data.DataColumn columnHREvaluationTemplateNo;

            private global::System.Data.DataColumn columnHREvaluationTemplateName;

            private global::System.Data.DataColumn columnHREvaluationStandardName;

            private global::System.Data.DataColumn columnHREvaluationQuestionDesc;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetStandardQuestionByEvaluationTemplateIDDataTable() {
                this.TableName = "Report_GetStandardQuestionByEvaluationTemplateID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREvaluationTemplateNoColumn {
                get {
                    return this.columnHREvaluationTemplateNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREvaluationTemplateNameColumn {
                get {
                    return this.columnHREvaluationTemplateName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREvaluationStandardNameColumn {
                get {
                    return this.columnHREvaluationStandardName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREvaluationQuestionDescColumn {
                get {
                    return this.columnHREvaluationQuestionDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHREvaluationTemplateNo = base.Columns["HREvaluationTemplateNo"];
                this.columnHREvaluationTemplateName = base.Columns["HREvaluationTemplateName"];
                this.columnHREvaluationStandardName = base.Columns["HREvaluationStandardName"];
                this.columnHREvaluationQuestionDesc = base.Columns["HREvaluationQuestionDesc"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHREvaluationTemplateNo = new global::System.Data.DataColumn("HREvaluationTemplateNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREvaluationTemplateNo);
                this.columnHREvaluationTemplateName = new global::System.Data.DataColumn("HREvaluationTemplateName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREvaluationTemplateName);
                this.columnHREvaluationStandardName = new global::System.Data.DataColumn("HREvaluationStandardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREvaluationStandardName);
                this.columnHREvaluationQuestionDesc = new global::System.Data.DataColumn("HREvaluationQuestionDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREvaluationQuestionDesc);
                this.columnHREvaluationTemplateNo.AllowDBNull = false;
                this.columnHREvaluationTemplateName.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_GetStandardQuestionByEvaluationTemplateIDRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Report_GetStandardQuestionByEvaluationTemplateIDRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report_GetEmployeeEvaluationByEvaluationIDAndTypeDataTable : global::System.Data.TypedTableBase<Report_GetEmployeeEvaluationByEvaluationIDAndTypeRow> {

            private global::System.Data.DataColumn columnHREvaluationNo;

            private global::System.Data.DataColumn columnHREvaluationName;

            private global::System.Data.DataColumn columnHREvaluationFromDate;

            private global::System.Data.DataColumn columnHREvaluationToDate;

            private global::System.Data.DataColumn columnHREmployeeNo;

            private global::System.Data.DataColumn columnHREmployeeName;

            private global::System.Data.DataColumn columnHREmployeeEvaluationResult;

            private global::System.Data.DataColumn columnHREvaluationRankName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetEmployeeEvaluationByEvaluationIDAndTypeDataTable() {
                this.TableName = "Report_GetEmployeeEvaluationByEvaluationIDAndType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREvaluationNoColumn {
                get {
                    return this.columnHREvaluationNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREvaluationNameColumn {
                get {
                    return this.columnHREvaluationName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREvaluationFromDateColumn {
                get {
                    return this.columnHREvaluationFromDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREvaluationToDateColumn {
                get {
                    return this.columnHREvaluationToDate;
                }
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
            public global::System.Data.DataColumn HREmployeeEvaluationResultColumn {
                get {
                    return this.columnHREmployeeEvaluationResult;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREvaluationRankNameColumn {
                get {
                    return this.columnHREvaluationRankName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHREvaluationNo = base.Columns["HREvaluationNo"];
                this.columnHREvaluationName = base.Columns["HREvaluationName"];
                this.columnHREvaluationFromDate = base.Columns["HREvaluationFromDate"];
                this.columnHREvaluationToDate = base.Columns["HREvaluationToDate"];
                this.columnHREmployeeNo = base.Columns["HREmployeeNo"];
                this.columnHREmployeeName = base.Columns["HREmployeeName"];
                this.columnHREmployeeEvaluationResult = base.Columns["HREmployeeEvaluationResult"];
                this.columnHREvaluationRankName = base.Columns["HREvaluationRankName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHREvaluationNo = new global::System.Data.DataColumn("HREvaluationNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREvaluationNo);
                this.columnHREvaluationName = new global::System.Data.DataColumn("HREvaluationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREvaluationName);
                this.columnHREvaluationFromDate = new global::System.Data.DataColumn("HREvaluationFromDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREvaluationFromDate);
                this.columnHREvaluationToDate = new global::System.Data.DataColumn("HREvaluationToDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREvaluationToDate);
                this.columnHREmployeeNo = new global::System.Data.DataColumn("HREmployeeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeNo);
                this.columnHREmployeeName = new global::System.Data.DataColumn("HREmployeeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeName);
                this.columnHREmployeeEvaluationResult = new global::System.Data.DataColumn("HREmployeeEvaluationResult", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeEvaluationResult);
                this.columnHREvaluationRankName = new global::System.Data.DataColumn("HREvaluationRankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREvaluationRankName);
                this.columnHREvaluationNo.AllowDBNull = false;
                this.columnHREvaluationName.AllowDBNull = false;
                this.columnHREmployeeNo.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_GetEmployeeEvaluationByEvaluationIDAndTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Report_GetEmployeeEvaluationByEvaluationIDAndTypeRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report_GetTrainningSchedulesByTrainningCourseIDDataTable : global::System.Data.TypedTableBase<Report_GetTrainningSchedulesByTrainningCourseIDRow> {

            private global::System.Data.DataColumn columnHRTrainningCourseNo;

            private global::System.Data.DataColumn columnHRTrainningCourseName;

            private global::System.Data.DataColumn columnHRTranningCourseStartDate;

            private global::System.Data.DataColumn columnHRTrainningCourseEndDate;

            private global::System.Data.DataColumn columnHRTrainningClassName;

            private global::System.Data.DataColumn columnHRDayOfWeek;

            private global::System.Data.DataColumn columnHRClassScheduleFromTime;

            private global::System.Data.DataColumn columnHRClassScheduleToTime;

            private global::System.Data.DataColumn columnHREmployeeName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetTrainningSchedulesByTrainningCourseIDDataTable() {
                this.TableName = "Report_GetTrainningSchedulesByTrainningCourseID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRTrainningCourseNoColumn {
                get {
                    return this.columnHRTrainningCourseNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRTrainningCourseNameColumn {
                get {
                    return this.columnHRTrainningCourseName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRTranningCourseStartDateColumn {
                get {
                    return this.columnHRTranningCourseStartDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRTrainningCourseEndDateColumn {
                get {
                    return this.columnHRTrainningCourseEndDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRTrainningClassNameColumn {
                get {
                    return this.columnHRTrainningClassName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRDayOfWeekColumn {
                get {
                    return this.columnHRDayOfWeek;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRClassScheduleFromTimeColumn {
                get {
                    return this.columnHRClassScheduleFromTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRClassScheduleToTimeColumn {
                get {
                    return this.columnHRClassScheduleToTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeNameColumn {
                get {
                    return this.columnHREmployeeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHRTrainningCourseNo = base.Columns["HRTrainningCourseNo"];
                this.columnHRTrainningCourseName = base.Columns["HRTrainningCourseName"];
                this.columnHRTranningCourseStartDate = base.Columns["HRTranningCourseStartDate"];
                this.columnHRTrainningCourseEndDate = base.Columns["HRTrainningCourseEndDate"];
                this.columnHRTrainningClassName = base.Columns["HRTrainningClassName"];
                this.columnHRDayOfWeek = base.Columns["HRDayOfWeek"];
                this.columnHRClassScheduleFromTime = base.Columns["HRClassScheduleFromTime"];
                this.columnHRClassScheduleToTime = base.Columns["HRClassScheduleToTime"];
                this.columnHREmployeeName = base.Columns["HREmployeeName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHRTrainningCourseNo = new global::System.Data.DataColumn("HRTrainningCourseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRTrainningCourseNo);
                this.columnHRTrainningCourseName = new global::System.Data.DataColumn("HRTrainningCourseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRTrainningCourseName);
                this.columnHRTranningCourseStartDate = new global::System.Data.DataColumn("HRTranningCourseStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRTranningCourseStartDate);
                this.columnHRTrainningCourseEndDate = new global::System.Data.DataColumn("HRTrainningCourseEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRTrainningCourseEndDate);
                this.columnHRTrainningClassName = new global::System.Data.DataColumn("HRTrainningClassName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRTrainningClassName);
                this.columnHRDayOfWeek = new global::System.Data.DataColumn("HRDayOfWeek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRDayOfWeek);
                this.columnHRClassScheduleFromTime = new global::System.Data.DataColumn("HRClassScheduleFromTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRClassScheduleFromTime);
                this.columnHRClassScheduleToTime = new global::System.Data.DataColumn("HRClassScheduleToTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRClassScheduleToTime);
                this.columnHREmployeeName = new global::System.Data.DataColumn("HREmployeeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeName);
                this.columnHRTrainningCourseNo.AllowDBNull = false;
                this.columnHRTrainningCourseName.AllowDBNull = false;
                this.columnHRTrainningClassName.AllowDBNull = false;
                this.columnHRDayOfWeek.AllowDBNull = false;
                this.columnHRClassScheduleFromTime.AllowDBNull = false;
                this.columnHRClassScheduleToTime.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_GetTrainningSchedulesByTrainningCourseIDRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Report_GetTrainningSchedulesByTrainningCourseIDRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report_GetEmployeePayRollDetailByPayRollIDDataTable : global::System.Data.TypedTableBase<Report_GetEmployeePayRollDetailByPayRollIDRow> {

            private global::System.Data.DataColumn columnHREmployeeNo;

            private global::System.Data.DataColumn columnHREmployeeName;

            private global::System.Data.DataColumn columnHRDepartmentNo;

            private global::System.Data.DataColumn columnHRDepartmentName;

            private global::System.Data.DataColumn columnHREmployeeSalaryFactor;

            private global::System.Data.DataColumn columnHREmployeeContractSlrAmt;

            private global::System.Data.DataColumn columnHREmployeeWorkingSlrAmt;

            private global::System.Data.DataColumn columnHREmployeePayRollExtraSalary;

            private global::System.Data.DataColumn columnHREmployeePayRollTotalWorkingSalary;

            private global::System.Data.DataColumn columnHREmployeePayRollSocialInsAmount;

            private global::System.Data.DataColumn columnHREmployeePayRollHealthInsAmount;

            private global::System.Data.DataColumn columnHREmployeePayRollOutOfWorkInsAmount;

            private global::System.Data.DataColumn columnHREmployeePayRollIncomeTaxAmount;

            private global::System.Data.DataColumn columnHREmployeePayRollTotalDeductedAmt;

            private global::System.Data.DataColumn columnHREmployeePayRollTotalSalary;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetEmployeePayRollDetailByPayRollIDDataTable() {
                this.TableName = "Report_GetEmployeePayRollDetailByPayRollID";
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
            public global::System.Data.DataColumn HREmployeeSalaryFactorColumn {
                get {
                    return this.columnHREmployeeSalaryFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeContractSlrAmtColumn {
                get {
                    return this.columnHREmployeeContractSlrAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeeWorkingSlrAmtColumn {
                get {
                    return this.columnHREmployeeWorkingSlrAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeePayRollExtraSalaryColumn {
                get {
                    return this.columnHREmployeePayRollExtraSalary;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeePayRollTotalWorkingSalaryColumn {
                get {
                    return this.columnHREmployeePayRollTotalWorkingSalary;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeePayRollSocialInsAmountColumn {
                get {
                    return this.columnHREmployeePayRollSocialInsAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeePayRollHealthInsAmountColumn {
                get {
                    return this.columnHREmployeePayRollHealthInsAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeePayRollOutOfWorkInsAmountColumn {
                get {
                    return this.columnHREmployeePayRollOutOfWorkInsAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeePayRollIncomeTaxAmountColumn {
                get {
                    return this.columnHREmployeePayRollIncomeTaxAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeePayRollTotalDeductedAmtColumn {
                get {
                    return this.columnHREmployeePayRollTotalDeductedAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HREmployeePayRollTotalSalaryColumn {
                get {
                    return this.columnHREmployeePayRollTotalSalary;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHREmployeeNo = base.Columns["HREmployeeNo"];
                this.columnHREmployeeName = base.Columns["HREmployeeName"];
                this.columnHRDepartmentNo = base.Columns["HRDepartmentNo"];
                this.columnHRDepartmentName = base.Columns["HRDepartmentName"];
                this.columnHREmployeeSalaryFactor = base.Columns["HREmployeeSalaryFactor"];
                this.columnHREmployeeContractSlrAmt = base.Columns["HREmployeeContractSlrAmt"];
                this.columnHREmployeeWorkingSlrAmt = base.Columns["HREmployeeWorkingSlrAmt"];
                this.columnHREmployeePayRollExtraSalary = base.Columns["HREmployeePayRollExtraSalary"];
                this.columnHREmployeePayRollTotalWorkingSalary = base.Columns["HREmployeePayRollTotalWorkingSalary"];
                this.columnHREmployeePayRollSocialInsAmount = base.Columns["HREmployeePayRollSocialInsAmount"];
                this.columnHREmployeePayRollHealthInsAmount = base.Columns["HREmployeePayRollHealthInsAmount"];
                this.columnHREmployeePayRollOutOfWorkInsAmount = base.Columns["HREmployeePayRollOutOfWorkInsAmount"];
                this.columnHREmployeePayRollIncomeTaxAmount = base.Columns["HREmployeePayRollIncomeTaxAmount"];
                this.columnHREmployeePayRollTotalDeductedAmt = base.Columns["HREmployeePayRollTotalDeductedAmt"];
                this.columnHREmployeePayRollTotalSalary = base.Columns["HREmployeePayRollTotalSalary"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHREmployeeNo = new global::System.Data.DataColumn("HREmployeeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeNo);
                this.columnHREmployeeName = new global::System.Data.DataColumn("HREmployeeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeName);
                this.columnHRDepartmentNo = new global::System.Data.DataColumn("HRDepartmentNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRDepartmentNo);
                this.columnHRDepartmentName = new global::System.Data.DataColumn("HRDepartmentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRDepartmentName);
                this.columnHREmployeeSalaryFactor = new global::System.Data.DataColumn("HREmployeeSalaryFactor", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeSalaryFactor);
                this.columnHREmployeeContractSlrAmt = new global::System.Data.DataColumn("HREmployeeContractSlrAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeContractSlrAmt);
                this.columnHREmployeeWorkingSlrAmt = new global::System.Data.DataColumn("HREmployeeWorkingSlrAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeeWorkingSlrAmt);
                this.columnHREmployeePayRollExtraSalary = new global::System.Data.DataColumn("HREmployeePayRollExtraSalary", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeePayRollExtraSalary);
                this.columnHREmployeePayRollTotalWorkingSalary = new global::System.Data.DataColumn("HREmployeePayRollTotalWorkingSalary", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeePayRollTotalWorkingSalary);
                this.columnHREmployeePayRollSocialInsAmount = new global::System.Data.DataColumn("HREmployeePayRollSocialInsAmount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeePayRollSocialInsAmount);
                this.columnHREmployeePayRollHealthInsAmount = new global::System.Data.DataColumn("HREmployeePayRollHealthInsAmount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeePayRollHealthInsAmount);
                this.columnHREmployeePayRollOutOfWorkInsAmount = new global::System.Data.DataColumn("HREmployeePayRollOutOfWorkInsAmount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeePayRollOutOfWorkInsAmount);
                this.columnHREmployeePayRollIncomeTaxAmount = new global::System.Data.DataColumn("HREmployeePayRollIncomeTaxAmount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeePayRollIncomeTaxAmount);
                this.columnHREmployeePayRollTotalDeductedAmt = new global::System.Data.DataColumn("HREmployeePayRollTotalDeductedAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeePayRollTotalDeductedAmt);
                this.columnHREmployeePayRollTotalSalary = new global::System.Data.DataColumn("HREmployeePayRollTotalSalary", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREmployeePayRollTotalSalary);
                this.columnHREmployeeNo.AllowDBNull = false;
                this.columnHRDepartmentNo.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_GetEmployeePayRollDetailByPayRollIDRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Report_GetEmployeePayRollDetailByPayRollIDRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report_GetTimeSheetParamByTimeSheetParamTypeRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_GetTimeSheetParamByTimeSheetParamTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Report_GetEmployeeTimeSheetDetailByTimeSheetIDRowChangeEvent : global::System.EventArgs {

            private Report_GetEmployeeTimeSheetDetailByTimeSheetIDRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetEmployeeTimeSheetDetailByTimeSheetIDRowChangeEvent(Report_GetEmployeeTimeSheetDetailByTimeSheetIDRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetEmployeeTimeSheetDetailByTimeSheetIDRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
