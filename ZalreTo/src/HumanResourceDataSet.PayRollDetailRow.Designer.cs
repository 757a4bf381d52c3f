#pragma warning disable 1591

namespace ZalreTo {
    
    
    public partial class HumanResourceDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_GetEmployeeTimeSheetDetailByTimeSheetIDRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate9Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate9Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate10Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate10Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate11Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate11Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate12Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate12Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate13Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate13Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate14Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate14Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate15Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate15Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate16Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate16Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate17Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate17Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate18Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate18Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate19Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate19Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate20Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate20Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate21Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate21Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate22Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate22Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate23Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate23Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate24Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate24Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate25Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate25Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate26Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate26Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate27Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate27Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate28Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate28Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate29Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate29Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate30Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate30Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeTimeSheetDate31Null() {
                return this.IsNull(this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeTimeSheetDate31Null() {
                this[this.tableReport_GetEmployeeTimeSheetDetailByTimeSheetID.HREmployeeTimeSheetDate31Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Report_GetEmployeePayRollDetailByPayRollIDRow : global::System.Data.DataRow {
            
            private Report_GetEmployeePayRollDetailByPayRollIDDataTable tableReport_GetEmployeePayRollDetailByPayRollID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_GetEmployeePayRollDetailByPayRollIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_GetEmployeePayRollDetailByPayRollID = ((Report_GetEmployeePayRollDetailByPayRollIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeNo {
                get {
                    return ((string)(this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeeNoColumn]));
                }
                set {
                    this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeName\' in table \'Report_GetEmployeePayRollDetailBy" +
                                "PayRollID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRDepartmentNo {
                get {
                    return ((string)(this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HRDepartmentNoColumn]));
                }
                set {
                    this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HRDepartmentNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRDepartmentName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HRDepartmentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRDepartmentName\' in table \'Report_GetEmployeePayRollDetailBy" +
                                "PayRollID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HRDepartmentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HREmployeeSalaryFactor {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeeSalaryFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeSalaryFactor\' in table \'Report_GetEmployeePayRollDeta" +
                                "ilByPayRollID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeeSalaryFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HREmployeeContractSlrAmt {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeeContractSlrAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeContractSlrAmt\' in table \'Report_GetEmployeePayRollD" +
                                "etailByPayRollID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeeContractSlrAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HREmployeeWorkingSlrAmt {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeeWorkingSlrAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeWorkingSlrAmt\' in table \'Report_GetEmployeePayRollDe" +
                                "tailByPayRollID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeeWorkingSlrAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HREmployeePayRollExtraSalary {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollExtraSalaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeePayRollExtraSalary\' in table \'Report_GetEmployeeP" +
                                "ayRollDetailByPayRollID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollExtraSalaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HREmployeePayRollTotalWorkingSalary {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollTotalWorkingSalaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeePayRollTotalWorkingSalary\' in table \'Report_GetE" +
                                "mployeePayRollDetailByPayRollID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollTotalWorkingSalaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HREmployeePayRollSocialInsAmount {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollSocialInsAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeePayRollSocialInsAmount\' in table \'Report_GetEm" +
                                "ployeePayRollDetailByPayRollID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollSocialInsAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HREmployeePayRollHealthInsAmount {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollHealthInsAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeePayRollHealthInsAmount\' in table \'Report_GetEm" +
                                "ployeePayRollDetailByPayRollID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollHealthInsAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HREmployeePayRollOutOfWorkInsAmount {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollOutOfWorkInsAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeePayRollOutOfWorkInsAmount\' in table \'Report_Get" +
                                "EmployeePayRollDetailByPayRollID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollOutOfWorkInsAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HREmployeePayRollIncomeTaxAmount {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollIncomeTaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeePayRollIncomeTaxAmount\' in table \'Report_GetEmp" +
                                "loyeePayRollDetailByPayRollID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollIncomeTaxAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HREmployeePayRollTotalDeductedAmt {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollTotalDeductedAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeePayRollTotalDeductedAmt\' in table \'Report_GetEmp" +
                                "loyeePayRollDetailByPayRollID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollTotalDeductedAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HREmployeePayRollTotalSalary {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollTotalSalaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeePayRollTotalSalary\' in table \'Report_GetEmployeeP" +
                                "ayRollDetailByPayRollID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollTotalSalaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeNameNull() {
                return this.IsNull(this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeNameNull() {
                this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRDepartmentNameNull() {
                return this.IsNull(this.tableReport_GetEmployeePayRollDetailByPayRollID.HRDepartmentNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRDepartmentNameNull() {
                this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HRDepartmentNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeSalaryFactorNull() {
                return this.IsNull(this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeeSalaryFactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeSalaryFactorNull() {
                this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeeSalaryFactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeContractSlrAmtNull() {
                return this.IsNull(this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeeContractSlrAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeContractSlrAmtNull() {
                this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeeContractSlrAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeWorkingSlrAmtNull() {
                return this.IsNull(this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeeWorkingSlrAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeWorkingSlrAmtNull() {
                this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeeWorkingSlrAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeePayRollExtraSalaryNull() {
                return this.IsNull(this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollExtraSalaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeePayRollExtraSalaryNull() {
                this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollExtraSalaryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeePayRollTotalWorkingSalaryNull() {
                return this.IsNull(this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollTotalWorkingSalaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeePayRollTotalWorkingSalaryNull() {
                this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollTotalWorkingSalaryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeePayRollSocialInsAmountNull() {
                return this.IsNull(this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollSocialInsAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeePayRollSocialInsAmountNull() {
                this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollSocialInsAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeePayRollHealthInsAmountNull() {
                return this.IsNull(this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollHealthInsAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeePayRollHealthInsAmountNull() {
                this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollHealthInsAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeePayRollOutOfWorkInsAmountNull() {
                return this.IsNull(this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollOutOfWorkInsAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeePayRollOutOfWorkInsAmountNull() {
                this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollOutOfWorkInsAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeePayRollIncomeTaxAmountNull() {
                return this.IsNull(this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollIncomeTaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeePayRollIncomeTaxAmountNull() {
                this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollIncomeTaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeePayRollTotalDeductedAmtNull() {
                return this.IsNull(this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollTotalDeductedAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeePayRollTotalDeductedAmtNull() {
                this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollTotalDeductedAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeePayRollTotalSalaryNull() {
                return this.IsNull(this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollTotalSalaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeePayRollTotalSalaryNull() {
                this[this.tableReport_GetEmployeePayRollDetailByPayRollID.HREmployeePayRollTotalSalaryColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Report_GetTimeSheetParamByTimeSheetParamTypeRowChangeEvent : global::System.EventArgs {
            
            private Report_GetTimeSheetParamByTimeSheetParamTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetTimeSheetParamByTimeSheetParamTypeRowChangeEvent(Report_GetTimeSheetParamByTimeSheetParamTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_GetTimeSheetParamByTimeSheetParamTypeRow Row {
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

#pragma warning restore 1591
