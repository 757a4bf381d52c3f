namespace ZalreTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventoryDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_GetReceiptListRow : global::System.Data.DataRow {

            /// <summary>
            /// Each property below maps one column of the Report_GetReceiptList table onto a typed
            /// member of this row. Reads go through the DataRow indexer with the column object held
            /// by the owning table. A cell holding DBNull.Value cannot be cast, so it surfaces as a
            /// StrongTypingException that names the column. No property here falls back to a
            /// default for a missing value. Callers that may meet DBNull have to test the cell
            /// before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICReceiptDiscountPerCent {
                // During an edit begun with BeginEdit, the indexer returns the proposed value, so
                // this getter sees uncommitted changes made through the setter. Reading a deleted
                // row throws DeletedRowInaccessibleException before the cast is ever reached.
                get {
                    try {
                        // The unboxing cast succeeds only when the stored object is exactly a
                        // Double, which holds while the column's DataType stays Double. A
                        // DBNull.Value cell fails this cast with InvalidCastException. So would a
                        // value of any other boxed type, such as a Decimal, and both reach the
                        // catch below with the same DBNull message.
                        return ((double)(this[this.tableReport_GetReceiptList.ICReceiptDiscountPerCentColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // The two literals are constants joined at compile time, so the message
                        // reads "...is DBNull." even though the text is split after the "D". The
                        // caught cast error is passed as the inner exception, so its stack trace
                        // stays available to whoever handles the StrongTypingException.
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptDiscountPerCent\' in table \'Report_GetReceiptList\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    // The indexer setter raises the table's ColumnChanging and ColumnChanged
                    // events. It can throw if the row has been deleted or if the new value breaks
                    // a column or table constraint. The double is boxed and stored as given, with
                    // no range check, so a negative percent or one above 100 is kept.
                    this[this.tableReport_GetReceiptList.ICReceiptDiscountPerCentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICReceiptDiscountFix {
                get {
                    try {
                        // As with the percent discount, only a boxed Double unboxes here. An empty
                        // fixed-discount cell throws instead of reading as zero, so totals built
                        // from this property must allow for that exception.
                        return ((double)(this[this.tableReport_GetReceiptList.ICReceiptDiscountFixColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptDiscountFix\' in table \'Report_GetReceiptList\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // The parameter is a non-nullable double, so this setter always stores a
                    // number and can never put DBNull back into the cell.
                    this[this.tableReport_GetReceiptList.ICReceiptDiscountFixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptReference {
                get {
                    try {
                        // A string column can hold an empty string, and that is returned
                        // unchanged. Only DBNull.Value reaches the catch, so an empty reference
                        // and a missing one behave differently for callers.
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptReferenceColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptReference\' in table \'Report_GetReceiptList\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ICReceiptActiveCheck {
                get {
                    try {
                        // A DBNull flag is not read as false. It throws, so code that filters rows
                        // on this flag must check the cell for DBNull first.
                        return ((bool)(this[this.tableReport_GetReceiptList.ICReceiptActiveCheckColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptActiveCheck\' in table \'Report_GetReceiptList\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    // Assigning a bool always stores true or false. Once set through this
                    // property, the flag cannot return to DBNull by this path.
                    this[this.tableReport_GetReceiptList.ICReceiptActiveCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptTaxNumber {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptTaxNumberColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptTaxNumber\' in table \'Report_GetReceiptList\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptTaxNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptTypeCombo {
                get {
                    try {
                        // The combo text is returned as stored. This row does not check it against
                        // any list of allowed types.
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptTypeComboColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptTypeCombo\' in table \'Report_GetReceiptList\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptTypeComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptStatus {
                get {
                    try {
                        // The status is a free string here. No comparison or mapping to fixed
                        // states happens in this property, and DBNull throws like every other
                        // column.
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptStatusColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptStatus\' in table \'Report_GetReceiptList\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    // Any string is accepted by the setter. Constraints on the column, if any, are
                    // enforced by the DataTable rather than by this property.
                    this[this.tableReport_GetReceiptList.ICReceiptStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICReceiptTaxPercent {
                get {
                    try {
                        // Only a boxed Double unboxes here. The row keeps whatever scale the
                        // filling query stored and does no conversion between a fraction and a
                        // percent.
                        return ((double)(this[this.tableReport_GetReceiptList.ICReceiptTaxPercentColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptTaxPercent\' in table \'Report_GetReceiptList\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    // This setter writes only the tax percent cell. ICReceiptTaxAmount is a
                    // separate column and is not recalculated, so the two can disagree after an
                    // update through this row.
                    this[this.tableReport_GetReceiptList.ICReceiptTaxPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICReceiptTaxAmount {
                get {
                    try {
                        // The amount is read as stored. Nothing in this row derives it from
                        // ICReceiptTaxPercent or from the subtotal.
                        return ((double)(this[this.tableReport_GetReceiptList.ICReceiptTaxAmountColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptTaxAmount\' in table \'Report_GetReceiptList\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptTaxAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Subtotal, tax amount and total come from three independent columns. Each setter
            /// writes only its own cell, so keeping them consistent is left to the code that fills
            /// or edits the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICReceiptSubTotalCost {
                get {
                    try {
                        return ((double)(this[this.tableReport_GetReceiptList.ICReceiptSubTotalCostColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptSubTotalCost\' in table \'Report_GetReceiptList\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptSubTotalCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ICReceiptTotalCost {
                get {
                    try {
                        // The total is a double, not a decimal, so sums or equality checks on
                        // totals read here should allow for binary floating-point rounding.
                        return ((double)(this[this.tableReport_GetReceiptList.ICReceiptTotalCostColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptTotalCost\' in table \'Report_GetReceiptList\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    // Writing the total does not adjust the subtotal, tax or discount cells.
                    this[this.tableReport_GetReceiptList.ICReceiptTotalCostColumn] = value;
                }
            }
            
            /// <summary>
            /// The twelve match-code properties differ only in the column object and the column
            /// name inside the message. A new or copied property must change both. A leftover
            /// column reference would silently read and write another match code, and a leftover
            /// name would report the wrong column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptMatchCode01Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptMatchCode01ComboColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptMatchCode01Combo\' in table \'Report_GetReceiptList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptMatchCode01ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptMatchCode02Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptMatchCode02ComboColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptMatchCode02Combo\' in table \'Report_GetReceiptList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptMatchCode02ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptMatchCode03Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptMatchCode03ComboColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptMatchCode03Combo\' in table \'Report_GetReceiptList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptMatchCode03ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptMatchCode04Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptMatchCode04ComboColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptMatchCode04Combo\' in table \'Report_GetReceiptList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptMatchCode04ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptMatchCode05Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptMatchCode05ComboColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptMatchCode05Combo\' in table \'Report_GetReceiptList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptMatchCode05ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptMatchCode06Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptMatchCode06ComboColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptMatchCode06Combo\' in table \'Report_GetReceiptList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptMatchCode06ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptMatchCode07Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptMatchCode07ComboColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptMatchCode07Combo\' in table \'Report_GetReceiptList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptMatchCode07ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptMatchCode08Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptMatchCode08ComboColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptMatchCode08Combo\' in table \'Report_GetReceiptList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptMatchCode08ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptMatchCode09Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptMatchCode09ComboColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptMatchCode09Combo\' in table \'Report_GetReceiptList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptMatchCode09ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptMatchCode10Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptMatchCode10ComboColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptMatchCode10Combo\' in table \'Report_GetReceiptList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptMatchCode10ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptMatchCode11Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptMatchCode11ComboColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptMatchCode11Combo\' in table \'Report_GetReceiptList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptMatchCode11ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptMatchCode12Combo {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptMatchCode12ComboColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptMatchCode12Combo\' in table \'Report_GetReceiptList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptMatchCode12ComboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptProject {
                get {
                    try {
                        // The project value is read as a plain string with no lookup. A DBNull
                        // project throws rather than reading as empty.
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptProjectColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptProject\' in table \'Report_GetReceiptList\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptProjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_APSupplierContactInvoiceID {
                get {
                    try {
                        // Only a boxed Int32 unboxes here. An Int64 or Int16 stored in the cell
                        // fails just like DBNull and is reported as DBNull. An unset reference is
                        // never returned as 0 by this property.
                        return ((int)(this[this.tableReport_GetReceiptList.FK_APSupplierContactInvoiceIDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // The column name inside each message is a literal that is separate from
                        // the property and the column object. Renaming the column leaves this text
                        // stale unless it is edited as well.
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_APSupplierContactInvoiceID\' in table \'Report_GetReceipt" +
                                "List\' is DBNull.", e);
                    }
                }
                set {
                    // An int cannot carry DBNull, so this setter can point the row at a contact ID
                    // but cannot clear the reference.
                    this[this.tableReport_GetReceiptList.FK_APSupplierContactInvoiceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceContactName {
                get {
                    try {
                        // ICReceiptInvoiceContactName is its own column. It is not assembled here
                        // from the first and last names, so all three can differ.
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceContactName\' in table \'Report_GetReceiptL" +
                                "ist\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceContactFirstName {
                get {
                    try {
                        // The first name and last name are read from separate cells. Each one
                        // throws independently when its own cell is DBNull, even if the others
                        // hold values.
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactFirstNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceContactFirstName\' in table \'Report_Get" +
                                "ReceiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactFirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceContactLastName {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactLastNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceContactLastName\' in table \'Report_Get" +
                                "ReceiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactLastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceContactTitle {
                get {
                    try {
                        // The title comes from its own column. A report that joins title and names
                        // has to guard each read separately against DBNull.
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactTitleColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceContactTitle\' in table \'Report_GetReceip" +
                                "tList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceContactHeaderLetter {
                get {
                    try {
                        // Like the other contact fields, the header letter throws on DBNull. An
                        // empty string passes through untouched.
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactHeaderLetterColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceContactHeaderLetter\' in table \'Report_" +
                                "GetReceiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactHeaderLetterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceContactHeaderMessage {
                get {
                    try {
                        // The header message is read as stored. No trimming or formatting happens
                        // in this row.
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactHeaderMessageColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceContactHeaderMessage\' in table \'Repor" +
                                "t_GetReceiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactHeaderMessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceContactEmail1 {
                get {
                    try {
                        // Email1 and Email2 are distinct columns. Reading one never falls back to
                        // the other when it is DBNull.
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactEmail1Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceContactEmail1\' in table \'Report_GetRec" +
                                "eiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactEmail1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceContactEmail2 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactEmail2Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceContactEmail2\' in table \'Report_GetRec" +
                                "eiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactEmail2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceContactWebsite {
                get {
                    try {
                        // The website text is returned exactly as stored in the cell.
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactWebsiteColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceContactWebsite\' in table \'Report_GetR" +
                                "eceiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactWebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceContactPhonePrivate {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactPhonePrivateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceContactPhonePrivate\' in table \'Report" +
                                "_GetReceiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactPhonePrivateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceContactPhone {
                get {
                    try {
                        // ICReceiptInvoiceContactPhone, ICReceiptInvoiceContactPhone1 and
                        // ICReceiptInvoiceContactPhonePrivate are three separate columns. Setting
                        // one does not touch the others, and each throws on its own DBNull.
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactPhoneColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceContactPhone\' in table \'Report_GetR" +
                                "eceiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceContactPhone1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactPhone1Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceContactPhone1\' in table \'Report_GetRe" +
                                "ceiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactPhone1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceContactCellPhone {
                get {
                    try {
                        // CellPhone and CellPhone1 map to separate cells, with the same DBNull
                        // rule applied to each.
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactCellPhoneColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceContactCellPhone\' in table \'Report_" +
                                "GetReceiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactCellPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceContactCellPhone1 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactCellPhone1Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceContactCellPhone1\' in table \'Report" +
                                "_GetReceiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactCellPhone1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceContactFax {
                get {
                    try {
                        // The fax number is kept as a string, so any formatting in the stored
                        // value is preserved.
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactFaxColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceContactFax\' in table \'Report_GetRec" +
                                "eiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceContactType {
                get {
                    try {
                        // The contact type is returned as raw text, with no mapping done in this
                        // row.
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactTypeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceContactType\' in table \'Report_GetRec" +
                                "eiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceContactInformation {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactInformationColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceContactInformation\' in table \'Report" +
                                "_GetReceiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactInformationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceContactDepartment {
                get {
                    try {
                        // Department and room are independent columns. Either one may hold DBNull
                        // while the other has a value.
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactDepartmentColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceContactDepartment\' in table \'Report_" +
                                "GetReceiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactDepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceContactRoom {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactRoomColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceContactRoom\' in table \'Report_GetRec" +
                                "eiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceContactRoomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceAddressLine1 {
                get {
                    try {
                        // The three address lines and the street are four separate cells. A layout
                        // that prints them together must read each one separately or guard it
                        // against DBNull.
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressLine1Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceAddressLine1\' in table \'Report_GetR" +
                                "eceiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressLine1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceAddressLine2 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressLine2Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceAddressLine2\' in table \'Report_GetR" +
                                "eceiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressLine2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceAddressLine3 {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressLine3Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceAddressLine3\' in table \'Report_GetR" +
                                "eceiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressLine3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceAddressStreet {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressStreetColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceAddressStreet\' in table \'Report_Get" +
                                "ReceiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressStreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceAddressCity {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressCityColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceAddressCity\' in table \'Report_GetRe" +
                                "ceiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceAddressPostalCode {
                get {
                    try {
                        // Postal code and zip code are both present as distinct columns. Neither
                        // is copied into the other here, so a report must choose which one to
                        // read.
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressPostalCodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceAddressPostalCode\' in table \'Report_" +
                                "GetReceiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressPostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceAddressStateProvince {
                get {
                    try {
                        // The state or province is read as stored. Like every string property in
                        // this row, it throws only for DBNull.
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressStateProvinceColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceAddressStateProvince\' in table \'Repo" +
                                "rt_GetReceiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressStateProvinceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptInvoiceAddressZipCode {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressZipCodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptInvoiceAddressZipCode\' in table \'Report_GetR" +
                                "eceiptList\' is DBNull.", e);
                    }
                }
                set {
                    // Each setter in this row writes exactly one cell of the current row. Calling
                    // setters in sequence leaves the row partly changed if a later assignment
                    // throws, unless the caller wraps them in BeginEdit and CancelEdit.
                    this[this.tableReport_GetReceiptList.ICReceiptInvoiceAddressZipCodeColumn] = value;
                }
            }
        }
    }
}
