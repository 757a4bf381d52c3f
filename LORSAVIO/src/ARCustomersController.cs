/*
 * Reads customer records and related totals for the ARCustomers table through the dal provider set
 * up in the constructor, which every method shares. Single-record lookups map the first result row
 * to ARCustomersInfo or return null, and most list lookups map every row of the first table. The
 * lookup-control and branch searches return the raw DataSet instead. The two summary methods fill
 * output parameters and write the results back onto the customer object passed in, so the caller
 * must supply an instance with ARCustomerID set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using MelviLix;
using MelviLix.Constants;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Controller cho bảng [ARCustomers]
    /// </summary>
    public class ARCustomersController : BaseBusinessController
    {
        #region Khởi tạo

        public ARCustomersController()
        {
            // Binds the shared dal provider to the ARCustomers table and the ARCustomersInfo type;
            // every query and row mapping below goes through it.
            dal = new DALBaseProvider("ARCustomers", typeof(ARCustomersInfo));
        }

        #endregion

        #region Lấy dữ liệu - Methods

        public override object GetObjectByID(int iObjectID)
        {         
            var objCustomersInfo = (ARCustomersInfo)base.GetObjectByID(iObjectID);

            if (objCustomersInfo != null)
            {
                // Available credit is derived here, not read: a limit of 50,000,000 with
                // 12,000,000 owing gives 38,000,000, and owing above the limit gives a negative
                // value.
                objCustomersInfo.ARCustomerAvailableCredit = objCustomersInfo.ARCustomerCreditLimit - objCustomersInfo.ARCustomerOwing;

                return objCustomersInfo;
            }

            // A missing record yields null, so callers must check before using the result.
            return null;
        }


        /// <summary>
        /// Writes the invoice totals for the given customer and date range into the passed object
        /// rather than returning them; the customer ID is read from that object, so it must not be
        /// null.
        /// </summary>
        public void GetCustomerInvoiceSummary(ARCustomersInfo objCustomersInfo,DateTime? dateFrom,DateTime? dateTo)
        {
            DbCommand cmd = dal.GetStoredProcedureCommand("ARCustomers_GetCustomerInvoiceSummary");
            dal.AddParameter(cmd, "ARCustomerID", DbType.Int32, ParameterDirection.Input, objCustomersInfo.ARCustomerID);
            dal.AddParameter(cmd, "DateFrom", DbType.DateTime, ParameterDirection.Input, dateFrom);
            dal.AddParameter(cmd, "DateTo", DbType.DateTime, ParameterDirection.Input, dateTo);
            // The four totals are output parameters seeded with the object's current values; the
            // procedure's values replace them once the command has run.
            dal.AddParameter(cmd, "TotalPurchaseAmount", DbType.Decimal, ParameterDirection.Output, objCustomersInfo.TotalPurchaseAmount);
            dal.AddParameter(cmd, "TotalRefundAmount", DbType.Decimal, ParameterDirection.Output, objCustomersInfo.TotalRefundAmount);
            dal.AddParameter(cmd, "TotalPurchaseQty", DbType.Decimal, ParameterDirection.Output, objCustomersInfo.TotalPurchaseQty);
            dal.AddParameter(cmd, "TotalRefundQty", DbType.Decimal, ParameterDirection.Output, objCustomersInfo.TotalRefundQty);

            // The command must execute before the output values are read; the returned DataSet
            // itself is not used.
            dal.GetDataSet(cmd);
            objCustomersInfo.TotalPurchaseAmount  = Convert.ToDecimal(dal.GetParameterValue(cmd,"TotalPurchaseAmount"));
            objCustomersInfo.TotalRefundAmount = Convert.ToDecimal(dal.GetParameterValue(cmd,"TotalRefundAmount"));
            objCustomersInfo.TotalPurchaseQty = Convert.ToDecimal(dal.GetParameterValue(cmd,"TotalPurchaseQty"));
            objCustomersInfo.TotalRefundQty= Convert.ToDecimal(dal.GetParameterValue(cmd,"TotalRefundQty"));
        }


        /// <summary>
        /// Same pattern as the invoice summary, but for order totals: two output parameters are
        /// read back into the passed object after execution.
        /// </summary>
        public void GetCustomerOrderSummary(ARCustomersInfo objCustomersInfo, DateTime? dateFrom, DateTime? dateTo)
        {
            DbCommand cmd = dal.GetStoredProcedureCommand("ARCustomers_GetCustomerOrderSummary");
            dal.AddParameter(cmd, "ARCustomerID", DbType.Int32, ParameterDirection.Input, objCustomersInfo.ARCustomerID);
            dal.AddParameter(cmd, "DateFrom", DbType.DateTime, ParameterDirection.Input, dateFrom);
            dal.AddParameter(cmd, "DateTo", DbType.DateTime, ParameterDirection.Input, dateTo);
            dal.AddParameter(cmd, "TotalOrderAmount", DbType.Decimal, ParameterDirection.Output, objCustomersInfo.TotalOrderAmount);
            dal.AddParameter(cmd, "TotalOrderQty", DbType.Decimal, ParameterDirection.Output, objCustomersInfo.TotalOrderQty);

            dal.GetDataSet(cmd);
            objCustomersInfo.TotalOrderAmount = Convert.ToDecimal(dal.GetParameterValue(cmd, "TotalOrderAmount"));
            objCustomersInfo.TotalOrderQty = Convert.ToDecimal(dal.GetParameterValue(cmd, "TotalOrderQty"));
        }

        public List<ARCustomersInfo> GetAllCustomer()
        {
            DataSet ds = dal.GetDataSet("ARCustomers_GetAllCustomer");

            List<ARCustomersInfo> objectList = new List<ARCustomersInfo>();
            // An empty first table leaves the list empty rather than null.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Rows are mapped through a separate controller instance, which builds its own
                // provider for the same table and type.
                ARCustomersController crl = new ARCustomersController();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARCustomersInfo info = new ARCustomersInfo();
                    info = (ARCustomersInfo)crl.GetObjectFromDataRow(dr);
                     objectList.Add(info);
                }
            }
            return objectList;           
        }

        /// <summary>
        /// Same mapping as GetAllCustomer, but the procedure receives ARCustomerID as its only
        /// argument, and how that ID filters the rows is decided inside the procedure.
        /// </summary>
        public List<ARCustomersInfo> GetAllCustomer_different(int ARCustomerID)
        {
            DataSet ds = dal.GetDataSet("ARcustomer_GetAllCustomer_different",ARCustomerID);

            List<ARCustomersInfo> objectList = new List<ARCustomersInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                ARCustomersController crl = new ARCustomersController();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARCustomersInfo info = new ARCustomersInfo();
                    info = (ARCustomersInfo)crl.GetObjectFromDataRow(dr);
                    objectList.Add(info);
                }
            }
            return objectList;
        }

        public ARCustomersInfo GetCustomerByHistoryDetailID(int historyDetailID)
        {
            DataSet ds = dal.GetDataSet("ARCustomers_GetCustomerByHistoryDetailID", historyDetailID);

            // Only the first row is mapped and any further rows are ignored; no row yields null.
            if (ds.Tables[0].Rows.Count > 0)
            {
                var objectEntity = (ARCustomersInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);

                return objectEntity;
            }

            return null;
        }

        /// <summary>
        /// Lấy ra nợ hiện tại của khách hàng.
        /// </summary>
        /// <param name="customerID"></param>
        /// <returns></returns>
        public decimal GetTotalOwing(int customerID)
        {
            DataSet ds = dal.GetDataSet("ARCustomers_GetTotalOwing", customerID);

            decimal customerOwing = 0;
            // Returns 0 when the procedure gives no table, no row or a null first cell; otherwise
            // the first column of the first row is converted to decimal.
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    if (ds.Tables[0].Rows[0][0] != DBNull.Value)
                    {
                        customerOwing = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
                    }
                }
            }

            return customerOwing; 
        }

        /// <summary>
        /// Lấy danh sách khách hàng để chuyển dữ liệu.
        /// </summary>
        /// <returns></returns>
        public List<ARCustomersInfo> GetCustomersForTransferring()
        {
            DataSet ds = dal.GetDataSet("ARCustomers_GetCustomersForTransferring");

            var objectEntityCollection = new List<ARCustomersInfo>(); 

            // No table gives an empty list; otherwise every row of the first table is mapped.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var objectEntity = (ARCustomersInfo)GetObjectFromDataRow(dr);

                    objectEntityCollection.Add(objectEntity);
                }
            }

            return objectEntityCollection; 
        } 
        
        /// <summary>
        /// Lấy danh sách KH tương ứng với chi nhánh truyền vào.
        /// </summary>
        /// <returns></returns>
        public List<ARCustomersInfo> GetCustomersForBroadcasting(int branchID)
        {
            DataSet ds = dal.GetDataSet("ARCustomers_GetCustomersForBroadcasting", branchID);
            // The cast holds because the override below always builds a List<ARCustomersInfo>.
            return (List<ARCustomersInfo>)GetListFromDataSet(ds);
        }
        #endregion

        /// <summary>
        /// Hàm hỗ trợ lấy thông tin.
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public override IList GetListFromDataSet(DataSet ds)
        {
            // Overrides the base mapper so the result is a typed List<ARCustomersInfo>, which lets
            // callers cast the IList back; only the first table is read, and no table gives an
            // empty list.
            var objectEntityCollection = new List<ARCustomersInfo>();
            if (ds.Tables.Count > 0)
            {

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var objectEntity = (ARCustomersInfo)GetObjectFromDataRow(dr);
                  

                    objectEntityCollection.Add(objectEntity);
                }
            }

            // The DataSet is disposed before returning, so callers must not use it after passing
            // it in.
            ds.Dispose();
            return objectEntityCollection;
        }
        /// <summary>
        /// Runs the branch-and-user search once per entry in branchList, taking each entry's
        /// BRBranchID as the branch filter; the branchID argument itself is not passed on. An empty
        /// list yields a DataSet with no tables.
        /// </summary>
        public DataSet GetCustomerListByListOfBranchID(string customerNo, string customerName, string customerTypeCombo,System.Nullable<int> priceLevelID, string customerContactPhone, System.Nullable<int> branchID, string customerContactAddressLine3, System.Nullable<int> userID, List<BRBranchsInfo> branchList)
        {
            var allData = new DataSet();
            foreach(var branch in branchList)
            {
                var data = GetCustomerListByBranchIDAndUser(customerNo, customerName, customerTypeCombo, priceLevelID, customerContactPhone, branch.BRBranchID, userID, customerContactAddressLine3);
                // Merge matches rows by primary key when the tables define one and otherwise
                // appends them, so a customer returned for several branches may appear more than
                // once.
                allData.Merge(data);
            }
            return allData;
        }
        public DataSet GetCustomerListByBranchID(string customerNo, string customerName, string customerTypeCombo, System.Nullable<int> priceLevelID, string customerContactPhone, System.Nullable<int> branchID, string customerContactAddressLine3)
        {
            var ds = dal.GetDataSet("ARCustomers_GetCustomerListByBranchID", customerNo, customerName, customerTypeCombo, priceLevelID, customerContactPhone, branchID, customerContactAddressLine3);
            return ds;
        }

        public DataSet GetCustomerListByBranchIDAndUser(string customerNo, string customerName, string customerTypeCombo, System.Nullable<int> priceLevelID, string customerContactPhone, System.Nullable<int> branchID, System.Nullable<int> userID, string customerContactAddressLine3)
        {
            // The address filter is passed before userID here, the reverse of this method's own
            // parameter order; keep the order aligned with the procedure's parameters.
            var ds = dal.GetDataSet("ARCustomers_GetCustomerListByBranchIDAndUser", customerNo, customerName, customerTypeCombo, priceLevelID, customerContactPhone, branchID, customerContactAddressLine3, userID);
            return ds;
        }

        public DataSet GetAllCustomersForLookupControl()
        {
            // Returns the raw DataSet for a lookup control; nothing is mapped to ARCustomersInfo.
            var ds = dal.GetDataSet("ARCustomers_GetAllCustomersForLookupControl");
            return ds;
        }

        public DataSet GetAllCustomersForLookupControlByUser(int userId)
        {
            var ds = dal.GetDataSet("ARCustomers_GetAllCustomersForLookupControlByUser", userId);
            return ds;
        }
        public List<ARCustomersInfo> GetCustomerListByPhoneAndCMND(string phone, string cmnd)
        {
            var ds = dal.GetDataSet("ARCustomers_GetCustomerListByPhoneAndCMND", phone, cmnd);
            List<ARCustomersInfo> result = new List<ARCustomersInfo>();
            // No table gives an empty list; every matching row is mapped, and phone and cmnd are
            // passed to the procedure as given.
            if(ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    var customer = (ARCustomersInfo)GetObjectFromDataRow(row);
                    result.Add(customer);
                }
            }

            return result;
        }
    }
}
