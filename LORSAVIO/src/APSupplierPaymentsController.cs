/*
 * Queries supplier payments through a provider bound to APSupplierPayments, with each lookup
 * naming a stored procedure and passing its filters by position. Typed lookups convert the
 * returned DataSet with GetListFromDataSet, which reads the first table and then disposes the
 * DataSet. The branch report methods return raw DataSets instead. The multi-branch report runs the
 * single-branch query once per branch and merges the results into one DataSet.
 */
using System;
using System.Collections.Generic;
using TalraNo;
using MelviLix.Constants;
using System.Data;
using MelviLix;
using System.Collections;
using Dapper;


namespace LORSAVIO
{
    public class APSupplierPaymentsController : BaseBusinessController
    {
        public APSupplierPaymentsController()
        {
            this.dal = new DALBaseProvider("APSupplierPayments", typeof(APSupplierPaymentsInfo));
        }

        public List<APSupplierPaymentsInfo> GetSupplierPaymentList(int? supplierID, int? currencyID, DateTime? from, DateTime? to)
        {

            // The arguments are passed by position in this order, so supplier, currency, from and
            // to must match the stored procedure's parameter order.
            DataSet supplierPaymentDs = dal.GetDataSet("APSupplierPayments_GetSupplierPaymentList", supplierID, currencyID, from, to);
            return (List<APSupplierPaymentsInfo>)GetListFromDataSet(supplierPaymentDs);
        }

        public List<APSupplierPaymentsInfo> GetSupplierPaymentList(int? supplierID, DateTime? from, DateTime? to)
        {
            // Delegates to the four-filter overload and passes null for the currency filter.
            return this.GetSupplierPaymentList(supplierID, null, from, to);
        }

        public List<APSupplierPaymentsInfo> GetPaymentsBySupplierIDAndCurrencyID(int supplierID, int currencyID)
        {
            // Passes null for both dates, so the stored procedure decides how an open date range
            // is handled.
            return this.GetSupplierPaymentList(supplierID, currencyID, null, null);
        }

        public List<APSupplierPaymentsInfo> GetSupplierPaymentsForTransferring()
        {
            DataSet supplierPaymentDs = dal.GetDataSet("APSupplierPayments_GetSupplierPaymentsForTransferring");
            return (List<APSupplierPaymentsInfo>)GetListFromDataSet(supplierPaymentDs);
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<APSupplierPaymentsInfo> lstItem = new List<APSupplierPaymentsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APSupplierPaymentsInfo item = (APSupplierPaymentsInfo)GetObjectFromDataRow(dr);
                    lstItem.Add(item);
                }
            }
            // The DataSet is disposed after conversion, so callers of the typed lookups receive
            // only the list.
            ds.Dispose();
            return lstItem;
        }

        public List<APSupplierPaymentsInfo> GetSupplierPaymentsForBroadcasting(int branchID)
        {
            DataSet supplierPaymentDs = dal.GetDataSet("APSupplierPayments_GetSupplierPaymentsForBroadcasting", branchID);
            return (List<APSupplierPaymentsInfo>)GetListFromDataSet(supplierPaymentDs);
        }

        public DataSet GetSupplierPaymentDataSetByBranchID(string supplierPaymentNo, int? acObjectID, string acObjectType, int? employeeID, int? currencyID, string supplierPaymentType, int? branchID, DateTime? from, DateTime? to)
        {
            // Returns the DataSet unconverted and undisposed, so the caller owns it; the nine
            // arguments must follow the stored procedure's parameter order.
            DataSet ds = dal.GetDataSet("APSupplierPayments_GetSupplierPaymentListByBranchID", supplierPaymentNo, acObjectID, acObjectType, employeeID, currencyID, supplierPaymentType, branchID, from, to);
            return ds;
        }


        public DataSet GetSupplierPaymentDataSetByListOfBranchID(string supplierPaymentNo, int? acObjectID, string acObjectType, int? employeeID, int? currencyID, string supplierPaymentType, DateTime? dateFrom, DateTime? dateTo, List<BRBranchsInfo> branchList)
        {
            // Accumulates the per-branch results, so an empty branch list returns this empty
            // DataSet.
            DataSet dsResult = new DataSet();
            foreach (BRBranchsInfo branchItem in branchList)
            {
                // Runs one query per branch with identical filters except the branch ID, so five
                // branches mean five stored-procedure calls.
                DataSet ds = this.GetSupplierPaymentDataSetByBranchID(
                    supplierPaymentNo,
                    acObjectID,
                    acObjectType,
                    employeeID,
                    currencyID,
                    supplierPaymentType,
                    branchItem.BRBranchID,
                    dateFrom,
                    dateTo);
                // Merge combines tables with the same name, so two branches returning 3 and 5 rows
                // with no overlapping primary keys give one table of 8 rows.
                dsResult.Merge(ds);
            }
            return dsResult;
        }

        public List<APSupplierPaymentsInfo> GetSupplierPayments(int paymentProposalID)
        {
            // Looks up the payments tied to one payment proposal ID and converts them with the
            // shared override.
            DataSet paymentDs = dal.GetDataSet("APSupplierPayments_GetSupplierPayments", paymentProposalID);
            return (List<APSupplierPaymentsInfo>)GetListFromDataSet(paymentDs);
        }


    }
}
