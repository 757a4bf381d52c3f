namespace ZalreTo {
    
    
    public partial class HumanResourceDataSet : global::System.Data.DataSet {
        
        public partial class Report_GetEmployeeTimeSheetByTimeSheetIDRow : global::System.Data.DataRow {

            private Report_GetEmployeeTimeSheetByTimeSheetIDDataTable tableReport_GetEmployeeTimeSheetByTimeSheetID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_GetEmployeeTimeSheetByTimeSheetIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_GetEmployeeTimeSheetByTimeSheetID = ((Report_GetEmployeeTimeSheetByTimeSheetIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRDepartmentNo {
                get {
                    return ((string)(this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.HRDepartmentNoColumn]));
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.HRDepartmentNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRDepartmentName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.HRDepartmentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRDepartmentName\' in table \'Report_GetEmployeeTimeSheetByTimeS" +
                                "heetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.HRDepartmentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HREmployeeTimeSheetID {
                get {
                    return ((int)(this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.HREmployeeTimeSheetIDColumn]));
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.HREmployeeTimeSheetIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AAStatus {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.AAStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAStatus\' in table \'Report_GetEmployeeTimeSheetByTimeSheetI" +
                                "D\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.AAStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_HREmployeeID {
                get {
                    return ((int)(this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.FK_HREmployeeIDColumn]));
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.FK_HREmployeeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_HRTimeSheetID {
                get {
                    return ((int)(this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.FK_HRTimeSheetIDColumn]));
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.FK_HRTimeSheetIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HREmployeeTimeSheetDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.HREmployeeTimeSheetDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate\' in table \'Report_GetEmployeeTimeSh" +
                                "eetByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.HREmployeeTimeSheetDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HREmployeeTimeSheetWorkingQty {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.HREmployeeTimeSheetWorkingQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetWorkingQty\' in table \'Report_GetEmployee" +
                                "TimeSheetByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.HREmployeeTimeSheetWorkingQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HREmployeeTimeSheetLeaveQty {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.HREmployeeTimeSheetLeaveQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetLeaveQty\' in table \'Report_GetEmployeeTi" +
                                "meSheetByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.HREmployeeTimeSheetLeaveQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeNameNull() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetByTimeSheetID.HREmployeeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeNameNull() {
                this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.HREmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRLevelNameNull() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetByTimeSheetID.HRLevelNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRLevelNameNull() {
                this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.HRLevelNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRDepartmentNameNull() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetByTimeSheetID.HRDepartmentNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRDepartmentNameNull() {
                this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.HRDepartmentNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAAStatusNull() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetByTimeSheetID.AAStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAAStatusNull() {
                this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.AAStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDateNull() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetByTimeSheetID.HREmployeeTimeSheetDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDateNull() {
                this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.HREmployeeTimeSheetDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetWorkingQtyNull() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetByTimeSheetID.HREmployeeTimeSheetWorkingQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetWorkingQtyNull() {
                this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.HREmployeeTimeSheetWorkingQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetLeaveQtyNull() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetByTimeSheetID.HREmployeeTimeSheetLeaveQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetLeaveQtyNull() {
                this[this.tableReport_GetEmployeeTimeSheetByTimeSheetID.HREmployeeTimeSheetLeaveQtyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Report_GetStandardQuestionByEvaluationTemplateIDRow : global::System.Data.DataRow {
            
            private Report_GetStandardQuestionByEvaluationTemplateIDDataTable tableReport_GetStandardQuestionByEvaluationTemplateID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_GetStandardQuestionByEvaluationTemplateIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_GetStandardQuestionByEvaluationTemplateID = ((global::ZalreTo.HumanResourceDataSet.Report_GetStandardQuestionByEvaluationTemplateIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREvaluationTemplateNo {
                get {
                    return ((string)(this[this.tableReport_GetStandardQuestionByEvaluationTemplateID.HREvaluationTemplateNoColumn]));
                }
                set {
                    this[this.tableReport_GetStandardQuestionByEvaluationTemplateID.HREvaluationTemplateNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREvaluationTemplateName {
                get {
                    return ((string)(this[this.tableReport_GetStandardQuestionByEvaluationTemplateID.HREvaluationTemplateNameColumn]));
                }
                set {
                    this[this.tableReport_GetStandardQuestionByEvaluationTemplateID.HREvaluationTemplateNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREvaluationStandardName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetStandardQuestionByEvaluationTemplateID.HREvaluationStandardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREvaluationStandardName\' in table \'Report_GetStandardQuest" +
                                "ionByEvaluationTemplateID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetStandardQuestionByEvaluationTemplateID.HREvaluationStandardNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREvaluationQuestionDesc {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetStandardQuestionByEvaluationTemplateID.HREvaluationQuestionDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREvaluationQuestionDesc\' in table \'Report_GetStandardQue" +
                                "stionByEvaluationTemplateID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetStandardQuestionByEvaluationTemplateID.HREvaluationQuestionDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREvaluationStandardNameNull() {
                return this.IsNull(this.tableReport_GetStandardQuestionByEvaluationTemplateID.HREvaluationStandardNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREvaluationStandardNameNull() {
                this[this.tableReport_GetStandardQuestionByEvaluationTemplateID.HREvaluationStandardNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREvaluationQuestionDescNull() {
                return this.IsNull(this.tableReport_GetStandardQuestionByEvaluationTemplateID.HREvaluationQuestionDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREvaluationQuestionDescNull() {
                this[this.tableReport_GetStandardQuestionByEvaluationTemplateID.HREvaluationQuestionDescColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Report_GetEmployeeEvaluationByEvaluationIDAndTypeRow : global::System.Data.DataRow {
            
            private Report_GetEmployeeEvaluationByEvaluationIDAndTypeDataTable tableReport_GetEmployeeEvaluationByEvaluationIDAndType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_GetEmployeeEvaluationByEvaluationIDAndTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType = ((global::ZalreTo.HumanResourceDataSet.Report_GetEmployeeEvaluationByEvaluationIDAndTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREvaluationNo {
                get {
                    return ((string)(this[this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREvaluationNoColumn]));
                }
                set {
                    this[this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREvaluationNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREvaluationName {
                get {
                    return ((string)(this[this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREvaluationNameColumn]));
                }
                set {
                    this[this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREvaluationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HREvaluationFromDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREvaluationFromDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREvaluationFromDate\' in table \'Report_GetEmployeeEvalua" +
                                "tionByEvaluationIDAndType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREvaluationFromDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HREvaluationToDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREvaluationToDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREvaluationToDate\' in table \'Report_GetEmployeeEvaluatio" +
                                "nByEvaluationIDAndType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREvaluationToDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeNo {
                get {
                    return ((string)(this[this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREmployeeNoColumn]));
                }
                set {
                    this[this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREmployeeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeName\' in table \'Report_GetEmployeeEvaluationBy" +
                                "EvaluationIDAndType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREmployeeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HREmployeeEvaluationResult {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREmployeeEvaluationResultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeEvaluationResult\' in table \'Report_GetEmployeeE" +
                                "valuationByEvaluationIDAndType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREmployeeEvaluationResultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREvaluationRankName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREvaluationRankNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREvaluationRankName\' in table \'Report_GetEmployeeEvaluat" +
                                "ionByEvaluationIDAndType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREvaluationRankNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREvaluationFromDateNull() {
                return this.IsNull(this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREvaluationFromDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREvaluationFromDateNull() {
                this[this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREvaluationFromDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREvaluationToDateNull() {
                return this.IsNull(this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREvaluationToDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREvaluationToDateNull() {
                this[this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREvaluationToDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeNameNull() {
                return this.IsNull(this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREmployeeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeNameNull() {
                this[this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeEvaluationResultNull() {
                return this.IsNull(this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREmployeeEvaluationResultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeEvaluationResultNull() {
                this[this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREmployeeEvaluationResultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREvaluationRankNameNull() {
                return this.IsNull(this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREvaluationRankNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREvaluationRankNameNull() {
                this[this.tableReport_GetEmployeeEvaluationByEvaluationIDAndType.HREvaluationRankNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Report_GetTrainningSchedulesByTrainningCourseIDRow : global::System.Data.DataRow {
            
            private Report_GetTrainningSchedulesByTrainningCourseIDDataTable tableReport_GetTrainningSchedulesByTrainningCourseID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_GetTrainningSchedulesByTrainningCourseIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_GetTrainningSchedulesByTrainningCourseID = ((global::ZalreTo.HumanResourceDataSet.Report_GetTrainningSchedulesByTrainningCourseIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRTrainningCourseNo {
                get {
                    return ((string)(this[this.tableReport_GetTrainningSchedulesByTrainningCourseID.HRTrainningCourseNoColumn]));
                }
                set {
                    this[this.tableReport_GetTrainningSchedulesByTrainningCourseID.HRTrainningCourseNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRTrainningCourseName {
                get {
                    return ((string)(this[this.tableReport_GetTrainningSchedulesByTrainningCourseID.HRTrainningCourseNameColumn]));
                }
                set {
                    this[this.tableReport_GetTrainningSchedulesByTrainningCourseID.HRTrainningCourseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HRTranningCourseStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetTrainningSchedulesByTrainningCourseID.HRTranningCourseStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRTranningCourseStartDate\' in table \'Report_GetTrainningS" +
                                "chedulesByTrainningCourseID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTrainningSchedulesByTrainningCourseID.HRTranningCourseStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HRTrainningCourseEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetTrainningSchedulesByTrainningCourseID.HRTrainningCourseEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRTrainningCourseEndDate\' in table \'Report_GetTrainning" +
                                "SchedulesByTrainningCourseID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTrainningSchedulesByTrainningCourseID.HRTrainningCourseEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRTrainningClassName {
                get {
                    return ((string)(this[this.tableReport_GetTrainningSchedulesByTrainningCourseID.HRTrainningClassNameColumn]));
                }
                set {
                    this[this.tableReport_GetTrainningSchedulesByTrainningCourseID.HRTrainningClassNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRDayOfWeek {
                get {
                    return ((string)(this[this.tableReport_GetTrainningSchedulesByTrainningCourseID.HRDayOfWeekColumn]));
                }
                set {
                    this[this.tableReport_GetTrainningSchedulesByTrainningCourseID.HRDayOfWeekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HRClassScheduleFromTime {
                get {
                    return ((global::System.DateTime)(this[this.tableReport_GetTrainningSchedulesByTrainningCourseID.HRClassScheduleFromTimeColumn]));
                }
                set {
                    this[this.tableReport_GetTrainningSchedulesByTrainningCourseID.HRClassScheduleFromTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HRClassScheduleToTime {
                get {
                    return ((global::System.DateTime)(this[this.tableReport_GetTrainningSchedulesByTrainningCourseID.HRClassScheduleToTimeColumn]));
                }
                set {
                    this[this.tableReport_GetTrainningSchedulesByTrainningCourseID.HRClassScheduleToTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTrainningSchedulesByTrainningCourseID.HREmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeName\' in table \'Report_GetTrainningSchedulesBy" +
                                "TrainningCourseID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTrainningSchedulesByTrainningCourseID.HREmployeeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRTranningCourseStartDateNull() {
                return this.IsNull(this.tableReport_GetTrainningSchedulesByTrainningCourseID.HRTranningCourseStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRTranningCourseStartDateNull() {
                this[this.tableReport_GetTrainningSchedulesByTrainningCourseID.HRTranningCourseStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRTrainningCourseEndDateNull() {
                return this.IsNull(this.tableReport_GetTrainningSchedulesByTrainningCourseID.HRTrainningCourseEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRTrainningCourseEndDateNull() {
                this[this.tableReport_GetTrainningSchedulesByTrainningCourseID.HRTrainningCourseEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeNameNull() {
                return this.IsNull(this.tableReport_GetTrainningSchedulesByTrainningCourseID.HREmployeeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeNameNull() {
                this[this.tableReport_GetTrainningSchedulesByTrainningCourseID.HREmployeeNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report_GetEmployeeTimeSheetDetailByTimeSheetIDRow : global::System.Data.DataRow {
            
            private Report_GetEmployeeTimeSheetDetailByTimeSheetIDDataTable tableReport_GetEmployeeTimeSheetDetailByTimeSheetID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_GetEmployeeTimeSheetDetailByTimeSheetIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID = ((global::ZalreTo.HumanResourceDataSet.Report_GetEmployeeTimeSheetDetailByTimeSheetIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeNo {
                get {
                    return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeNoColumn]));
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeName\' in table \'Report_GetEmployeeTimeSheetDe" +
                                "tailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRLevelName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HRLevelNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRLevelName\' in table \'Report_GetEmployeeTimeSheetDetai" +
                                "lByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HRLevelNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRDepartmentNo {
                get {
                    return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HRDepartmentNoColumn]));
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HRDepartmentNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRDepartmentName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HRDepartmentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRDepartmentName\' in table \'Report_GetEmployeeTimeSheetD" +
                                "etailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HRDepartmentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HREmployeeTimeSheetDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate\' in table \'Report_GetEmployeeTime" +
                                "SheetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
