namespace ZalreTo {
    public partial class InventoryDataSet : global::System.Data.DataSet
    {

        public partial class Report_GetPurchaseOrderItemByPurchaseOrderIDRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderTaxPercent
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderTaxPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderTaxPercent\' in table \'Report_GetPurchaseOrderI" +
                                "temByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderTaxPercentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderTaxAmount
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderTaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderTaxAmount\' in table \'Report_GetPurchaseOrderIt" +
                                "emByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderTaxAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderSubTotalCost
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderSubTotalCostColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderSubTotalCost\' in table \'Report_GetPurchaseOrde" +
                                "rItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderSubTotalCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPurchaseOrderTotalCost
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderTotalCostColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderTotalCost\' in table \'Report_GetPurchaseOrderI" +
                                "temByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderTotalCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderMatchCode01Combo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode01ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderMatchCode01Combo\' in table \'Report_GetPurcha" +
                                "seOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode01ComboColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderMatchCode02Combo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode02ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderMatchCode02Combo\' in table \'Report_GetPurcha" +
                                "seOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode02ComboColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderMatchCode03Combo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode03ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderMatchCode03Combo\' in table \'Report_GetPurcha" +
                                "seOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode03ComboColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderMatchCode04Combo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode04ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderMatchCode04Combo\' in table \'Report_GetPurcha" +
                                "seOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode04ComboColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderMatchCode05Combo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode05ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderMatchCode05Combo\' in table \'Report_GetPurcha" +
                                "seOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode05ComboColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderMatchCode06Combo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode06ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderMatchCode06Combo\' in table \'Report_GetPurcha" +
                                "seOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode06ComboColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderMatchCode07Combo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode07ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderMatchCode07Combo\' in table \'Report_GetPurcha" +
                                "seOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode07ComboColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderMatchCode08Combo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode08ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderMatchCode08Combo\' in table \'Report_GetPurcha" +
                                "seOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode08ComboColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderMatchCode09Combo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode09ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderMatchCode09Combo\' in table \'Report_GetPurcha" +
                                "seOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode09ComboColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderMatchCode10Combo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode10ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderMatchCode10Combo\' in table \'Report_GetPurcha" +
                                "seOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode10ComboColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderMatchCode11Combo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode11ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderMatchCode11Combo\' in table \'Report_GetPurcha" +
                                "seOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode11ComboColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderMatchCode12Combo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode12ComboColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderMatchCode12Combo\' in table \'Report_GetPurcha" +
                                "seOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderMatchCode12ComboColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderProject
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderProjectColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderProject\' in table \'Report_GetPurchaseOrderIte" +
                                "mByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderProjectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FK_APSupplierContactInvoiceID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_APSupplierContactInvoiceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_APSupplierContactInvoiceID\' in table \'Report_GetPurchase" +
                                "OrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.FK_APSupplierContactInvoiceIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceContactName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceContactName\' in table \'Report_GetPur" +
                                "chaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceContactFirstName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactFirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceContactFirstName\' in table \'Report" +
                                "_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactFirstNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceContactLastName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactLastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceContactLastName\' in table \'Report_" +
                                "GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactLastNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceContactTitle
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceContactTitle\' in table \'Report_Get" +
                                "PurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactTitleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceContactHeaderLetter
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactHeaderLetterColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceContactHeaderLetter\' in table \'Rep" +
                                "ort_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactHeaderLetterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceContactHeaderMessage
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactHeaderMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceContactHeaderMessage\' in table \'Rep" +
                                "ort_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactHeaderMessageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceContactEmail1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactEmail1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceContactEmail1\' in table \'Report_Ge" +
                                "tPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactEmail1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceContactEmail2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactEmail2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceContactEmail2\' in table \'Report_Ge" +
                                "tPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactEmail2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceContactWebsite
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactWebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceContactWebsite\' in table \'Report_G" +
                                "etPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactWebsiteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceContactPhonePrivat
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactPhonePrivatColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceContactPhonePrivat\' in table \'Rep" +
                                "ort_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactPhonePrivatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceContactPhone
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceContactPhone\' in table \'Report_Get" +
                                "PurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactPhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceContactPhone1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactPhone1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceContactPhone1\' in table \'Report_Ge" +
                                "tPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactPhone1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceContactCellPhone
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactCellPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceContactCellPhone\' in table \'Repo" +
                                "rt_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactCellPhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceContactCellPhone1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactCellPhone1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceContactCellPhone1\' in table \'Repo" +
                                "rt_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactCellPhone1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceContactCellPhonePrivat
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactCellPhonePrivatColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceContactCellPhonePrivat\' in table " +
                                "\'Report_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactCellPhonePrivatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceContactFax
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceContactFax\' in table \'Report_Get" +
                                "PurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactFaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceContactType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceContactType\' in table \'Report_Get" +
                                "PurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceContactInformation
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactInformationColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceContactInformation\' in table \'Rep" +
                                "ort_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactInformationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceContactDepartment
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactDepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceContactDepartment\' in table \'Repo" +
                                "rt_GetPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactDepartmentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceContactRoom
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactRoomColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceContactRoom\' in table \'Report_Get" +
                                "PurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceContactRoomColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceAddressLine1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressLine1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceAddressLine1\' in table \'Report_Get" +
                                "PurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressLine1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceAddressLine2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressLine2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceAddressLine2\' in table \'Report_Get" +
                                "PurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressLine2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceAddressLine3
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressLine3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceAddressLine3\' in table \'Report_Get" +
                                "PurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressLine3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPurchaseOrderInvoiceAddressStreet
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPurchaseOrderInvoiceAddressStreet\' in table \'Report_Ge" +
                                "tPurchaseOrderItemByPurchaseOrderID\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReport_GetPurchaseOrderItemByPurchaseOrderID.APPurchaseOrderInvoiceAddressStreetColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
