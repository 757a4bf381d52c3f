/*
 * Lists cash funds, either all of them through the base GetAllObjects or one branch's funds
 * through a stored procedure. Both paths end in the GetListFromDataSet override, which converts
 * first-table rows to CSCashFundsInfo and disposes the DataSet.
 */
using TalraNo;
using System.Data;
using System.Collections.Generic;

namespace LORSAVIO
{   
public class CSCashFundsController : BaseBusinessController
{
	public CSCashFundsController()
    {
        dal = new DALBaseProvider("CSCashFunds", typeof(CSCashFundsInfo));
    } 
    public List<CSCashFundsInfo> GetAllCashFunds()
    {
        // GetAllObjects comes from the base class, and the override below then produces the typed
        // list that the cast expects.
        DataSet ds = GetAllObjects();
        return (List<CSCashFundsInfo>)GetListFromDataSet(ds);
    }

        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds)
        {
            System.Collections.Generic.List<CSCashFundsInfo> lst = new System.Collections.Generic.List<CSCashFundsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    CSCashFundsInfo obj = (CSCashFundsInfo)GetObjectFromDataRow(dr);
                    lst.Add(obj);
                }
            }
            ds.Dispose();
            return lst;
        }
        /// <summary>
        /// Gets the DataSet from the method below, so both share one procedure call; the DataSet is
        /// disposed during conversion.
        /// </summary>
        public List<CSCashFundsInfo> GetListCashFundsByBranchID(int branchID)
        {
            DataSet ds = GetDataSetCashFundsByBranchID(branchID);
            return (List<CSCashFundsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Returns the raw DataSet undisposed for callers that need it as is.
        /// </summary>
        public DataSet GetDataSetCashFundsByBranchID(int branchID)
        {
            return dal.GetDataSet("CSCashFunds_GetListCashFundsByBranchID", new object[] { branchID });
        }
    }
}
