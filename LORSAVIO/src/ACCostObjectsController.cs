/*
 * Queries cost objects through stored procedures. The transfer and active-object lists are mapped
 * to ACCostObjectsInfo, while the number-and-name searches return raw DataSets. The multi-branch
 * search repeats GetCostObjectList for each branch and merges every DataSet into one accumulator.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using TalraNo;
using System.Collections.Generic;

namespace LORSAVIO
{
    public class ACCostObjectsController : BaseBusinessController
    {
        public ACCostObjectsController()
        {
            dal = new DALBaseProvider("ACCostObjects", typeof(ACCostObjectsInfo));
        }
        /// <summary>
        /// Lấy ra những đối tượng để chúng ta mang di luân chuyển
        /// </summary>
        /// <returns></returns>
        public List<ACCostObjectsInfo> GetCostObjectsForTransferring()
        {
            DataSet ds = dal.GetDataSet("ACCostObjects_GetCostObjectsForTransferring");
            // The cast holds because GetListFromDataSet returns a List<ACCostObjectsInfo>, and the
            // DataSet is disposed inside that call.
            return (List<ACCostObjectsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// lấy ra tất cả các đối tượng chi phí đang hoạt động
        /// </summary>
        /// <returns></returns>
        public List<ACCostObjectsInfo> GetAllAliveCostObject()
        {
            DataSet ds = dal.GetDataSet("ACCostObjects_GetAllAliveCostObject");            
            return (List<ACCostObjectsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Lấy datasource cho grid Management
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ACCostObjectsInfo> confList = new List<ACCostObjectsInfo>();
            // Only the first table is mapped, and a DataSet with no tables gives an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ACCostObjectsInfo info = (ACCostObjectsInfo)GetObjectFromDataRow(row);
                    confList.Add(info);
                }
            }
            // ds is disposed here, so callers must not reuse it.
            ds.Dispose();
            return confList;
        }
        public DataSet GetCostObjectListByListOfBranchID(string costObjectNo, string costObjectName, List<BRBranchsInfo> branchList)
        {
            DataSet dataSet = new DataSet();
            foreach (BRBranchsInfo branch in branchList)
            {
                // There is one procedure call per branch, and an empty branchList returns a
                // DataSet with no tables.
                DataSet ds = GetCostObjectList(costObjectNo, costObjectName, branch.BRBranchID);
                // Merge matches tables by name, so the rows from every branch collect in the same
                // tables.
                dataSet.Merge(ds);
            }
            return dataSet;
        }
        public DataSet GetCostObjectList(string costObjectNo, string costObjectName, Nullable<int> branchID)
        {
            // A null branchID is placed in the array as null, in third position after the number
            // and name.
            DataSet ds = dal.GetDataSet("ACCostObjects_GetCostObjectList", new object[] { costObjectNo, costObjectName, branchID });
            return ds;
        }
    }
}
