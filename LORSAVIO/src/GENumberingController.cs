/*
 * Reads GENumbering records through stored procedures on the DALBaseProvider that the constructor
 * sets up, which every method relies on. The name lookup and the name-and-branch lookup turn the
 * rows of the first result table into GENumberingInfo objects with the inherited
 * GetObjectFromDataRow. The branch lookup returns the raw DataSet instead.
 */
namespace LORSAVIO
{
    using TalraNo;
    using System.Collections.Generic;
    using System.Data;

    public class GENumberingController : BaseBusinessController
    {
        public GENumberingController()
        {
            base.dal = new DALBaseProvider("GENumbering", typeof(GENumberingInfo));
        }

        /// <summary>
        /// Returns an empty list, not null, when the procedure yields no tables or no rows.
        /// </summary>
        public List<GENumberingInfo> GetNumberingListByName(string name)
        {
            List<GENumberingInfo> bOList = new List<GENumberingInfo>();
            DataSet dataSet = base.dal.GetDataSet("GENumbering_GetNumberingListByName", new object[] { name });
            if (dataSet.Tables.Count > 0)
            {
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    GENumberingInfo item = (GENumberingInfo)base.GetObjectFromDataRow(row);
                    bOList.Add(item);
                }
            }
            return bOList;
        }

        public DataSet GetNumberingListByBranchID_2(int branchId)
        {
            return base.dal.GetDataSet("GENumbering_GetNumberingListByBranchID", new object[] { branchId });
        }

        public GENumberingInfo GetGENumberingByNameAndBranchID(string name, int branchID)
        {
            List<GENumberingInfo> bOList = new List<GENumberingInfo>();
            DataSet dataSet = base.dal.GetDataSet("GENumbering_GetNumberingListByNameAndBranchID", new object[] { name, branchID });
            if (dataSet.Tables.Count > 0)
            {
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    GENumberingInfo item = (GENumberingInfo)base.GetObjectFromDataRow(row);
                    bOList.Add(item);
                }
            }
            // Only the first row is kept, even if several match the name and branch; null means
            // nothing matched.
            if (bOList.Count > 0)
            {
                return bOList[0];
            }
            return null;
        }
    }
}
