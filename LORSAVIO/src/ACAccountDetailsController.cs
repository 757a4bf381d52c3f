/*
 * Reads account detail records through a DALBaseProvider by calling named stored procedures with
 * positional arguments, and turns the results into ACAccountDetailsInfo objects. Every list query
 * passes its DataSet to the GetListFromDataSet override, which maps the rows of the first table
 * and then disposes the DataSet. Single-record queries use dal.GetDataObject instead. One method
 * runs a stored procedure that deletes old object balances and returns nothing.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using TalraNo;


namespace LORSAVIO
{
	/// <summary>
	///		ACAccountDetailsController business logic layer class
	/// </summary>
	public class ACAccountDetailsController : BaseBusinessController
	{
		public ACAccountDetailsController()
		{
			// Every query below goes through this provider, and its results are cast to
			// ACAccountDetailsInfo, so the type given here must match those casts.
			dal = new DALBaseProvider("ACAccountDetails", typeof(ACAccountDetailsInfo));
		}

        public List<ACAccountDetailsInfo> GetAccountDetailList(int accountID, int? objectID, string objectType, int? currencyID)
        {
            DataSet ds = dal.GetDataSet("ACAccountDetails_GetAccountDetailList", accountID, objectID, objectType, currencyID);
            // The cast to List<ACAccountDetailsInfo> holds only because this class's
            // GetListFromDataSet override builds that exact list type.
            return (List<ACAccountDetailsInfo>)GetListFromDataSet(ds);
        }

        public List<ACAccountDetailsInfo> GetAccountDetailList(int accountID)
        {
            // Only the account ID is supplied; object ID, object type and currency go to the
            // stored procedure as null.
            return GetAccountDetailList(accountID, null, null, null);
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ACAccountDetailsInfo> lstACAccountDetailsInfos = new List<ACAccountDetailsInfo>();
            // If the DataSet has no table, the result is an empty list rather than an error; rows
            // are read only from the first table.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACAccountDetailsInfo objACAccountDetailsInfo = (ACAccountDetailsInfo)GetObjectFromDataRow(dr);
                    lstACAccountDetailsInfos.Add(objACAccountDetailsInfo);
                }
            }
            // The DataSet is disposed here, so a caller must not use ds after passing it in.
            ds.Dispose();
            return lstACAccountDetailsInfos;
        }
        public List<ACAccountDetailsInfo> GetAccountDetailsForTransferring(int companyID)
        {
            DataSet ds = dal.GetDataSet("ACAccountDetails_GetAccountDetailsForTransferring",companyID);
            return (List<ACAccountDetailsInfo>)GetListFromDataSet(ds);
        }

        public ACAccountDetailsInfo GetAccountDetail(int accountID, int objectID, string objectType, int currencyID)
        {
            // Both GetAccountDetail overloads call the same procedure with five positional
            // arguments. This one sends null in the fourth (bank) position, while the bank
            // overload sends null for object ID and object type instead; for example,
            // GetAccountDetail(5, 12, "X", 1) sends 5, 12, "X", null, 1.
            return (ACAccountDetailsInfo)dal.GetDataObject("ACAccountDetails_GetAccountDetail", accountID, objectID, objectType, null, currencyID);
        }
        public ACAccountDetailsInfo GetAccountDetail(int accountID, int bankID, int currencyID)
        {
            return (ACAccountDetailsInfo)dal.GetDataObject("ACAccountDetails_GetAccountDetail", accountID, null, null, bankID, currencyID);
        }
        public List<ACAccountDetailsInfo> GetAccountDetailByObjectIDAndSomeCriteria(int objectID, int? currencyID)
        {
            DataSet ds = dal.GetDataSet("ACAccountDetails_GetAccountDetailByObjectIDAndSomeCriteria", objectID, currencyID);
            return (List<ACAccountDetailsInfo>)GetListFromDataSet(ds);
        }




        public List<ACAccountDetailsInfo> GetAccountDetailByObjectIDAndCurrencyID(int objectID, int currencyID)
        {
            DataSet ds = dal.GetDataSet("ACAccountDetails_GetAccountDetailByObjectIDAndCurrencyID", objectID, currencyID);
            return (List<ACAccountDetailsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Laays ra danh sách các accountDetail từ một hệ thống accountDetails tổng hợp bao gồm tất cả các account
        /// </summary>
        public List<ACAccountDetailsInfo> GetAllAccountDetailList(string accountNo, int? objectID, string objectType, int? currencyID)
        {
            DataSet ds = dal.GetDataSet("ACAccountDetails_GetAllAccountDetailList", accountNo, objectID, objectType, currencyID);
            return (List<ACAccountDetailsInfo>)GetListFromDataSet(ds);
        }


        /// <summary>
        /// Laays ra danh sách các accountDetail từ một hệ thống accountDetails tổng hợp,bao gồm các account con
        /// </summary>
        public List<ACAccountDetailsInfo> GetAccountDetailListByAccountNo(string accountNo, int? objectID, string objectType, int? currencyID)
        {
            DataSet ds = dal.GetDataSet("ACAccountDetails_GetAccountDetailListByAccountNo", accountNo, objectID, objectType, currencyID);
            return (List<ACAccountDetailsInfo>)GetListFromDataSet(ds);
        }

        public void DeleteOldObjectBalanceByAcountIDAndDate(string AcountIDs, DateTime date, int? branchID)
        {
            // AcountIDs goes to the procedure as a single string, so several account IDs must
            // already be joined the way the procedure reads them; branchID may be null.
            dal.ExecuteStoredProcedure("ACAccountDetails_DeleteOldObjectBalanceByAcountIDAndDate", AcountIDs, date, branchID);
        }
    }
}
