/*
 * Reads the accounts configured for document type entries, both straight from stored procedures
 * and by filtering an already loaded list in memory. Unlike the other controllers, it does not
 * override GetListFromDataSet. Each method walks the first result table itself and does not
 * dispose the DataSet. GetDocTypeEntryAccountByDocumentTypeID chains a document lookup into
 * GetAccountsByDocumentTypeID, and the filtering method asks ACDocTypeEntrysController for the
 * entry before matching.
 */
using System.Data;
using System.Linq;
using System.Collections.Generic;
using TalraNo;
using System.Collections;

namespace LORSAVIO
{
    public class ACDocTypeEntryAccountsController : BaseBusinessController
    {

        public ACDocTypeEntryAccountsController()
        {
            dal = new DALBaseProvider("ACDocTypeEntryAccounts", typeof(ACDocTypeEntryAccountsInfo));
        }

        #region Combobox

        /// <summary>
        /// lấy danh sách bút toán kế toán theo định khoản
        /// </summary>
        public List<ACDocTypeEntryAccountsInfo> GetAllDocTypeEntryAccount()
        {
            List<ACDocTypeEntryAccountsInfo> lst = new List<ACDocTypeEntryAccountsInfo>();
            DataSet ds = dal.GetDataSet("ACDocTypeEntryAccounts_GetAllDocTypeEntryAccount");
            // Reads Tables[0] without checking the table count, so the procedure must return at
            // least one table. Zero rows yields an empty list.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACDocTypeEntryAccountsInfo AccountsInfo = new ACDocTypeEntryAccountsInfo();
                    AccountsInfo = (ACDocTypeEntryAccountsInfo)GetObjectFromDataRow(dr);
                    lst.Add(AccountsInfo);
                }
            }
            return lst;
        }
        /// <summary>
        /// Returns the raw DataSet, so the caller owns it and is responsible for disposing it.
        /// </summary>
        public DataSet GetDataByDocTypeEntryIDAndPostingType(int docTypeEntryID, string postingType)
        {
            DataSet ds = dal.GetDataSet("ACDocTypeEntryAccounts_GetDataByDocTypeEntryIDAndPostingType",
                new object[] { docTypeEntryID,postingType});
            return ds;
        }
        #endregion

        public void DeleteAllDataByDocumentTypeID(int documentTypeID)
        {
            // Removes every account row for the given document type in one procedure call and
            // returns nothing.
            dal.ExecuteStoredProcedure("ACDocTypeEntryAccounts_DeleteAllDataByDocumentTypeID",
                new object[] { documentTypeID });
        }

        /// <summary>
        /// danh sách tài khoản thỏa điều kiện loại chứng từ đích danh
        /// </summary>
        public List<ACDocTypeEntryAccountsInfo> GetAccountsByEntryID(int docTypeEntryID)
        {
            DataSet dssortMD = dal.GetDataSet("ACDocTypeEntryAccounts_GetDocTypeEntryAccountByDocTypeEntryID", new object[] { docTypeEntryID });

            List<ACDocTypeEntryAccountsInfo> lst = new List<ACDocTypeEntryAccountsInfo>();

            // Unlike the neighbouring methods, this checks the table count first, so a result with
            // no tables also gives an empty list.
            if (dssortMD.Tables.Count > 0)
            {
                foreach (DataRow dr in dssortMD.Tables[0].Rows)
                {
                    ACDocTypeEntryAccountsInfo AccountsInfo = (ACDocTypeEntryAccountsInfo)GetObjectFromDataRow(dr);
                    lst.Add(AccountsInfo);
                }
            }
            return lst;
        }

        public List<ACDocTypeEntryAccountsInfo> GetAccountsByDocumentTypeID(int documentTypeID)
        {
            List<ACDocTypeEntryAccountsInfo> lst = new List<ACDocTypeEntryAccountsInfo>();

            ACAccountsController objAccountsController = new ACAccountsController();
            DataSet dssortMD = dal.GetDataSet("ACDocTypeEntryAccounts_GetDocTypeEntryAccountByDocumentTypeID", new object[] { documentTypeID });
            // Reads Tables[0] directly, so a result with no tables throws instead of returning an
            // empty list.
            if (dssortMD.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in dssortMD.Tables[0].Rows)
                {
                    ACDocTypeEntryAccountsInfo objItem = (ACDocTypeEntryAccountsInfo)GetObjectFromDataRow(dr);
                    ACAccountsInfo objAccountsInfo = (ACAccountsInfo)objAccountsController.GetObjectByID(objItem.FK_ACAccountID);
                    lst.Add(objItem);
                }
            }
            return lst;
        }

        /// <summary>
        /// lấy ds tk thỏa tham so truyen vao
        /// </summary>
        public List<ACDocTypeEntryAccountsInfo> GetDataByDocumentTypeIDAndDocTypeEntryIDAndPostingType(List<ACDocTypeEntryAccountsInfo> docTypeEntryAccountList, int documentTypeID, int entryTypeID, string postingType)
        {
            List<ACDocTypeEntryAccountsInfo> singleAcountList = new List<ACDocTypeEntryAccountsInfo>();
            ACDocTypeEntrysController objDocTypeEntrysController = new ACDocTypeEntrysController();
            ACDocumentsController objDocumentsController = new ACDocumentsController();

            // The entry is resolved from the pair of document type and entry type. If none is
            // found, or the input list is null, the method returns an empty list.
            ACDocTypeEntrysInfo objDocTypeEntrysInfo = objDocTypeEntrysController.GetDocTypeEntryByDocumentTypeIDAndEntryTypeID(documentTypeID, entryTypeID);
            if (objDocTypeEntrysInfo != null && docTypeEntryAccountList != null)
            {
                // Filters in memory with no database call. An account matches when its
                // FK_ACDocTypeEntryID equals the resolved entry's ID and its ACPostingType string
                // equals postingType exactly, since == on strings is case-sensitive.
                IEnumerable<ACDocTypeEntryAccountsInfo> orderc =
                                       from docTypeEntryAccount in docTypeEntryAccountList
                                       where docTypeEntryAccount.FK_ACDocTypeEntryID == objDocTypeEntrysInfo.ACDocTypeEntryID &&
                                       docTypeEntryAccount.ACPostingType == postingType
                                       select docTypeEntryAccount;

                foreach (ACDocTypeEntryAccountsInfo docTypeEntryAccountsInfo in orderc)
                {
                    // Rows with FK_ACAccountID 0 are dropped. For example, with entry ID 5 and
                    // postingType "A", input rows (5,"A",12), (5,"A",0) and (5,"B",7) give a list
                    // holding only the row with account 12.
                    if (docTypeEntryAccountsInfo.FK_ACAccountID != 0)
                        singleAcountList.Add(docTypeEntryAccountsInfo);
                }
            }

            return singleAcountList;
        }

        public List<ACDocTypeEntryAccountsInfo> GetDocTypeEntryAccountByDocumentTypeID(int documentID)
        {
            List<ACDocTypeEntryAccountsInfo> lst = new List<ACDocTypeEntryAccountsInfo>();
            ACDocTypeEntryAccountsController objController = new ACDocTypeEntryAccountsController();
            ACDocumentsController objDocumentsController = new ACDocumentsController();
            // The parameter is a document ID. The document is loaded first, and its
            // FK_ACDocumentTypeID is what drives the account lookup.
            ACDocumentsInfo objDocumentsInfo = (ACDocumentsInfo)objDocumentsController.GetObjectByID(documentID);

            lst = GetAccountsByDocumentTypeID(objDocumentsInfo.FK_ACDocumentTypeID);

            return lst;
        }

        /// <summary>
        /// lấy danh sách tất cả các tài khoản
        /// </summary>
        public List<ACDocTypeEntryAccountsInfo> GetListAllAccount()
        {
            List<ACDocTypeEntryAccountsInfo> lst = new List<ACDocTypeEntryAccountsInfo>();
            // Runs the ACAccounts_GetAllData procedure through this controller's dal, so every row
            // is mapped as ACDocTypeEntryAccountsInfo rather than ACAccountsInfo.
            DataSet ds = dal.GetDataSet("ACAccounts_GetAllData");
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACDocTypeEntryAccountsInfo AccountsInfo = (ACDocTypeEntryAccountsInfo)GetObjectFromDataRow(dr);
                    lst.Add(AccountsInfo);
                }
            }
            return lst;
        }



        public List<ACDocTypeEntryAccountsInfo> GetAccountIDByTypeDocument(string ACDocumentTypeName, string ACEntryTypeName)
        {
            List<ACDocTypeEntryAccountsInfo> lst = new List<ACDocTypeEntryAccountsInfo>();

            // Looks up by document type name and entry type name rather than by IDs, passed in
            // that order.
            DataSet ds = dal.GetDataSet("ACDocTypeEntryAccounts_GetAccountIDByTypeDocument",
                new object[] { ACDocumentTypeName, ACEntryTypeName });
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACDocTypeEntryAccountsInfo info = (ACDocTypeEntryAccountsInfo)GetObjectFromDataRow(dr);
                    lst.Add(info);
                }
            }
            return lst;
        }

        public int GetAcountIDByEntryTypeIDAndPostingType(int entryTypeID, string postingType)
        {
            object acountID = dal.GetSingleValue("ACDocTypeEntryAccounts_GetAcountIDByEntryTypeIDAndPostingType",
                new object[] { entryTypeID, postingType });
            int accountID = 0;
            // Falls back to 0 when no value comes back, when the value is DBNull (its ToString is
            // empty) or when the text is not an int. For example, "42" gives 42 and "abc" gives 0.
            if(acountID!= null)
                int.TryParse(acountID.ToString(), out accountID);
            return accountID;
        }
    }

}
