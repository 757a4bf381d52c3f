/*
 * Reads bank-account records for objects, with every query going through the dal provider set in
 * the constructor. List results pass through the overridden GetListFromDataSet.
 * GetListAcctountBanks returns its DataSet raw, and GetAllListAcctountBanks reuses that DataSet
 * and converts it. GetAccountBankByObject and GetAccountBankByIDAndType send the same query and
 * parameters, one returning every row and the other only the first.
 */
using TalraNo;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace LORSAVIO
{
    public class ACListAccountBanksController : BaseBusinessController
    {
        public ACListAccountBanksController()
            : base()
        {
            dal = new DALBaseProvider("ACListAccountBanks", typeof(ACListAccountBanksInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            var listObject = new List<ACListAccountBanksInfo>();
            // No tables give an empty list. The DataSet is disposed after conversion, so callers
            // must not use it afterwards.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACListAccountBanksInfo item = (ACListAccountBanksInfo)GetObjectFromDataRow(dr);
                    listObject.Add(item);
                }
            }
            ds.Dispose();
            return listObject;
        }

        public List<ACListAccountBanksInfo> GetListByACObject(int acObjectID,string type)
        {
            // Uses the query ending in ByACObjectID, which differs from the one used by
            // GetAccountBankByObject.
            DataSet dsSource = dal.GetDataSet("ACListAccountBanks_GetListByACObjectID"
                , new object[] { acObjectID, type });
            return (List<ACListAccountBanksInfo>)GetListFromDataSet(dsSource);
        }

        public DataSet GetListAcctountBanks()
        {
            // The caller owns the returned DataSet; GetAllListAcctountBanks relies on this method
            // and lets GetListFromDataSet dispose it.
            DataSet dsSource = dal.GetDataSet("ACListAccountBanks_GetListAcctountBanks");
            return dsSource;
        }

        //Get danh sách tài khoản ngân hàng
        public List<ACListAccountBanksInfo> GetAllListAcctountBanks()
        {
            DataSet dsSource = GetListAcctountBanks();
            return (List<ACListAccountBanksInfo>)GetListFromDataSet(dsSource);
        }

    
        public List<ACListAccountBanksInfo> GetAccountBankByObject(int acObjectID, string type)
        {
            DataSet dsSource = dal.GetDataSet("ACListAccountBanks_GetAccountBankByObject"
                , new object[] { acObjectID, type });
            return (List<ACListAccountBanksInfo>)GetListFromDataSet(dsSource);            
        }

        /// <summary>
        /// Lấy AccountBank theo objectID và type
        /// </summary>
        /// <param name="objectID"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public ACListAccountBanksInfo GetAccountBankByIDAndType(int objectID, string type)
        {
            var dsSource = dal.GetDataSet("ACListAccountBanks_GetAccountBankByObject"
                , new object[] { objectID, type });
            ACListAccountBanksInfo accountBank = null;
            // Returns null when no table or no row comes back; when several rows match, only the
            // first is used.
            if (dsSource.Tables.Count > 0 && dsSource.Tables[0].Rows.Count > 0)
            {
                accountBank = (ACListAccountBanksInfo)GetObjectFromDataRow(dsSource.Tables[0].Rows[0]);
            }
            return accountBank;
        }
    }

}
