namespace ZalreTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventoryDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_GetPurchaseOrderItemByPurchaseOrderIDRow : global::System.Data.DataRow {

            /// <summary>
            /// Clears the column by storing DBNull.Value, not a CLR null. IsNull then reports true
            /// for it. On a row that is Unchanged, this marks the row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryContactPhone1Null() {
                // DBNull.Value goes through the column's own validation, so this throws
                // NoNullAllowedException if the column does not allow DBNull.
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactPhone1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true only for DBNull.Value. An empty or zero value stored in the column
            /// counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryContactCellPhoneNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactCellPhoneColumn);
            }

            /// <summary>
            /// Same clearing rule as the other Set...Null methods: DBNull.Value is stored and the
            /// row state changes as for any write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryContactCellPhoneNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactCellPhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryContactCellPhone1Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactCellPhone1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryContactCellPhone1Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactCellPhone1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryContactCellPhonePrivatNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactCellPhonePrivatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryContactCellPhonePrivatNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactCellPhonePrivatColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryContactFaxNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactFaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryContactFaxNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactFaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryContactTypeNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryContactTypeNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryContactInformationNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactInformationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryContactInformationNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactInformationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryContactDepartmentNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactDepartmentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryContactDepartmentNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactDepartmentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryContactRoomNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactRoomColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryContactRoomNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactRoomColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Only DBNull counts as missing. A stored value of zero length still counts as
            /// present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryContactImageNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactImageColumn);
            }

            /// <summary>
            /// Clearing the column stores DBNull.Value; any earlier content of the cell is
            /// replaced, not kept alongside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryContactImageNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryContactImageColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The delivery address fields are checked one by one. A null name says nothing about
            /// the other address lines.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryAddressNameNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryAddressNameNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryAddressLine1Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressLine1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryAddressLine1Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressLine1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryAddressLine2Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressLine2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryAddressLine2Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressLine2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryAddressLine3Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressLine3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryAddressLine3Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressLine3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryAddressStreetNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressStreetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryAddressStreetNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressStreetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryAddressHouseNumberNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressHouseNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryAddressHouseNumberNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressHouseNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryAddressCityNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressCityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryAddressCityNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressCityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryAddressPostalCodeNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressPostalCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryAddressPostalCodeNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressPostalCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryAddressStateProvinceNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressStateProvinceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryAddressStateProvinceNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressStateProvinceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryAddressZipCodeNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressZipCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryAddressZipCodeNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressZipCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderDeliveryAddressCountryNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressCountryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderDeliveryAddressCountryNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderDeliveryAddressCountryColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A fee of zero is not null. This returns true only when the cell holds DBNull, so "no
            /// fee recorded" and "fee of 0" stay distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderShippingFeesNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingFeesColumn);
            }

            /// <summary>
            /// Clearing the fee stores DBNull, not 0. Totals built from this row must handle the
            /// empty case themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderShippingFeesNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingFeesColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Extra fees follow the same rule as the base fee: zero is a value, and only DBNull
            /// counts as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderShippingExtraFeesNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingExtraFeesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderShippingExtraFeesNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingExtraFeesColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Insurance fees keep the same zero-versus-null rule as the other shipping fees.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderShippingInsuranceFeesNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingInsuranceFeesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderShippingInsuranceFeesNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingInsuranceFeesColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Packaging fees keep the same zero-versus-null rule as the other shipping fees.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderShippingPackagingFeesNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingPackagingFeesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderShippingPackagingFeesNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingPackagingFeesColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Each reserved fee column is checked on its own; clearing one leaves the others
            /// untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderShippingReservedFees1Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingReservedFees1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderShippingReservedFees1Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingReservedFees1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderShippingReservedFees2Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingReservedFees2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderShippingReservedFees2Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingReservedFees2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderShippingReservedFees3Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingReservedFees3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderShippingReservedFees3Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingReservedFees3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderShippingReservedFees4Null() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingReservedFees4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderShippingReservedFees4Null() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingReservedFees4Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The method description and name are cleared and checked separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderShippingMethodDescNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingMethodDescColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderShippingMethodDescNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingMethodDescColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A null method name does not imply the description is empty, or the other way round.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderShippingMethodNameNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingMethodNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderShippingMethodNameNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderShippingMethodNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A null rate is reported apart from any stored rate, including zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPurchaseOrderExchangeRateNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderExchangeRateColumn);
            }

            /// <summary>
            /// Clearing the rate stores DBNull; no rate of 1 or any other default is written in its
            /// place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPurchaseOrderExchangeRateNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderExchangeRateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The unit name is tested on its own; a null name does not imply any other unit field
            /// is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICMeasureUnitNameNull() {
                // A null unit name is distinct from an empty one; only DBNull makes this return
                // true.
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.ICMeasureUnitNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICMeasureUnitNameNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.ICMeasureUnitNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The supplier's product number is optional. Only DBNull counts as missing, and an
            /// empty string does not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICProductSupplierNumberNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.ICProductSupplierNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICProductSupplierNumberNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.ICProductSupplierNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHREmployeeNameNull() {
                return this.IsNull(this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.HREmployeeName);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHREmployeeNameNull() {
                this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.HREmployeeName] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report_GetReceiptListRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed handle to the owning table, set once in the constructor, so each accessor can
            /// reach its column objects without casting Table again. Every property in this row
            /// reads and writes through these column objects, never by column name.
            /// </summary>
            private Report_GetReceiptListDataTable tableReport_GetReceiptList;
            
            /// <summary>
            /// Rows are built by the table through a DataRowBuilder rather than with new by
            /// callers, so a row always starts attached to a Report_GetReceiptListDataTable schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_GetReceiptListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast must succeed for every later accessor to work. A builder from any other
                // table type throws InvalidCastException here, before the row exists.
                this.tableReport_GetReceiptList = ((Report_GetReceiptListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ICReceiptID {
                get {
                    // Unboxing needs an exact Int32 in the cell. A DBNull, or a number stored as
                    // another type, raises InvalidCastException unwrapped, because this column is
                    // treated as required.
                    return ((int)(this[this.tableReport_GetReceiptList.ICReceiptIDColumn]));
                }
                set {
                    // The assignment goes through the DataColumn, so column constraints such as
                    // AllowDBNull and MaxLength apply at once when the row is not inside an edit.
                    this[this.tableReport_GetReceiptList.ICReceiptIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AACreatedDate {
                get {
                    // Casting DBNull.Value to DateTime throws InvalidCastException. The catch
                    // turns that into a StrongTypingException naming the column and table, and
                    // keeps the original as the inner exception.
                    try {
                        return ((global::System.DateTime)(this[this.tableReport_GetReceiptList.AACreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The two literals are joined at compile time, so the message reads as one
                        // sentence ending in "is DBNull.". The same split appears in the other
                        // messages below.
                        throw new global::System.Data.StrongTypingException("The value for column \'AACreatedDate\' in table \'Report_GetReceiptList\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    // Setters take only the CLR type, so a DateTime setter cannot store DBNull.
                    // Clearing a column needs the indexer with DBNull.Value. Assigning to a row
                    // that is Unchanged moves it to Modified; an Added row stays Added.
                    this[this.tableReport_GetReceiptList.AACreatedDateColumn] = value;
                }
            }
            
            /// <summary>
            /// The created user is wrapped, so rows can exist without it. Reading it then throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AACreatedUser {
                get {
                    // A string column can hold an empty string, which is returned normally. Only
                    // DBNull leads to the exception below, because DBNull cannot be cast to
                    // string.
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.AACreatedUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AACreatedUser\' in table \'Report_GetReceiptList\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.AACreatedUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AAUpdatedDate {
                get {
                    try {
                        // The updated date is wrapped, so a row that was never updated can hold
                        // DBNull here and makes this getter throw.
                        return ((global::System.DateTime)(this[this.tableReport_GetReceiptList.AAUpdatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAUpdatedDate\' in table \'Report_GetReceiptList\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.AAUpdatedDateColumn] = value;
                }
            }
            
            /// <summary>
            /// The updated user can be empty even when the updated date is set, since each is
            /// checked apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AAUpdatedUser {
                get {
                    try {
                        return ((string)(this[this.tableReport_GetReceiptList.AAUpdatedUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAUpdatedUser\' in table \'Report_GetReceiptList\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.AAUpdatedUserColumn] = value;
                }
            }
            
            /// <summary>
            /// A status held as text; no set of allowed values is checked in this getter or its
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AAStatus {
                get {
                    try {
                        // The status text is returned exactly as stored. An empty string is a
                        // value, and only DBNull throws.
                        return ((string)(this[this.tableReport_GetReceiptList.AAStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AAStatus\' in table \'Report_GetReceiptList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.AAStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// This getter has no try/catch, so the column is treated as always filled. If it ever
            /// holds DBNull, the caller gets a bare InvalidCastException instead of a
            /// StrongTypingException naming the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_HREmployeeID {
                get {
                    return ((int)(this[this.tableReport_GetReceiptList.FK_HREmployeeIDColumn]));
                }
                set {
                    this[this.tableReport_GetReceiptList.FK_HREmployeeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The language link is required in the same way as the employee link; no default
            /// language is substituted on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_GELanguageID {
                get {
                    return ((int)(this[this.tableReport_GetReceiptList.FK_GELanguageIDColumn]));
                }
                set {
                    this[this.tableReport_GetReceiptList.FK_GELanguageIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the employee, language, supplier and stock ids, this link is wrapped and may
            /// be empty. An empty currency throws StrongTypingException; it is never turned into 0
            /// or a default currency.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_GECurrencyID {
                get {
                    try {
                        return ((int)(this[this.tableReport_GetReceiptList.FK_GECurrencyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_GECurrencyID\' in table \'Report_GetReceiptList\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.FK_GECurrencyIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Read without wrapping, so the supplier link is treated as always filled. DBNull
            /// would raise a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_APSupplierID {
                get {
                    return ((int)(this[this.tableReport_GetReceiptList.FK_APSupplierIDColumn]));
                }
                set {
                    this[this.tableReport_GetReceiptList.FK_APSupplierIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The stock link is required in the same way, while the slot inside the stock is
            /// optional.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICStockID {
                get {
                    return ((int)(this[this.tableReport_GetReceiptList.FK_ICStockIDColumn]));
                }
                set {
                    this[this.tableReport_GetReceiptList.FK_ICStockIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ICStockSlotID {
                get {
                    try {
                        // The stock slot is optional, unlike the stock itself. Reading an empty
                        // slot throws StrongTypingException, so check for null before reading when
                        // the receipt may have no slot.
                        return ((int)(this[this.tableReport_GetReceiptList.FK_ICStockSlotIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ICStockSlotID\' in table \'Report_GetReceiptList\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.FK_ICStockSlotIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_GEShippingMethodID {
                get {
                    try {
                        // An empty shipping method throws on read rather than returning 0. Zero
                        // and "no method" cannot be told apart through this getter alone.
                        return ((int)(this[this.tableReport_GetReceiptList.FK_GEShippingMethodIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_GEShippingMethodID\' in table \'Report_GetReceiptList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.FK_GEShippingMethodIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_APInvoiceInID {
                get {
                    try {
                        // An optional link to an incoming invoice. A receipt not yet tied to an
                        // invoice makes this getter throw StrongTypingException.
                        return ((int)(this[this.tableReport_GetReceiptList.FK_APInvoiceInIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_APInvoiceInID\' in table \'Report_GetReceiptList\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.FK_APInvoiceInIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_ARSaleReturnID {
                get {
                    try {
                        // An optional link to a sale return. It is wrapped like the invoice link,
                        // so DBNull throws StrongTypingException instead of reading as 0.
                        return ((int)(this[this.tableReport_GetReceiptList.FK_ARSaleReturnIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_ARSaleReturnID\' in table \'Report_GetReceiptList\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.FK_ARSaleReturnIDColumn] = value;
                }
            }

            /// <summary>
            /// An exact string is required in the cell. A value stored as another type fails the
            /// cast just as DBNull does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptNo {
                get {
                    // No try/catch, so the receipt number is treated as required. An empty string
                    // comes back as is, but DBNull surfaces as a plain InvalidCastException.
                    return ((string)(this[this.tableReport_GetReceiptList.ICReceiptNoColumn]));
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptNoColumn] = value;
                }
            }
            
            /// <summary>
            /// A required receipt number sits alongside an optional name, so rows can carry a
            /// number with no name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptName {
                get {
                    try {
                        // The name is optional. DBNull throws StrongTypingException, while an
                        // empty name returns "".
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptName\' in table \'Report_GetReceiptList\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The description is free text; it is returned unchanged, including any line breaks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptDesc {
                get {
                    try {
                        // The description is optional, with the same DBNull rule as the name.
                        return ((string)(this[this.tableReport_GetReceiptList.ICReceiptDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptDesc\' in table \'Report_GetReceiptList\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptDescColumn] = value;
                }
            }
            
            /// <summary>
            /// Read the same way as the receipt number; a pack number is expected on every row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICReceiptPackNo {
                get {
                    // Same rule as the receipt number: the pack number is read without wrapping,
                    // so DBNull here is not reported as a StrongTypingException.
                    return ((string)(this[this.tableReport_GetReceiptList.ICReceiptPackNoColumn]));
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptPackNoColumn] = value;
                }
            }
            
            /// <summary>
            /// All three receipt dates use the same DBNull handling but are checked separately; one
            /// being set says nothing about the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ICReceiptDate {
                get {
                    try {
                        // DBNull is never mapped to DateTime.MinValue here. An empty receipt date
                        // always throws StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableReport_GetReceiptList.ICReceiptDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptDate\' in table \'Report_GetReceiptList\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptDateColumn] = value;
                }
            }
            
            /// <summary>
            /// The value is taken from the cell as stored; this getter does no range check against
            /// the receipt date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ICReceiptValidateDate {
                get {
                    try {
                        // An empty validate date throws StrongTypingException, like the other
                        // receipt dates. The value is returned exactly as stored, with no kind or
                        // zone conversion in this getter.
                        return ((global::System.DateTime)(this[this.tableReport_GetReceiptList.ICReceiptValidateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptValidateDate\' in table \'Report_GetReceiptList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptValidateDateColumn] = value;
                }
            }
            
            /// <summary>
            /// The delivery date is read independently of the receipt date; any ordering between
            /// them is not enforced here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ICReceiptDeliveryDate {
                get {
                    try {
                        // An empty delivery date throws StrongTypingException in the same way.
                        // Callers that sort or compare dates must handle the empty case before
                        // reading.
                        return ((global::System.DateTime)(this[this.tableReport_GetReceiptList.ICReceiptDeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICReceiptDeliveryDate\' in table \'Report_GetReceiptList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_GetReceiptList.ICReceiptDeliveryDateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
