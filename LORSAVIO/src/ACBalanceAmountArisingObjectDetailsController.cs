/*
 * Reads detail rows of balance amounts arising per object through a DALBaseProvider bound to
 * ACBalanceAmountArisingObjectDetails and ACBalanceAmountArisingObjectDetailsInfo. One query
 * filters by a date range, an account and a branch, and drops rows whose two initial balances sum
 * to zero. The other query loads all details under a parent object ID without any filtering.
 */
using System;
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ACBalanceAmountArisingObjectDetailsController : BaseBusinessController
    {
        public ACBalanceAmountArisingObjectDetailsController()
        {
            this.dal = new DALBaseProvider("ACBalanceAmountArisingObjectDetails", typeof(ACBalanceAmountArisingObjectDetailsInfo));
        }

        /// <summary>
        /// Both methods map the first table themselves instead of using GetListFromDataSet, and
        /// neither one disposes the DataSet.
        /// </summary>
        public List<ACBalanceAmountArisingObjectDetailsInfo> GetBalanceAmountArisingObjectDetailCDPS(DateTime? fromDate, DateTime? toDate, string acountID, int? branchID)
        {
            DataSet ds = this.dal.GetDataSet("ACBalanceAmountArisingObjectDetailsInfo_GetBalanceAmountArisingObjectDetailCDPS",
                new object[] { fromDate, toDate, acountID, branchID });

            List<ACBalanceAmountArisingObjectDetailsInfo> objectCollection = new List<ACBalanceAmountArisingObjectDetailsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACBalanceAmountArisingObjectDetailsInfo ai = (ACBalanceAmountArisingObjectDetailsInfo)GetObjectFromDataRow(dr);

                    // A row is kept only when the mapped object is not null and its initial
                    // balance by currency plus its initial balance is non-zero. For example, 100
                    // and -100 sum to 0 and the row is dropped, while 100 and 0 keep it.
                    if (ai != null &&
                        ( ai.ACBalanceAmountArisingObjectDetailInitialBalanceByCurrency
                        + ai.ACBalanceAmountArisingObjectDetailInitialBalance) != 0)
                        objectCollection.Add(ai);
                }
            }
            return objectCollection;
        }

        public List<ACBalanceAmountArisingObjectDetailsInfo> GetBalanceAmountArisingObjectDetailByParentID(int iObjectID)
        {
            DataSet ds = this.dal.GetDataSet("ACBalanceAmountArisingObjectDetailsInfo_GetBalanceAmountArisingObjectDetailByParentID",
                new object[] { iObjectID });

            List<ACBalanceAmountArisingObjectDetailsInfo> objectCollection = new List<ACBalanceAmountArisingObjectDetailsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACBalanceAmountArisingObjectDetailsInfo ai = (ACBalanceAmountArisingObjectDetailsInfo)GetObjectFromDataRow(dr);
                    // Every mapped row is added here, with no null or balance check.
                    objectCollection.Add(ai);
                }
            }
            return objectCollection;
        }
    }
}
