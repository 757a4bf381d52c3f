/*
 * Extends a typed DataTable for a receipt list report with three jobs: appending a fully populated
 * row built from one flat parameter list, looking up a row by its receipt id key, and producing a
 * schema copy of the table. The column fields assigned in InitVars are the table's cached handles
 * to its own DataColumn objects, looked up by name from Columns, so InitVars can only do its job
 * after those columns exist. Clone depends on CreateInstance to make the new table and on InitVars
 * to point the copy's handles at the copy's columns. The add method writes values by position, so
 * its array order must track the column order of the table.
 */
using System;
using System.Data;
using System.Diagnostics;

namespace ZalreTo
{
    partial class InventoryDataSet
    {
        partial class Report_GetReceiptListDataTable
        {
            /// <summary>
            /// Debuggers that honour DebuggerNonUserCode step over this method, so breakpoints
            /// inside it are skipped unless Just My Code is off; the same holds for every method
            /// here.
            /// </summary>
            [DebuggerNonUserCode]
            public Report_GetReceiptListRow AddReport_GetReceiptListRow(
                int ICReceiptID, DateTime AACreatedDate, string AACreatedUser, DateTime AAUpdatedDate, string AAUpdatedUser, string AAStatus,
                int FK_HREmployeeID, int FK_GELanguageID, int FK_GECurrencyID, int FK_APSupplierID, int FK_ICStockID, int FK_ICStockSlotID,
                int FK_GEShippingMethodID, int FK_APInvoiceInID, int FK_ARSaleReturnID,
                string ICReceiptNo, string ICReceiptName, string ICReceiptDesc, string ICReceiptPackNo,
                DateTime ICReceiptDate, DateTime ICReceiptValidateDate, DateTime ICReceiptDeliveryDate,
                double ICReceiptDiscountPerCent, double ICReceiptDiscountFix, string ICReceiptReference, bool ICReceiptActiveCheck,
                string ICReceiptTaxNumber, string ICReceiptTypeCombo, string ICReceiptStatus,
                double ICReceiptTaxPercent, double ICReceiptTaxAmount, double ICReceiptSubTotalCost, double ICReceiptTotalCost,
                string ICReceiptMatchCode01Combo, string ICReceiptMatchCode02Combo, string ICReceiptMatchCode03Combo, string ICReceiptMatchCode04Combo,
                string ICReceiptMatchCode05Combo, string ICReceiptMatchCode06Combo, string ICReceiptMatchCode07Combo, string ICReceiptMatchCode08Combo,
                string ICReceiptMatchCode09Combo, string ICReceiptMatchCode10Combo, string ICReceiptMatchCode11Combo, string ICReceiptMatchCode12Combo,
                string ICReceiptProject, int FK_APSupplierContactInvoiceID,
                string ICReceiptInvoiceContactName, string ICReceiptInvoiceContactFirstName, string ICReceiptInvoiceContactLastName,
                string ICReceiptInvoiceContactTitle, string ICReceiptInvoiceContactHeaderLetter, string ICReceiptInvoiceContactHeaderMessage,
                string ICReceiptInvoiceContactEmail1, string ICReceiptInvoiceContactEmail2, string ICReceiptInvoiceContactWebsite,
                string ICReceiptInvoiceContactPhonePrivate, string ICReceiptInvoiceContactPhone, string ICReceiptInvoiceContactPhone1,
                string ICReceiptInvoiceContactCellPhone, string ICReceiptInvoiceContactCellPhone1, string ICReceiptInvoiceContactFax,
                string ICReceiptInvoiceContactType, string ICReceiptInvoiceContactInformation, string ICReceiptInvoiceContactDepartment,
                string ICReceiptInvoiceContactRoom, string ICReceiptInvoiceAddressLine1, string ICReceiptInvoiceAddressLine2,
                string ICReceiptInvoiceAddressLine3, string ICReceiptInvoiceAddressStreet, string ICReceiptInvoiceAddressCity,
                string ICReceiptInvoiceAddressPostalCode, string ICReceiptInvoiceAddressStateProvince, string ICReceiptInvoiceAddressZipCode,
                string ICReceiptInvoiceAddressCountry, int FK_APSupplierContactPOID,
                string ICReceiptPOContactName, DateTime ICReceiptPOContactBirthday, string ICReceiptPOContactFirstName,
                string ICReceiptPOContactLastName, string ICReceiptPOContactTitle, string ICReceiptPOContactHeaderLetter,
                string ICReceiptPOContactHeaderMessage, string ICReceiptPOContactEmail1, string ICReceiptPOContactEmail2,
                string ICReceiptPOContactWebsite, string ICReceiptPOContactPhonePrivate, string ICReceiptPOContactPhone,
                string ICReceiptPOContactPhone1, string ICReceiptPOContactCellPhone, string ICReceiptPOContactCellPhone1,
                string ICReceiptPOContactFax, string ICReceiptPOContactType, string ICReceiptPOContactInformation,
                string ICReceiptPOContactDepartment, string ICReceiptPOContactRoom, string ICReceiptPOAddressLine1,
                string ICReceiptPOAddressLine2, string ICReceiptPOAddressLine3, string ICReceiptPOAddressStreet,
                string ICReceiptPOAddressCity, string ICReceiptPOAddressPostalCode, string ICReceiptPOAddressStateProvince,
                string ICReceiptPOAddressZipCode, string ICReceiptPOAddressCountry,
                string ICReceiptDeliveryContactName, DateTime ICReceiptDeliveryContactBirthday, string ICReceiptDeliveryContactFirstName,
                string ICReceiptDeliveryContactLastName, string ICReceiptDeliveryContactTitle, string ICReceiptDeliveryContactHeaderLetter,
                string ICReceiptDeliveryContactHeaderMessage, string ICReceiptDeliveryContactEmail1, string ICReceiptDeliveryContactEmail2,
                string ICReceiptDeliveryContactWebsite, string ICReceiptDeliveryContactPhonePrivate, string ICReceiptDeliveryContactPhone,
                string ICReceiptDeliveryContactPhone1, string ICReceiptDeliveryContactCellPhone, string ICReceiptDeliveryContactCellPhone1,
                string ICReceiptDeliveryContactFax, string ICReceiptDeliveryContactType, string ICReceiptDeliveryContactInformation,
                string ICReceiptDeliveryContactDepartment, string ICReceiptDeliveryContactRoom, string ICReceiptDeliveryAddressLine1,
                string ICReceiptDeliveryAddressLine2, string ICReceiptDeliveryAddressLine3, string ICReceiptDeliveryAddressStreet,
                string ICReceiptDeliveryAddressCity, string ICReceiptDeliveryAddressPostalCode, string ICReceiptDeliveryAddressStateProvince,
                string ICReceiptDeliveryAddressZipCode, string ICReceiptDeliveryAddressCountry,
                double ICReceiptShippingFees, double ICReceiptShippingExtraFees, double ICReceiptShippingInsuranceFees,
                double ICReceiptShippingPackagingFees, double ICReceiptShippingReservedFees1, double ICReceiptShippingReservedFees2,
                double ICReceiptShippingReservedFees3, double ICReceiptShippingReservedFees4,
                string ICReceiptShippingMethodDesc, string ICReceiptShippingMethodName, string ICReceiptInvoiceInNo,
                DateTime ICReceiptInvoiceInDate, double ICReceiptExchangeRate, string ICReceiptStatusDisplayText,
                string APSupplierName, string ICStockName, string HREmployeeName)
            {
                // NewRow builds an empty, detached row that carries this table's schema and
                // default values. The cast assumes the table creates rows of the typed row class;
                // if it did not, this line would throw InvalidCastException before anything is
                // added.
                Report_GetReceiptListRow row = (Report_GetReceiptListRow)this.NewRow();
                // The values go in parameter order, and ItemArray assigns them by position, so
                // element 0 lands in the first column, element 1 in the second, and so on.
                // Reordering either this list or the table's columns without the other silently
                // writes values into the wrong columns, or throws when a value cannot be converted
                // to the target column's DataType. Only the string parameters can be null. A null
                // entry in ItemArray counts as no value given, so that column keeps its default.
                // The int, DateTime, double and bool parameters are value types and always supply
                // a real value.
                object[] values = new object[] {
                    ICReceiptID, AACreatedDate, AACreatedUser, AAUpdatedDate, AAUpdatedUser, AAStatus,
                    FK_HREmployeeID, FK_GELanguageID, FK_GECurrencyID, FK_APSupplierID, FK_ICStockID, FK_ICStockSlotID,
                    FK_GEShippingMethodID, FK_APInvoiceInID, FK_ARSaleReturnID,
                    ICReceiptNo, ICReceiptName, ICReceiptDesc, ICReceiptPackNo,
                    ICReceiptDate, ICReceiptValidateDate, ICReceiptDeliveryDate,
                    ICReceiptDiscountPerCent, ICReceiptDiscountFix, ICReceiptReference, ICReceiptActiveCheck,
                    ICReceiptTaxNumber, ICReceiptTypeCombo, ICReceiptStatus,
                    ICReceiptTaxPercent, ICReceiptTaxAmount, ICReceiptSubTotalCost, ICReceiptTotalCost,
                    ICReceiptMatchCode01Combo, ICReceiptMatchCode02Combo, ICReceiptMatchCode03Combo, ICReceiptMatchCode04Combo,
                    ICReceiptMatchCode05Combo, ICReceiptMatchCode06Combo, ICReceiptMatchCode07Combo, ICReceiptMatchCode08Combo,
                    ICReceiptMatchCode09Combo, ICReceiptMatchCode10Combo, ICReceiptMatchCode11Combo, ICReceiptMatchCode12Combo,
                    ICReceiptProject, FK_APSupplierContactInvoiceID,
                    ICReceiptInvoiceContactName, ICReceiptInvoiceContactFirstName, ICReceiptInvoiceContactLastName,
                    ICReceiptInvoiceContactTitle, ICReceiptInvoiceContactHeaderLetter, ICReceiptInvoiceContactHeaderMessage,
                    ICReceiptInvoiceContactEmail1, ICReceiptInvoiceContactEmail2, ICReceiptInvoiceContactWebsite,
                    ICReceiptInvoiceContactPhonePrivate, ICReceiptInvoiceContactPhone, ICReceiptInvoiceContactPhone1,
                    ICReceiptInvoiceContactCellPhone, ICReceiptInvoiceContactCellPhone1, ICReceiptInvoiceContactFax,
                    ICReceiptInvoiceContactType, ICReceiptInvoiceContactInformation, ICReceiptInvoiceContactDepartment,
                    ICReceiptInvoiceContactRoom, ICReceiptInvoiceAddressLine1, ICReceiptInvoiceAddressLine2,
                    ICReceiptInvoiceAddressLine3, ICReceiptInvoiceAddressStreet, ICReceiptInvoiceAddressCity,
                    ICReceiptInvoiceAddressPostalCode, ICReceiptInvoiceAddressStateProvince, ICReceiptInvoiceAddressZipCode,
                    ICReceiptInvoiceAddressCountry, FK_APSupplierContactPOID,
                    ICReceiptPOContactName, ICReceiptPOContactBirthday, ICReceiptPOContactFirstName,
                    ICReceiptPOContactLastName, ICReceiptPOContactTitle, ICReceiptPOContactHeaderLetter,
                    ICReceiptPOContactHeaderMessage, ICReceiptPOContactEmail1, ICReceiptPOContactEmail2,
                    ICReceiptPOContactWebsite, ICReceiptPOContactPhonePrivate, ICReceiptPOContactPhone,
                    ICReceiptPOContactPhone1, ICReceiptPOContactCellPhone, ICReceiptPOContactCellPhone1,
                    ICReceiptPOContactFax, ICReceiptPOContactType, ICReceiptPOContactInformation,
                    ICReceiptPOContactDepartment, ICReceiptPOContactRoom, ICReceiptPOAddressLine1,
                    ICReceiptPOAddressLine2, ICReceiptPOAddressLine3, ICReceiptPOAddressStreet,
                    ICReceiptPOAddressCity, ICReceiptPOAddressPostalCode, ICReceiptPOAddressStateProvince,
                    ICReceiptPOAddressZipCode, ICReceiptPOAddressCountry,
                    ICReceiptDeliveryContactName, ICReceiptDeliveryContactBirthday, ICReceiptDeliveryContactFirstName,
                    ICReceiptDeliveryContactLastName, ICReceiptDeliveryContactTitle, ICReceiptDeliveryContactHeaderLetter,
                    ICReceiptDeliveryContactHeaderMessage, ICReceiptDeliveryContactEmail1, ICReceiptDeliveryContactEmail2,
                    ICReceiptDeliveryContactWebsite, ICReceiptDeliveryContactPhonePrivate, ICReceiptDeliveryContactPhone,
                    ICReceiptDeliveryContactPhone1, ICReceiptDeliveryContactCellPhone, ICReceiptDeliveryContactCellPhone1,
                    ICReceiptDeliveryContactFax, ICReceiptDeliveryContactType, ICReceiptDeliveryContactInformation,
                    ICReceiptDeliveryContactDepartment, ICReceiptDeliveryContactRoom, ICReceiptDeliveryAddressLine1,
                    ICReceiptDeliveryAddressLine2, ICReceiptDeliveryAddressLine3, ICReceiptDeliveryAddressStreet,
                    ICReceiptDeliveryAddressCity, ICReceiptDeliveryAddressPostalCode, ICReceiptDeliveryAddressStateProvince,
                    ICReceiptDeliveryAddressZipCode, ICReceiptDeliveryAddressCountry,
                    ICReceiptShippingFees, ICReceiptShippingExtraFees, ICReceiptShippingInsuranceFees,
                    ICReceiptShippingPackagingFees, ICReceiptShippingReservedFees1, ICReceiptShippingReservedFees2,
                    ICReceiptShippingReservedFees3, ICReceiptShippingReservedFees4,
                    ICReceiptShippingMethodDesc, ICReceiptShippingMethodName, ICReceiptInvoiceInNo,
                    ICReceiptInvoiceInDate, ICReceiptExchangeRate, ICReceiptStatusDisplayText,
                    APSupplierName, ICStockName, HREmployeeName };
                // Setting ItemArray throws ArgumentException if the array holds more elements than
                // the table has columns, and it validates each value against its column while
                // doing so. If it throws, the row stays detached and the table is unchanged,
                // because Rows.Add has not yet run.
                row.ItemArray = values;
                // Adding attaches the row and enforces the table's constraints. A duplicate
                // ICReceiptID under a primary key raises ConstraintException, and a null in a
                // column that disallows nulls raises NoNullAllowedException. In either case the
                // row is not added.
                this.Rows.Add(row);
                // Returns the same attached row object, so changes made to it later go straight
                // into the table and its change tracking.
                return row;
            }

