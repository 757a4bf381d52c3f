/*
 * Reads HR advance request items by voucher, loan, refund or date range through the dal provider.
 * List queries send their DataSet to the overridden GetListFromDataSet, which maps the first table
 * and disposes the set. Single-item queries take the first row or use dal.GetSingleObject instead,
 * and two DataSet methods return raw results for the caller to read. The two
 * GetEmployeeLoanMonthlyAmount overloads send the same command name, the second with an extra type
 * argument, and differ in what they return when nothing is found.
 */
using System;
using System.Data;
using System.Collections.Generic;
using TalraNo;

namespace LORSAVIO
{
    public class HRAdvanceRequestItemsController : BaseBusinessController
    {
        #region Constructor

        public HRAdvanceRequestItemsController()
        {
            dal = new DALBaseProvider("HRAdvanceRequestItems", typeof(HRAdvanceRequestItemsInfo));
        }

        #endregion
        /// <summary>
        /// GetListFromDataSet
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<HRAdvanceRequestItemsInfo> listObject = new List<HRAdvanceRequestItemsInfo>();
            // No tables gives an empty list; ds is read without a null check.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRAdvanceRequestItemsInfo documentMethodology1Info = (HRAdvanceRequestItemsInfo)GetObjectFromDataRow(dr);
                    listObject.Add(documentMethodology1Info);
                }
            }
            // Disposal happens here, so every method that calls this must not touch ds afterwards.
            ds.Dispose();
            return listObject;
        }

        #region Method

        public HRAdvanceRequestItemsInfo GetAdvanceRequestItemsByAdvanceRequestIDAndEmployeeNo(int advanceRequestID, string employeeNo)
        {
            DataSet ds = dal.GetDataSet("HRAdvanceRequestItems_GetAdvanceRequestItemsByAdvanceRequestIDAndEmployeeNo", advanceRequestID, employeeNo);
            // Both a table and at least one row are required; otherwise the method returns null
            // rather than an empty object.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // When the command returns several rows, only the first is used.
                DataRow dr = ds.Tables[0].Rows[0];
                HRAdvanceRequestItemsInfo documentMethodologyInfo = (HRAdvanceRequestItemsInfo)GetObjectFromDataRow(dr);
                return documentMethodologyInfo;
            }
            else
                return null;
        }
        /// <summary>
        /// GetAdvanceRequestItemsFromDateToDateByEmployeeID
        /// </summary>
        /// <param name="employeeID">id of employee</param>
        /// <param name="dateFrom">date</param>
        /// <param name="dateTo">date</param>
        /// <returns></returns>
        public DataSet GetAdvanceRequestItemsFromDateToDateByEmployeeID(int employeeID, DateTime dateFrom, DateTime dateTo)
        {
            // dateFrom and dateTo are passed as given; the caller owns the returned DataSet.
            DataSet ds = dal.GetDataSet("HRAdvanceRequestItems_GetAdvanceRequestItemsFromDateToDateByEmployeeID", employeeID, dateFrom, dateTo);
            return ds;
        }

        public DataSet GetAdvanceRequestItemsByEmployeeIDAndFromDateToDate(int employeeID, DateTime dateFrom, DateTime dateTo, string type)
        {
            // Same range query as the previous method plus a type filter, sent as the fourth
            // argument.
            DataSet ds = dal.GetDataSet("HRAdvanceRequestItems_GetAdvanceRequestItemsByEmployeeIDAndFromDateToDate", employeeID, dateFrom, dateTo, type);
            return ds;
        }

        /// <summary>
        /// GetAdvanceRequestItemsForPaymentVoucher
        /// </summary>
        /// <returns></returns>
        public List<HRAdvanceRequestItemsInfo> GetAdvanceRequestItemsForPaymentVoucher()
        {
            DataSet ds = dal.GetDataSet("HRAdvanceRequestItems_GetAdvanceRequestItemsForPaymentVoucher");
            return (List<HRAdvanceRequestItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// GetAdvanceRequestItemsByEmployeeLoan
        /// </summary>
        /// <returns></returns>
        public List<HRAdvanceRequestItemsInfo> GetAdvanceRequestItemsByEmployeeLoan()
        {
            // Takes no arguments, so the command alone decides which items are returned.
            DataSet ds = dal.GetDataSet("HRAdvanceRequestItems_GetAdvanceRequestItemsForNewEmployeeLoan");
            return (List<HRAdvanceRequestItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// GetItemForAdvanceRefund
        /// </summary>
        /// <param name="employeeID"></param>
        /// <param name="currencyID"></param>
        /// <returns></returns>
        public List<HRAdvanceRequestItemsInfo> GetItemForAdvanceRefund(int employeeID,int currencyID)
        {
            DataSet ds = dal.GetDataSet("HRAdvanceRequestItems_GetItemForAdvanceRefund", employeeID, currencyID);
            // Filters by both employee and currency; the cast relies on the override returning
            // List<HRAdvanceRequestItemsInfo>.
            return (List<HRAdvanceRequestItemsInfo>)GetListFromDataSet(ds);
        }

        #region HRAdvanceRequestItems_GetAllAdvanceRequestItemsByAdvanceRequestID
        /// <summary>
        /// Lay ra tat ca cac items filter theo AdvanceRequestID
        /// </summary>
        /// <param name="advanceRequestID"></param>
        /// <returns></returns>
        public List<HRAdvanceRequestItemsInfo> GetAllAdvanceRequestItemsByAdvanceRequestID(int advanceRequestID)
        {
            // Uses the inherited parent-ID lookup rather than a named command, then maps the
            // result like the other list queries.
            DataSet ds = GetAllObjectsByObjectParentID(advanceRequestID);
            return (List<HRAdvanceRequestItemsInfo>)GetListFromDataSet(ds);
        }
        #endregion

        /// <summary>
        /// GetEmployeeLoanMonthlyAmount
        /// </summary>
        /// <param name="employeeID"></param>
        /// <param name="getMonth"></param>
        /// <returns></returns>
        public HRAdvanceRequestItemsInfo GetEmployeeLoanMonthlyAmount(int employeeID, DateTime getMonth)
        {
            DataSet ds = dal.GetDataSet("HRAdvanceRequestItems_GetEmployeeLoanMonthlyAmount", employeeID, getMonth);
            // Starts as a default-constructed object, so when the result has no tables the caller
            // gets that empty object, not null.
            HRAdvanceRequestItemsInfo listObject = new HRAdvanceRequestItemsInfo();
            if (ds.Tables.Count > 0)
            {
                // The default is replaced by whatever dal.GetSingleObject returns for the first
                // table.
                listObject = (HRAdvanceRequestItemsInfo)dal.GetSingleObject(ds.Tables[0]);
            }

            return listObject;
        }

        /// <summary>
        /// GetDebitAccountIDFromAdvanceRequestItemID
        /// </summary>
        /// <param name="advanceRequestItemID"></param>
        /// <returns></returns>
        public int GetDebitAccountIDFromAdvanceRequestItemID(int advanceRequestItemID)
        {
            object o = dal.GetSingleValue("HRAdvanceRequestItems_GetDebitAccountIDFromAdvanceRequestItemID", advanceRequestItemID);
            // retVal stays 0 when the command returns null or text that is not a whole number;
            // DBNull converts to an empty string and also gives 0. For example, a value of "15"
            // parses to 15, while "abc" leaves 0.
            int retVal = 0;
            if (o != null) int.TryParse(o.ToString(), out retVal);
            return retVal;
        }

        public decimal GetEmployeeLoanMonthlyAmount(int employeeID, DateTime getMonth, string type)
        {
            // amount stays 0 when there is no table or no object is produced, so a 0 result cannot
            // tell "nothing found" from a zero instalment.
            decimal amount = 0;
            DataSet ds = dal.GetDataSet("HRAdvanceRequestItems_GetEmployeeLoanMonthlyAmount", employeeID, getMonth, type);
            if (ds.Tables.Count > 0)
            {
                HRAdvanceRequestItemsInfo info = new HRAdvanceRequestItemsInfo();
                // The object created on the previous line is replaced by this result, which is why
                // the null check below is still needed.
                info = (HRAdvanceRequestItemsInfo)dal.GetSingleObject(ds.Tables[0]);
                if (info != null)
                {
                    // Only the per-month payment amount is taken from the item; an item with 500
                    // per month returns 500 regardless of its other fields.
                    amount = info.HRAdvanceRequestItemPaymentPerMonthAmount;
                }

            }

            return amount;
        }
        #endregion
    }
}
