using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using TalraNo;


namespace LORSAVIO
{
	/// <summary>
	///		ACAccountsController business logic layer class
	/// </summary>
	public class ACAccountsController : BaseBusinessController
	{

		/// <summary>
		/// Binds to ACAccounts and ACAccountsInfo, the type every cast in this class expects.
		/// </summary>
		public ACAccountsController()
		{
			dal = new DALBaseProvider("ACAccounts", typeof(ACAccountsInfo));
		}
        
		/// <summary>
		/// Laays ra tat ca cac tai khaon goc
		/// </summary>
		public List<ACAccountsInfo> GetAllRootAccounts()
		{
			DataSet ds = dal.GetDataSet("ACAccounts_GetAllRootAccounts");
			return (List<ACAccountsInfo>)GetListFromDataSet(ds);
		}

		/// <summary>
		/// Laays ra tat ca cac tai khoan
		/// </summary>
		public List<ACAccountsInfo> GetAllAccountList()
		{
			DataSet ds = dal.GetDataSet("ACAccounts_GetAllAccounts");
            return (List<ACAccountsInfo>)GetListFromDataSet(ds);
		}


        /// <summary>
        /// Laays ra tat ca cac tai khoan
        /// </summary>
        public DataSet GetAllAccountSet()
        {
            // The caller owns the returned DataSet. Unlike GetAllAccountList, which runs the same
            // procedure, it is not disposed here.
            DataSet ds = dal.GetDataSet("ACAccounts_GetAllAccounts");
            return ds;
        }

		/// <summary>
		/// All filters except accountNo may be null and are passed through as nulls, in this order.
		/// </summary>
		public ACAccountsInfo GetAccountInitialBalance(string accountNo, int? objectID, string objectType, int? currencyID, int? bankID, int? branchID, int? locationID)
		{
            return (ACAccountsInfo)dal.GetDataObject("ACAccounts_GetAccountInitialBalance", accountNo, objectID, objectType, currencyID, bankID, branchID, locationID); ;
		}

        /// <summary>
        /// Truy vấn số dư ban đầu từ tham số tiền tệ
        /// </summary>
        public ACAccountsInfo GetAccountInitialBalanceByCurrenceID(string accountNo, int? objectID, string objectType, int? currencyID, int? bankID, int? branchID, int? locationID)
        {
            // Takes the same arguments in the same order as GetAccountInitialBalance; only the
            // procedure differs.
            return (ACAccountsInfo)dal.GetDataObject("ACAccounts_GetAccountInitialBalanceByCurrenceID", accountNo, objectID, objectType, currencyID, bankID, branchID, locationID); ;
        }
        /// <summary>
        /// Lấy số dư đầu kỳ của tài khoản cho báo cáo RP042
        /// </summary>
        public ACAccountsInfo GetAccountInitialBalanceForRP042(string accountNo, int? objectID, string objectType, int? currencyID, int? bankID, int? branchID, int? locationID)
        {
            return (ACAccountsInfo)dal.GetDataObject("ACAccounts_GetAccountInitialBalanceForRP042", accountNo, objectID, objectType, currencyID, bankID, branchID, locationID); ;
        }

		/// <summary>
        /// Truy vấn số dư dưa trên các tham số khac
		/// </summary>
        public ACAccountsInfo GetAccountInitialBalanceBySomeCriteria(string accountNo, int? objectID, string objectType, int? currencyID, int? bankID, string branchNos)
        {
            // Branches are filtered by one branchNos string instead of a branchID, and there is no
            // locationID.
            return (ACAccountsInfo)dal.GetDataObject("ACAccounts_GetAccountInitialBalanceBySomeCriteria", accountNo, objectID, objectType, currencyID, bankID, branchNos); ;
        }
        /// <summary>
        /// Lay gia tri du dau ky theo doi tuong 
        /// </summary>
        public ACAccountsInfo GetAccountInitialBalanceByObjectID(string accountNo, int objectID, string objectType, int? currencyID, int? bankID, string branchNos)
        {
            // Unlike GetAccountInitialBalanceBySomeCriteria, objectID is required here.
            return (ACAccountsInfo)dal.GetDataObject("ACAccounts_GetAccountInitialBalanceByObjectID", accountNo, objectID, objectType, currencyID, bankID, branchNos); ;
        }
		/// <summary>
		/// Example: if the procedure returns no row, the result is 0. A missing account and an
		/// account with a zero balance therefore look the same.
		/// </summary>
		public decimal GetAccountInitialBalance(string accountNo)
		{
			decimal result = 0;
			// All six filters are null, so the balance covers accountNo alone.
			ACAccountsInfo objAccountInitialBalance = GetAccountInitialBalance(accountNo, null, null, null, null, null, null);
			if (objAccountInitialBalance != null)
			{
				result = objAccountInitialBalance.ACAccountInitialBalance;
			}
			return result;
		}