            /// <summary>
            /// Looks up a single row by receipt id through the table's primary key index rather
            /// than scanning the rows, and returns null when no row matches.
            /// </summary>
            [DebuggerNonUserCode]
            public Report_GetReceiptListRow FindByICReceiptID(int ICReceiptID)
            {
                // Find matches the one-element key array against the primary key columns, so the
                // table must have a primary key of exactly one column compatible with an int.
                // Without a primary key, Find throws MissingPrimaryKeyException, and with a key of
                // a different length it throws ArgumentException. For example,
                // FindByICReceiptID(42) builds new object[] { 42 } and returns the row whose key
                // is 42. If none matches, Find returns null and casting null yields null, so
                // callers must check the result.
                return (Report_GetReceiptListRow)this.Rows.Find(new object[] { ICReceiptID });
            }

            /// <summary>
            /// Returns a new table with the same schema (columns, constraints and key) but no rows,
            /// typed as this same table class so that callers can cast it back.
            /// </summary>
            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                // base.Clone obtains the new instance through CreateInstance and then copies the
                // schema into it. That is why the cast to the typed table is valid here, and why
                // the override of CreateInstance must keep returning this class.
                Report_GetReceiptListDataTable table = (Report_GetReceiptListDataTable)base.Clone();
                // The copy's column fields must refer to its own DataColumn objects, not to the
                // source table's. InitVars rebinds them by name against the copy's Columns.
                // Skipping it would leave the typed column handles pointing at the wrong table or
                // unset, so code reading a column through the copy's handles would use columns
                // that do not belong to it.
                table.InitVars();
                // The clone is returned detached from any DataSet, so adding it to one is up to
                // the caller.
                return table;
            }

