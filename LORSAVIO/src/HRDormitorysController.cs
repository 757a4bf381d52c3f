/*
 * Loads dormitory lists either as raw DataSets or as HRDormitorysInfo objects. The multi-branch
 * search calls the single-branch query once per branch and removes rows whose HRDormitoryID is
 * missing or was already seen in an earlier branch. It then merges what remains into one DataSet,
 * which is sorted through its default view.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;
using System.Windows.Forms;

namespace LORSAVIO
{
    public class HRDormitorysController : BaseBusinessController
    {

        public HRDormitorysController()
        {
            dal = new DALBaseProvider("HRDormitorys", typeof(HRDormitorysInfo));
        }
        /// <summary>
        /// idList is shared across all branches, so a dormitory returned for several branches is
        /// kept only from the first branch in branchList that returns it; an empty branchList
        /// yields a DataSet with no tables.
        /// </summary>
        public DataSet GetDormitoryListDataSetByListOfBranchID(string dormitoryNo, string dormitoryName, int? branchID,
            int? employeeID, DateTime? dateFrom, DateTime? dateTo, List<BRBranchsInfo> branchList)
        {
            DataSet dataSet = new DataSet();
            List<int> idList = new List<int>();
            int i = 0;
            foreach (BRBranchsInfo item in branchList)
            {
                DataSet auxDataSet = GetDormitoryListDataSet(dormitoryNo, dormitoryName, item.BRBranchID,
                    employeeID, dateFrom, dateTo);
                if (auxDataSet != null && auxDataSet.Tables.Count != 0 && auxDataSet.Tables[0].Rows.Count != 0)
                {
                    // The index restarts for each branch's table and advances only when a row is
                    // kept, because Remove shifts the following rows down into the current
                    // position.
                    i = 0;
                    DataRowCollection rows = auxDataSet.Tables[0].Rows;
                    bool loop = true;
                    while (loop)
                    {
                        DataRow row = rows[i];
                        // A DBNull ID becomes -1, which the next check treats as a row to drop.
                        int id = row["HRDormitoryID"] is DBNull ? -1 : Convert.ToInt32(row["HRDormitoryID"].ToString());
                        if (id != -1 && !idList.Contains(id))
                        {
                            idList.Add(id);
                            i += 1;
                        }
                        else
                        {
                            // Example with IDs [5, 5, 7] and nothing seen yet: row 0 (5) is kept
                            // and i becomes 1; row 1 (5) is removed, leaving [5, 7]; row 1 (7) is
                            // then kept and i becomes 2, which equals Count and ends the loop.
                            rows.Remove(row);
                        }
                        if (rows.Count == 0 || rows.Count == i)
                            loop = false;
                    }
                }
                dataSet.Merge(auxDataSet);
                auxDataSet.Dispose();
            }
            if (dataSet.Tables.Count != 0)
            {
                DataView dv = dataSet.Tables[0].DefaultView;
                // The sort applies only to the table's DefaultView, and the rows in the table keep
                // their merged order.
                dv.Sort = "HRDormitoryDate, HRDormitoryNo ASC";
            }
            dataSet.Dispose();
            return dataSet;
        }

        public DataSet GetDormitoryListDataSet(string dormitoryNo, string dormitoryName, int? branchID,
            int? employeeID, DateTime? dateFrom, DateTime? dateTo)
        {
            // The six filters are passed by position in this order, so the argument order must
            // match what the named query expects.
            DataSet ds = dal.GetDataSet("HRDormitorys_GetDormitorysDataset", new object[]
            { dormitoryNo, dormitoryName, branchID, employeeID, dateFrom, dateTo });
            return ds;
        }

        /// <summary>
        /// Get information into object from dataset
        /// </summary>
        /// <param name="ds">DataSet</param>
        /// <returns>IList</returns>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<HRDormitorysInfo> list = new List<HRDormitorysInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HRDormitorysInfo objInfo = (HRDormitorysInfo)GetObjectFromDataRow(row);
                    list.Add(objInfo);
                }
            }
            ds.Dispose();
            return list;
        }


        public List<HRDormitorysInfo> GetAllDormitoryList()
        {
            // Loads every row through the dal's GetAllObject and converts them with the override
            // above.
            DataSet ds = dal.GetAllObject();
            return (List<HRDormitorysInfo>)GetListFromDataSet(ds);
        }
    }
}