		/// <summary>
		/// Laays ra tat ca cac tai khaon con cua mot tai khoan
		/// </summary>
		public List<ACAccountsInfo> GetSubAccountsByAccountNo(string accountNo)
		{
			DataSet ds = dal.GetDataSet("ACAccounts_GetSubAccountsByAccountNo", accountNo);
            return (List<ACAccountsInfo>)GetListFromDataSet(ds);
		}

		/// <summary>
		/// Always disposes ds, so callers must not reuse it after the list is built.
		/// </summary>
		public override IList GetListFromDataSet(DataSet ds)
		{
			List<ACAccountsInfo> lstAccounts = new List<ACAccountsInfo>();
			if (ds.Tables[0].Rows.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					ACAccountsInfo objAccount = (ACAccountsInfo)GetObjectFromDataRow(dr);
					lstAccounts.Add(objAccount);
				}
			}
			ds.Dispose();
			return lstAccounts;
		}

		/// <summary>
		/// Laays ra danh sach cac tai khoan phai thu
		/// </summary>
		public List<ACAccountsInfo> GetReceivableAccounts()
		{
			DataSet ds = dal.GetDataSet("ACAccounts_GetReceivableAccounts");
            return (List<ACAccountsInfo>)GetListFromDataSet(ds);
		}

		/// <summary>
		/// Laays ra danh sach cac tai khoan phai tra
		/// </summary>
		public List<ACAccountsInfo> GetPayableAccounts()
		{
			DataSet ds = dal.GetDataSet("ACAccounts_GetPayableAccounts");
            return (List<ACAccountsInfo>)GetListFromDataSet(ds);
		}

		/// <summary>
		/// Laays ra danh sach cac tai khoan co chi tiet cua tai khoan
		/// </summary>
		public List<ACAccountsInfo> GetDetailAccounts()
		{
			DataSet ds = dal.GetDataSet("ACAccounts_GetDetailAccounts");
            return (List<ACAccountsInfo>)GetListFromDataSet(ds);
		}

		/// <summary>
		/// Returns true for any accountNo that does not start with "0". For example, "111" gives
		/// true and "0111" gives false. A null accountNo throws.
		/// </summary>
		public bool IsBuiltInAccount(string accountNo)
		{
			if (!accountNo.StartsWith("0"))
			{
				return true;
			}
			return false;
		}

		public List<ACAccountsInfo> GetAccountsForEvaluatingExchangeRateDiff()
		{
			DataSet ds = dal.GetDataSet("ACAccounts_GetAccountsForEvaluatingExchangeRateDiff");
			return (List<ACAccountsInfo>)GetListFromDataSet(ds);
		}

	    public ACAccountsInfo GetAccountByID(int accountID)
	    {
	        return (ACAccountsInfo)dal.GetDataObject("ACAccounts_GetAccountByID", accountID);
	    }

        public List<ACAccountsInfo> GetListAccountForShowIdentifyMenu()
        {
            DataSet ds = dal.GetDataSet("ACAccounts_GetListAccountForShowIdentifyMenu");
            return (List<ACAccountsInfo>)GetListFromDataSet(ds);
        }

	    /// <summary>
	    /// Returns the matching rows rather than a bool; an empty list means the procedure returned
	    /// no rows.
	    /// </summary>
	    public List<ACAccountsInfo> IsAccountOrChildOfAccount(int accountID, string accountNo)
	    {
            DataSet ds = dal.GetDataSet("ACAccounts_IsAccountOrChildOfAccount",accountID, accountNo);
            return (List<ACAccountsInfo>)GetListFromDataSet(ds);
	    }

		/// <summary>
        /// Lấy danh sách tài khoản bao gồm 1 tài khoản và các tài khoản cha (parent)
		/// </summary>
		public List<ACAccountsInfo> GetListAccountAndParentByACAccountID(string accountNo)
		{
            DataSet ds = dal.GetDataSet("ACAccounts_GetListAccountAndParentByACAccountID", accountNo);
            return (List<ACAccountsInfo>)GetListFromDataSet(ds);
		}
		public DataSet GetListAccountNotChild()
        {
            // Returns the raw DataSet, which the caller owns and disposes.
            DataSet ds = dal.GetDataSet("ACAccounts_GetListAccountNotChild");
            return ds;
        }
        /// <summary>
        /// Calls ACAccounts_GetTransInitialBalance. Arguments go in parameter order, with accountID
        /// last.
        /// </summary>
        public ACAccountsInfo GetTranAccountBalance(DateTime FromDate, int? currencyID, string objectType, int? objectID, int? branchID, int accountID)
        {
            return (ACAccountsInfo)dal.GetDataObject("ACAccounts_GetTransInitialBalance", FromDate, currencyID, objectType, objectID, branchID, accountID);
        }

        /// <summary>
        /// Dùng cho modul QueryData, xóa danh sách tài khoản theo ParentID
        /// </summary>
        public void DeleteAccountsByAccountParentID(int parentID)
        {
            // Runs the delete procedure and returns nothing, so callers get no count of removed
            // rows.
            dal.ExecuteStoredProcedure("ACAccounts_DeleteAccountsByAccountParentID", parentID);
        }
	}
}
