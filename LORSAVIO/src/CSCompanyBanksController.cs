/*
 * Loads company bank records as typed CSCompanyBanksInfo lists: every row, the rows for one branch
 * ID, or the rows for one sale type. Each query method gets a DataSet through the dal provider set
 * up in the constructor. It then passes that DataSet to the GetListFromDataSet override, which
 * maps the first table's rows and disposes the DataSet.
 */
using System.Collections;
using System.Collections.Generic;


using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class CSCompanyBanksController:BaseBusinessController
    {
        public CSCompanyBanksController()
        {
            dal = new DALBaseProvider("CSCompanyBanks", typeof(CSCompanyBanksInfo));
        }

        public List<CSCompanyBanksInfo> GetAllBanks()
        {
            DataSet ds = this.GetAllObjects();
            return (List<CSCompanyBanksInfo>)this.GetListFromDataSet(ds);
        }
        /// <summary>
        /// Returns an empty list when the DataSet has no tables. Because the override builds a
        /// concrete List&lt;CSCompanyBanksInfo&gt;, the callers' casts to that type succeed.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {

            List<CSCompanyBanksInfo> list = new List<CSCompanyBanksInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    var obj = (CSCompanyBanksInfo)this.GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            ds.Dispose();
            return list;
        }

        public List<CSCompanyBanksInfo> GetListCompanyBanksByBranchID(int branchID)
        {
            DataSet ds = dal.GetDataSet("CSCompanyBanks_GetListCompanyBanksByBranchID", branchID);
            return (List<CSCompanyBanksInfo>)this.GetListFromDataSet(ds);
        }
        public List<CSCompanyBanksInfo> GetListCompanyBanksBySaleType(string saleType)
        {
            DataSet ds = dal.GetDataSet("CSCompanyBanks_GetListCompanyBanksBySaleType", saleType);
            return (List<CSCompanyBanksInfo>)this.GetListFromDataSet(ds);
        }
        
    }
}