            /// <summary>
            /// DataTable calls this factory whenever it needs a fresh instance of the same kind,
            /// for example inside Clone. Returning the typed class keeps copies castable to
            /// Report_GetReceiptListDataTable.
            /// </summary>
            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                // The instance comes from the parameterless constructor. Clone fills in the schema
                // and rebinds the columns only after this returns.
                return new Report_GetReceiptListDataTable();
            }

            /// <summary>
            /// Refreshes every typed column field from the current Columns collection by name. It
            /// has to run after the columns exist, and again whenever the table gets a new set of
            /// DataColumn objects, as in Clone.
            /// </summary>
            [DebuggerNonUserCode]
            internal void InitVars()
            {
                // The DataColumnCollection string indexer returns null instead of throwing when no
                // column has the given name. A renamed or missing column therefore leaves its
                // field null here and fails only later, where that field is used. The lookup is by
                // name, so the order of these assignments does not depend on column positions.
                this.columnICReceiptID = base.Columns["ICReceiptID"];
                this.columnAACreatedDate = base.Columns["AACreatedDate"];
                this.columnAACreatedUser = base.Columns["AACreatedUser"];
                this.columnAAUpdatedDate = base.Columns["AAUpdatedDate"];
                this.columnAAUpdatedUser = base.Columns["AAUpdatedUser"];
                // The audit columns above (created and updated date and user, and status) are
                // bound first. This order matches the add method's array, although InitVars itself
                // does not rely on order.
                this.columnAAStatus = base.Columns["AAStatus"];
                // The foreign key columns are bound by exact name. A rename in the schema must be
                // matched here, or the field stays null.
                this.columnFK_HREmployeeID = base.Columns["FK_HREmployeeID"];
                this.columnFK_GELanguageID = base.Columns["FK_GELanguageID"];
                this.columnFK_GECurrencyID = base.Columns["FK_GECurrencyID"];
                this.columnFK_APSupplierID = base.Columns["FK_APSupplierID"];
                this.columnFK_ICStockID = base.Columns["FK_ICStockID"];
                this.columnFK_ICStockSlotID = base.Columns["FK_ICStockSlotID"];
                this.columnFK_GEShippingMethodID = base.Columns["FK_GEShippingMethodID"];
                this.columnFK_APInvoiceInID = base.Columns["FK_APInvoiceInID"];
                this.columnFK_ARSaleReturnID = base.Columns["FK_ARSaleReturnID"];
                // From here the receipt's own header columns are bound: number, name, description,
                // pack number and its three dates.
                this.columnICReceiptNo = base.Columns["ICReceiptNo"];
                this.columnICReceiptName = base.Columns["ICReceiptName"];
                this.columnICReceiptDesc = base.Columns["ICReceiptDesc"];
                this.columnICReceiptPackNo = base.Columns["ICReceiptPackNo"];
                this.columnICReceiptDate = base.Columns["ICReceiptDate"];
                this.columnICReceiptValidateDate = base.Columns["ICReceiptValidateDate"];
                this.columnICReceiptDeliveryDate = base.Columns["ICReceiptDeliveryDate"];
                // The discount, reference and active flag columns are bound next. The discount and
                // flag columns receive non-nullable double and bool values from the add method.
                this.columnICReceiptDiscountPerCent = base.Columns["ICReceiptDiscountPerCent"];
                this.columnICReceiptDiscountFix = base.Columns["ICReceiptDiscountFix"];
                this.columnICReceiptReference = base.Columns["ICReceiptReference"];
                this.columnICReceiptActiveCheck = base.Columns["ICReceiptActiveCheck"];
                this.columnICReceiptTaxNumber = base.Columns["ICReceiptTaxNumber"];
                this.columnICReceiptTypeCombo = base.Columns["ICReceiptTypeCombo"];
                this.columnICReceiptStatus = base.Columns["ICReceiptStatus"];
                // The tax and cost columns are bound next. The add method always supplies real
                // double values for them, because its parameters cannot be null.
                this.columnICReceiptTaxPercent = base.Columns["ICReceiptTaxPercent"];
                this.columnICReceiptTaxAmount = base.Columns["ICReceiptTaxAmount"];
                this.columnICReceiptSubTotalCost = base.Columns["ICReceiptSubTotalCost"];
                this.columnICReceiptTotalCost = base.Columns["ICReceiptTotalCost"];
                // The twelve match code columns differ only by their two-digit suffix, so each
                // field name must keep the same 01 to 12 suffix as its column name for the lookup
                // to succeed.
                this.columnICReceiptMatchCode01Combo = base.Columns["ICReceiptMatchCode01Combo"];
                this.columnICReceiptMatchCode02Combo = base.Columns["ICReceiptMatchCode02Combo"];
                this.columnICReceiptMatchCode03Combo = base.Columns["ICReceiptMatchCode03Combo"];
                this.columnICReceiptMatchCode04Combo = base.Columns["ICReceiptMatchCode04Combo"];
                this.columnICReceiptMatchCode05Combo = base.Columns["ICReceiptMatchCode05Combo"];
                this.columnICReceiptMatchCode06Combo = base.Columns["ICReceiptMatchCode06Combo"];
                this.columnICReceiptMatchCode07Combo = base.Columns["ICReceiptMatchCode07Combo"];
                this.columnICReceiptMatchCode08Combo = base.Columns["ICReceiptMatchCode08Combo"];
                this.columnICReceiptMatchCode09Combo = base.Columns["ICReceiptMatchCode09Combo"];
                this.columnICReceiptMatchCode10Combo = base.Columns["ICReceiptMatchCode10Combo"];
                this.columnICReceiptMatchCode11Combo = base.Columns["ICReceiptMatchCode11Combo"];
                this.columnICReceiptMatchCode12Combo = base.Columns["ICReceiptMatchCode12Combo"];
                // Project and the invoice contact key start the invoice contact block. The add
                // method lists them in the same sequence.
                this.columnICReceiptProject = base.Columns["ICReceiptProject"];
                this.columnFK_APSupplierContactInvoiceID = base.Columns["FK_APSupplierContactInvoiceID"];
                // The invoice contact columns run from name to room, followed by the invoice
                // address columns.
                this.columnICReceiptInvoiceContactName = base.Columns["ICReceiptInvoiceContactName"];
                this.columnICReceiptInvoiceContactFirstName = base.Columns["ICReceiptInvoiceContactFirstName"];
                this.columnICReceiptInvoiceContactLastName = base.Columns["ICReceiptInvoiceContactLastName"];
                this.columnICReceiptInvoiceContactTitle = base.Columns["ICReceiptInvoiceContactTitle"];
                this.columnICReceiptInvoiceContactHeaderLetter = base.Columns["ICReceiptInvoiceContactHeaderLetter"];
                this.columnICReceiptInvoiceContactHeaderMessage = base.Columns["ICReceiptInvoiceContactHeaderMessage"];
                this.columnICReceiptInvoiceContactEmail1 = base.Columns["ICReceiptInvoiceContactEmail1"];
                this.columnICReceiptInvoiceContactEmail2 = base.Columns["ICReceiptInvoiceContactEmail2"];
                this.columnICReceiptInvoiceContactWebsite = base.Columns["ICReceiptInvoiceContactWebsite"];
                this.columnICReceiptInvoiceContactPhonePrivate = base.Columns["ICReceiptInvoiceContactPhonePrivate"];
                this.columnICReceiptInvoiceContactPhone = base.Columns["ICReceiptInvoiceContactPhone"];
                this.columnICReceiptInvoiceContactPhone1 = base.Columns["ICReceiptInvoiceContactPhone1"];
                this.columnICReceiptInvoiceContactCellPhone = base.Columns["ICReceiptInvoiceContactCellPhone"];
                this.columnICReceiptInvoiceContactCellPhone1 = base.Columns["ICReceiptInvoiceContactCellPhone1"];
                this.columnICReceiptInvoiceContactFax = base.Columns["ICReceiptInvoiceContactFax"];
                this.columnICReceiptInvoiceContactType = base.Columns["ICReceiptInvoiceContactType"];
                this.columnICReceiptInvoiceContactInformation = base.Columns["ICReceiptInvoiceContactInformation"];
                this.columnICReceiptInvoiceContactDepartment = base.Columns["ICReceiptInvoiceContactDepartment"];
                this.columnICReceiptInvoiceContactRoom = base.Columns["ICReceiptInvoiceContactRoom"];
                // Invoice address lines, street, city, postal code, state or province, zip code
                // and country are bound next.
                this.columnICReceiptInvoiceAddressLine1 = base.Columns["ICReceiptInvoiceAddressLine1"];
                this.columnICReceiptInvoiceAddressLine2 = base.Columns["ICReceiptInvoiceAddressLine2"];
                this.columnICReceiptInvoiceAddressLine3 = base.Columns["ICReceiptInvoiceAddressLine3"];
                this.columnICReceiptInvoiceAddressStreet = base.Columns["ICReceiptInvoiceAddressStreet"];
                this.columnICReceiptInvoiceAddressCity = base.Columns["ICReceiptInvoiceAddressCity"];
                this.columnICReceiptInvoiceAddressPostalCode = base.Columns["ICReceiptInvoiceAddressPostalCode"];
                this.columnICReceiptInvoiceAddressStateProvince = base.Columns["ICReceiptInvoiceAddressStateProvince"];
                this.columnICReceiptInvoiceAddressZipCode = base.Columns["ICReceiptInvoiceAddressZipCode"];
                this.columnICReceiptInvoiceAddressCountry = base.Columns["ICReceiptInvoiceAddressCountry"];
                // The purchase order contact block begins with its own contact key. Unlike the
                // invoice contact block, it includes a birthday column.
                this.columnFK_APSupplierContactPOID = base.Columns["FK_APSupplierContactPOID"];
                this.columnICReceiptPOContactName = base.Columns["ICReceiptPOContactName"];
                // The birthday column receives a non-nullable DateTime from the add method, so
                // every added row carries a date there.
                this.columnICReceiptPOContactBirthday = base.Columns["ICReceiptPOContactBirthday"];
                this.columnICReceiptPOContactFirstName = base.Columns["ICReceiptPOContactFirstName"];
                this.columnICReceiptPOContactLastName = base.Columns["ICReceiptPOContactLastName"];
                this.columnICReceiptPOContactTitle = base.Columns["ICReceiptPOContactTitle"];
                this.columnICReceiptPOContactHeaderLetter = base.Columns["ICReceiptPOContactHeaderLetter"];
                this.columnICReceiptPOContactHeaderMessage = base.Columns["ICReceiptPOContactHeaderMessage"];
                this.columnICReceiptPOContactEmail1 = base.Columns["ICReceiptPOContactEmail1"];
                this.columnICReceiptPOContactEmail2 = base.Columns["ICReceiptPOContactEmail2"];
                this.columnICReceiptPOContactWebsite = base.Columns["ICReceiptPOContactWebsite"];
                this.columnICReceiptPOContactPhonePrivate = base.Columns["ICReceiptPOContactPhonePrivate"];
                this.columnICReceiptPOContactPhone = base.Columns["ICReceiptPOContactPhone"];
                this.columnICReceiptPOContactPhone1 = base.Columns["ICReceiptPOContactPhone1"];
                this.columnICReceiptPOContactCellPhone = base.Columns["ICReceiptPOContactCellPhone"];
                this.columnICReceiptPOContactCellPhone1 = base.Columns["ICReceiptPOContactCellPhone1"];
                this.columnICReceiptPOContactFax = base.Columns["ICReceiptPOContactFax"];
                this.columnICReceiptPOContactType = base.Columns["ICReceiptPOContactType"];
                this.columnICReceiptPOContactInformation = base.Columns["ICReceiptPOContactInformation"];
                this.columnICReceiptPOContactDepartment = base.Columns["ICReceiptPOContactDepartment"];
                this.columnICReceiptPOContactRoom = base.Columns["ICReceiptPOContactRoom"];
                // The purchase order address columns follow the same pattern as the invoice
                // address columns, only with the PO prefix.
                this.columnICReceiptPOAddressLine1 = base.Columns["ICReceiptPOAddressLine1"];
                this.columnICReceiptPOAddressLine2 = base.Columns["ICReceiptPOAddressLine2"];
                this.columnICReceiptPOAddressLine3 = base.Columns["ICReceiptPOAddressLine3"];
                this.columnICReceiptPOAddressStreet = base.Columns["ICReceiptPOAddressStreet"];
                this.columnICReceiptPOAddressCity = base.Columns["ICReceiptPOAddressCity"];
                this.columnICReceiptPOAddressPostalCode = base.Columns["ICReceiptPOAddressPostalCode"];
                this.columnICReceiptPOAddressStateProvince = base.Columns["ICReceiptPOAddressStateProvince"];
                this.columnICReceiptPOAddressZipCode = base.Columns["ICReceiptPOAddressZipCode"];
                this.columnICReceiptPOAddressCountry = base.Columns["ICReceiptPOAddressCountry"];
                // The delivery contact block has no separate contact key column. It starts
                // directly with the contact name and includes its own birthday column.
                this.columnICReceiptDeliveryContactName = base.Columns["ICReceiptDeliveryContactName"];
                // Like the purchase order birthday, this column always gets a DateTime from the
                // add method.
                this.columnICReceiptDeliveryContactBirthday = base.Columns["ICReceiptDeliveryContactBirthday"];
                this.columnICReceiptDeliveryContactFirstName = base.Columns["ICReceiptDeliveryContactFirstName"];
                this.columnICReceiptDeliveryContactLastName = base.Columns["ICReceiptDeliveryContactLastName"];
                this.columnICReceiptDeliveryContactTitle = base.Columns["ICReceiptDeliveryContactTitle"];
                this.columnICReceiptDeliveryContactHeaderLetter = base.Columns["ICReceiptDeliveryContactHeaderLetter"];
                this.columnICReceiptDeliveryContactHeaderMessage = base.Columns["ICReceiptDeliveryContactHeaderMessage"];
                this.columnICReceiptDeliveryContactEmail1 = base.Columns["ICReceiptDeliveryContactEmail1"];
                this.columnICReceiptDeliveryContactEmail2 = base.Columns["ICReceiptDeliveryContactEmail2"];
                this.columnICReceiptDeliveryContactWebsite = base.Columns["ICReceiptDeliveryContactWebsite"];
                this.columnICReceiptDeliveryContactPhonePrivate = base.Columns["ICReceiptDeliveryContactPhonePrivate"];
                this.columnICReceiptDeliveryContactPhone = base.Columns["ICReceiptDeliveryContactPhone"];
                this.columnICReceiptDeliveryContactPhone1 = base.Columns["ICReceiptDeliveryContactPhone1"];
                this.columnICReceiptDeliveryContactCellPhone = base.Columns["ICReceiptDeliveryContactCellPhone"];
                this.columnICReceiptDeliveryContactCellPhone1 = base.Columns["ICReceiptDeliveryContactCellPhone1"];
                this.columnICReceiptDeliveryContactFax = base.Columns["ICReceiptDeliveryContactFax"];
                this.columnICReceiptDeliveryContactType = base.Columns["ICReceiptDeliveryContactType"];
                this.columnICReceiptDeliveryContactInformation = base.Columns["ICReceiptDeliveryContactInformation"];
                this.columnICReceiptDeliveryContactDepartment = base.Columns["ICReceiptDeliveryContactDepartment"];
                this.columnICReceiptDeliveryContactRoom = base.Columns["ICReceiptDeliveryContactRoom"];
                // The delivery address columns close the delivery block and follow the same
                // address pattern as the other blocks.
                this.columnICReceiptDeliveryAddressLine1 = base.Columns["ICReceiptDeliveryAddressLine1"];
                this.columnICReceiptDeliveryAddressLine2 = base.Columns["ICReceiptDeliveryAddressLine2"];
                this.columnICReceiptDeliveryAddressLine3 = base.Columns["ICReceiptDeliveryAddressLine3"];
                this.columnICReceiptDeliveryAddressStreet = base.Columns["ICReceiptDeliveryAddressStreet"];
                this.columnICReceiptDeliveryAddressCity = base.Columns["ICReceiptDeliveryAddressCity"];
                this.columnICReceiptDeliveryAddressPostalCode = base.Columns["ICReceiptDeliveryAddressPostalCode"];
                this.columnICReceiptDeliveryAddressStateProvince = base.Columns["ICReceiptDeliveryAddressStateProvince"];
                this.columnICReceiptDeliveryAddressZipCode = base.Columns["ICReceiptDeliveryAddressZipCode"];
                this.columnICReceiptDeliveryAddressCountry = base.Columns["ICReceiptDeliveryAddressCountry"];
                // The shipping fee columns, including four reserved fee slots, are all double
                // valued in the add method.
                this.columnICReceiptShippingFees = base.Columns["ICReceiptShippingFees"];
                this.columnICReceiptShippingExtraFees = base.Columns["ICReceiptShippingExtraFees"];
                this.columnICReceiptShippingInsuranceFees = base.Columns["ICReceiptShippingInsuranceFees"];
                this.columnICReceiptShippingPackagingFees = base.Columns["ICReceiptShippingPackagingFees"];
                this.columnICReceiptShippingReservedFees1 = base.Columns["ICReceiptShippingReservedFees1"];
                this.columnICReceiptShippingReservedFees2 = base.Columns["ICReceiptShippingReservedFees2"];
                this.columnICReceiptShippingReservedFees3 = base.Columns["ICReceiptShippingReservedFees3"];
                this.columnICReceiptShippingReservedFees4 = base.Columns["ICReceiptShippingReservedFees4"];
                // The shipping method description and name, together with the incoming invoice
                // number and date, follow the fees, in the same sequence as the add method's
                // array.
                this.columnICReceiptShippingMethodDesc = base.Columns["ICReceiptShippingMethodDesc"];
                this.columnICReceiptShippingMethodName = base.Columns["ICReceiptShippingMethodName"];
                this.columnICReceiptInvoiceInNo = base.Columns["ICReceiptInvoiceInNo"];
                this.columnICReceiptInvoiceInDate = base.Columns["ICReceiptInvoiceInDate"];
                // The exchange rate and status display text columns are bound next. The exchange
                // rate always receives a double from the add method.
                this.columnICReceiptExchangeRate = base.Columns["ICReceiptExchangeRate"];
                this.columnICReceiptStatusDisplayText = base.Columns["ICReceiptStatusDisplayText"];
                // The last three columns hold supplier, stock and employee names. They sit at the
                // end of the add method's array too, so any new column must be added consistently
                // in both places.
                this.columnAPSupplierName = base.Columns["APSupplierName"];
                this.columnICStockName = base.Columns["ICStockName"];
                // This is the final binding. After it returns, every typed column field either
                // refers to this table's column of that name or is null if no such column exists.
                this.columnHREmployeeName = base.Columns["HREmployeeName"];
            }
        }
    }
}
