#pragma warning disable 1591

namespace ZalreTo {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HumanResourceDataSet : global::System.Data.DataSet {
        public partial class Report_GetEmployeeTimeSheetDetailByTimeSheetIDRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HREmployeeTimeSheetWorkingQty {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetWorkingQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetWorkingQty\' in table \'Report_GetEmployeeTim" +
                                "eSheetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetWorkingQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HREmployeeTimeSheetLeaveQty {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetLeaveQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetLeaveQty\' in table \'Report_GetEmployeeTimeS" +
                                "heetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetLeaveQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate1\' in table \'Report_GetEmployeeTimeSheet" +
                                "DetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate2 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate2\' in table \'Report_GetEmployeeTimeSheet" +
                                "DetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate3 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate3\' in table \'Report_GetEmployeeTimeSheet" +
                                "DetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate4 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate4\' in table \'Report_GetEmployeeTimeSheet" +
                                "DetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate5 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate5\' in table \'Report_GetEmployeeTimeSheet" +
                                "DetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate6 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate6\' in table \'Report_GetEmployeeTimeSheet" +
                                "DetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate7 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate7\' in table \'Report_GetEmployeeTimeSheet" +
                                "DetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate8 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate8\' in table \'Report_GetEmployeeTimeSheet" +
                                "DetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate9 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate9\' in table \'Report_GetEmployeeTimeSheet" +
                                "DetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate10 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate10\' in table \'Report_GetEmployeeTimeSh" +
                                "eetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate11 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate11\' in table \'Report_GetEmployeeTimeSh" +
                                "eetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate12 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate12\' in table \'Report_GetEmployeeTimeSh" +
                                "eetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate13 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate13\' in table \'Report_GetEmployeeTimeSh" +
                                "eetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate14 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate14\' in table \'Report_GetEmployeeTimeSh" +
                                "eetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate15 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate15\' in table \'Report_GetEmployeeTimeSh" +
                                "eetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate16 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate16\' in table \'Report_GetEmployeeTimeSh" +
                                "eetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate17 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate17\' in table \'Report_GetEmployeeTimeSh" +
                                "eetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate18 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate18\' in table \'Report_GetEmployeeTimeSh" +
                                "eetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate19 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate19\' in table \'Report_GetEmployeeTimeSh" +
                                "eetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate20 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate20\' in table \'Report_GetEmployeeTimeSh" +
                                "eetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate21 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate21\' in table \'Report_GetEmployeeTimeSh" +
                                "eetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate22 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate22\' in table \'Report_GetEmployeeTimeSh" +
                                "eetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate23 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate23\' in table \'Report_GetEmployeeTimeSh" +
                                "eetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate24 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate24\' in table \'Report_GetEmployeeTimeSh" +
                                "eetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate25 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate25\' in table \'Report_GetEmployeeTimeSh" +
                                "eetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate26 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate26\' in table \'Report_GetEmployeeTimeSh" +
                                "eetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate27 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate27\' in table \'Report_GetEmployeeTimeSh" +
                                "eetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate28 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate28\' in table \'Report_GetEmployeeTimeSh" +
                                "eetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate29 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate29\' in table \'Report_GetEmployeeTimeSh" +
                                "eetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate30 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate30\' in table \'Report_GetEmployeeTimeSh" +
                                "eetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeTimeSheetDate31 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeTimeSheetDate31\' in table \'Report_GetEmployeeTimeSh" +
                                "eetDetailByTimeSheetID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeNameNull() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeNameNull() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRLevelNameNull() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HRLevelNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRLevelNameNull() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HRLevelNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRDepartmentNameNull() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HRDepartmentNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRDepartmentNameNull() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HRDepartmentNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDateNull() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDateNull() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetWorkingQtyNull() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetWorkingQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetWorkingQtyNull() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetWorkingQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetLeaveQtyNull() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetLeaveQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetLeaveQtyNull() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetLeaveQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate1Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate1Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate2Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate2Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate3Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate3Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate4Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate4Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate5Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate5Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate6Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate6Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate7Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate7Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate8Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate8Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate8Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
