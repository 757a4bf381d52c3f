namespace ZalreTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventoryDataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report_GetTransferListRow : global::System.Data.DataRow {

            private Report_GetTransferListDataTable tableReport_GetTransferList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_GetTransferListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_GetTransferList = ((Report_GetTransferListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICTransferMatchCode04Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferList.ICTransferMatchCode04ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferMatchCode04Combo\' in table \'Report_GetTransferList\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferList.ICTransferMatchCode04ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICTransferMatchCode05Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferList.ICTransferMatchCode05ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferMatchCode05Combo\' in table \'Report_GetTransferList\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferList.ICTransferMatchCode05ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICTransferMatchCode06Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferList.ICTransferMatchCode06ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferMatchCode06Combo\' in table \'Report_GetTransferList\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferList.ICTransferMatchCode06ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICTransferMatchCode07Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferList.ICTransferMatchCode07ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferMatchCode07Combo\' in table \'Report_GetTransferList\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferList.ICTransferMatchCode07ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICTransferMatchCode08Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferList.ICTransferMatchCode08ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferMatchCode08Combo\' in table \'Report_GetTransferList\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferList.ICTransferMatchCode08ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICTransferMatchCode09Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferList.ICTransferMatchCode09ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferMatchCode09Combo\' in table \'Report_GetTransferList\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferList.ICTransferMatchCode09ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICTransferMatchCode10Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferList.ICTransferMatchCode10ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferMatchCode10Combo\' in table \'Report_GetTransferList\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferList.ICTransferMatchCode10ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICTransferMatchCode11Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferList.ICTransferMatchCode11ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferMatchCode11Combo\' in table \'Report_GetTransferList\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferList.ICTransferMatchCode11ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICTransferMatchCode12Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferList.ICTransferMatchCode12ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferMatchCode12Combo\' in table \'Report_GetTransferList\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferList.ICTransferMatchCode12ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HREmployeeName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferList.HREmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HREmployeeName\' in table \'Report_GetTransferList\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferList.HREmployeeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICFromStockName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferList.ICFromStockNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICFromStockName\' in table \'Report_GetTransferList\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferList.ICFromStockNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICToStockName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferList.ICToStockNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICToStockName\' in table \'Report_GetTransferList\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferList.ICToStockNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICTransferStatusDisplayText {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferList.ICTransferStatusDisplayTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferStatusDisplayText\' in table \'Report_GetTransfer" +
                                "List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferList.ICTransferStatusDisplayTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICTransferTypeDisplayText {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetTransferList.ICTransferTypeDisplayTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICTransferTypeDisplayText\' in table \'Report_GetTransferLi" +
                                "st\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetTransferList.ICTransferTypeDisplayTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAACreatedDateNull() {
                return this.IsNull(this.tableReport_GetTransferList.AACreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAACreatedDateNull() {
                this[this.tableReport_GetTransferList.AACreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAACreatedUserNull() {
                return this.IsNull(this.tableReport_GetTransferList.AACreatedUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAACreatedUserNull() {
                this[this.tableReport_GetTransferList.AACreatedUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAAUpdatedDateNull() {
                return this.IsNull(this.tableReport_GetTransferList.AAUpdatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAAUpdatedDateNull() {
                this[this.tableReport_GetTransferList.AAUpdatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAAUpdatedUserNull() {
                return this.IsNull(this.tableReport_GetTransferList.AAUpdatedUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAAUpdatedUserNull() {
                this[this.tableReport_GetTransferList.AAUpdatedUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAAIsPrintedNull() {
                return this.IsNull(this.tableReport_GetTransferList.AAIsPrintedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAAIsPrintedNull() {
                this[this.tableReport_GetTransferList.AAIsPrintedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAAStatusNull() {
                return this.IsNull(this.tableReport_GetTransferList.AAStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAAStatusNull() {
                this[this.tableReport_GetTransferList.AAStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_ICTransitStockIDNull() {
                return this.IsNull(this.tableReport_GetTransferList.FK_ICTransitStockIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_ICTransitStockIDNull() {
                this[this.tableReport_GetTransferList.FK_ICTransitStockIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_ICTransferParentIDNull() {
                return this.IsNull(this.tableReport_GetTransferList.FK_ICTransferParentIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_ICTransferParentIDNull() {
                this[this.tableReport_GetTransferList.FK_ICTransferParentIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_BRBranchIDNull() {
                return this.IsNull(this.tableReport_GetTransferList.FK_BRBranchIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_BRBranchIDNull() {
                this[this.tableReport_GetTransferList.FK_BRBranchIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferNameNull() {
                return this.IsNull(this.tableReport_GetTransferList.ICTransferNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferNameNull() {
                this[this.tableReport_GetTransferList.ICTransferNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferDescNull() {
                return this.IsNull(this.tableReport_GetTransferList.ICTransferDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferDescNull() {
                this[this.tableReport_GetTransferList.ICTransferDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferDateNull() {
                return this.IsNull(this.tableReport_GetTransferList.ICTransferDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferDateNull() {
                this[this.tableReport_GetTransferList.ICTransferDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferExpiredDateNull() {
                return this.IsNull(this.tableReport_GetTransferList.ICTransferExpiredDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferExpiredDateNull() {
                this[this.tableReport_GetTransferList.ICTransferExpiredDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferActiveCheckNull() {
                return this.IsNull(this.tableReport_GetTransferList.ICTransferActiveCheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferActiveCheckNull() {
                this[this.tableReport_GetTransferList.ICTransferActiveCheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferReferenceNull() {
                return this.IsNull(this.tableReport_GetTransferList.ICTransferReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferReferenceNull() {
                this[this.tableReport_GetTransferList.ICTransferReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferTypeNull() {
                return this.IsNull(this.tableReport_GetTransferList.ICTransferTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferTypeNull() {
                this[this.tableReport_GetTransferList.ICTransferTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferStatusNull() {
                return this.IsNull(this.tableReport_GetTransferList.ICTransferStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferStatusNull() {
                this[this.tableReport_GetTransferList.ICTransferStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferMatchCode01ComboNull() {
                return this.IsNull(this.tableReport_GetTransferList.ICTransferMatchCode01ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferMatchCode01ComboNull() {
                this[this.tableReport_GetTransferList.ICTransferMatchCode01ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferMatchCode02ComboNull() {
                return this.IsNull(this.tableReport_GetTransferList.ICTransferMatchCode02ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferMatchCode02ComboNull() {
                this[this.tableReport_GetTransferList.ICTransferMatchCode02ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferMatchCode03ComboNull() {
                return this.IsNull(this.tableReport_GetTransferList.ICTransferMatchCode03ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferMatchCode03ComboNull() {
                this[this.tableReport_GetTransferList.ICTransferMatchCode03ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferMatchCode04ComboNull() {
                return this.IsNull(this.tableReport_GetTransferList.ICTransferMatchCode04ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferMatchCode04ComboNull() {
                this[this.tableReport_GetTransferList.ICTransferMatchCode04ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferMatchCode05ComboNull() {
                return this.IsNull(this.tableReport_GetTransferList.ICTransferMatchCode05ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferMatchCode05ComboNull() {
                this[this.tableReport_GetTransferList.ICTransferMatchCode05ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferMatchCode06ComboNull() {
                return this.IsNull(this.tableReport_GetTransferList.ICTransferMatchCode06ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferMatchCode06ComboNull() {
                this[this.tableReport_GetTransferList.ICTransferMatchCode06ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferMatchCode07ComboNull() {
                return this.IsNull(this.tableReport_GetTransferList.ICTransferMatchCode07ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferMatchCode07ComboNull() {
                this[this.tableReport_GetTransferList.ICTransferMatchCode07ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferMatchCode08ComboNull() {
                return this.IsNull(this.tableReport_GetTransferList.ICTransferMatchCode08ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferMatchCode08ComboNull() {
                this[this.tableReport_GetTransferList.ICTransferMatchCode08ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferMatchCode09ComboNull() {
                return this.IsNull(this.tableReport_GetTransferList.ICTransferMatchCode09ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferMatchCode09ComboNull() {
                this[this.tableReport_GetTransferList.ICTransferMatchCode09ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferMatchCode10ComboNull() {
                return this.IsNull(this.tableReport_GetTransferList.ICTransferMatchCode10ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferMatchCode10ComboNull() {
                this[this.tableReport_GetTransferList.ICTransferMatchCode10ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferMatchCode11ComboNull() {
                return this.IsNull(this.tableReport_GetTransferList.ICTransferMatchCode11ComboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferMatchCode11ComboNull() {
                this[this.tableReport_GetTransferList.ICTransferMatchCode11ComboColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferMatchCode12ComboNull() {
                return this.IsNull(this.tableReport_GetTransferList.ICTransferMatchCode12ComboColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferMatchCode12ComboNull() {
                this[this.tableReport_GetTransferList.ICTransferMatchCode12ComboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeNameNull() {
                return this.IsNull(this.tableReport_GetTransferList.HREmployeeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeNameNull() {
                this[this.tableReport_GetTransferList.HREmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICFromStockNameNull() {
                return this.IsNull(this.tableReport_GetTransferList.ICFromStockNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICFromStockNameNull() {
                this[this.tableReport_GetTransferList.ICFromStockNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICToStockNameNull() {
                return this.IsNull(this.tableReport_GetTransferList.ICToStockNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICToStockNameNull() {
                this[this.tableReport_GetTransferList.ICToStockNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferStatusDisplayTextNull() {
                return this.IsNull(this.tableReport_GetTransferList.ICTransferStatusDisplayTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferStatusDisplayTextNull() {
                this[this.tableReport_GetTransferList.ICTransferStatusDisplayTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICTransferTypeDisplayTextNull() {
                return this.IsNull(this.tableReport_GetTransferList.ICTransferTypeDisplayTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICTransferTypeDisplayTextNull() {
                this[this.tableReport_GetTransferList.ICTransferTypeDisplayTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report_GetReceiptItemListBySomeCriteriaRow : global::System.Data.DataRow {
            
            private Report_GetReceiptItemListBySomeCriteriaDataTable tableReport_GetReceiptItemListBySomeCriteria;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_GetReceiptItemListBySomeCriteriaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_GetReceiptItemListBySomeCriteria = ((Report_GetReceiptItemListBySomeCriteriaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ICReceiptItemID {
                get {
                    return ((int)(this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemIDColumn]));
                }
                set {
                    this[this.tableReport_GetReceiptItemListBySomeCriteria.ICReceiptItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AAStatus {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptItemListBySomeCriteria.AAStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAStatus\' in table \'Report_GetReceiptItemListBySomeCriteria\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptItemListBySomeCriteria.AAStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AACreatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetReceiptItemListBySomeCriteria.AACreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AACreatedDate\' in table \'Report_GetReceiptItemListBySomeCr" +
                                "iteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptItemListBySomeCriteria.AACreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AACreatedUser {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptItemListBySomeCriteria.AACreatedUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AACreatedUser\' in table \'Report_GetReceiptItemListBySomeC" +
                                "riteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptItemListBySomeCriteria.AACreatedUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AAUpdatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetReceiptItemListBySomeCriteria.AAUpdatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAUpdatedDate\' in table \'Report_GetReceiptItemListBySomeC" +
                                "riteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptItemListBySomeCriteria.AAUpdatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AAUpdatedUser {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptItemListBySomeCriteria.AAUpdatedUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAUpdatedUser\' in table \'Report_GetReceiptItemListBySome" +
                                "Criteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptItemListBySomeCriteria.AAUpdatedUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICReceiptID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICReceiptIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICReceiptID\' in table \'Report_GetReceiptItemListBySo" +
                                "meCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICReceiptIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICDepartmentID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICDepartmentIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICDepartmentID\' in table \'Report_GetReceiptItemList" +
                                "BySomeCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICDepartmentIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICProductGroupID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICProductGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICProductGroupID\' in table \'Report_GetReceiptItemLi" +
                                "stBySomeCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICProductGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICProductID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICProductIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICProductID\' in table \'Report_GetReceiptItemListBy" +
                                "SomeCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICProductSerieID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICProductSerieIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICProductSerieID\' in table \'Report_GetReceiptItemLi" +
                                "stBySomeCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICProductSerieIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICMeasureUnitID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICMeasureUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICMeasureUnitID\' in table \'Report_GetReceiptItemLis" +
                                "tBySomeCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICMeasureUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICStockID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICStockIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICStockID\' in table \'Report_GetReceiptItemListBySo" +
                                "meCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICStockIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICStockSlotID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICStockSlotIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICStockSlotID\' in table \'Report_GetReceiptItemList" +
                                "BySomeCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptItemListBySomeCriteria.FK_ICStockSlotIDColumn] = value;
                }
            }
        }
    }
}
