/*
 * Queries discipline records through stored procedures and returns DataSets or a typed list. The
 * multi-branch lookup runs the single-branch query once per branch and merges the results into one
 * DataSet. The criteria lookup maps the rows of the first table into HRDisciplinesInfo objects.
 */
namespace LORSAVIO
{
    using MelviLix;
    using TalraNo;
    using System;
    using System.Collections.Generic;
    using System.Data;

    public class HRDisciplinesController : BaseBusinessController
    {
        public HRDisciplinesController()
        {
            dal = new DALBaseProvider("HRDisciplines", typeof(HRDisciplinesInfo));
        }

        public DataSet GetDisciplineListByEmployeeIDAndDisciplineFromDate(int employeeID, DateTime dateFrom, DateTime dateTo)
        {
            return dal.GetDataSet("HRDisciplines_GetDisciplineListByEmployeeIDAndDisciplineFromDate", employeeID, dateFrom, dateTo);
        }

        public DataSet GetDisciplineListByBranchID(string disciplineNo, string disciplineName, int? branchID)
        {
            return dal.GetDataSet("HRDisciplines_GetDisciplineListByBranchID", disciplineNo, disciplineName, branchID);
        }

        /// <summary>
        /// An empty branch list gives an empty DataSet with no tables. Each per-branch result is
        /// merged and then disposed, so only the merged copy survives. If the tables carry a
        /// primary key, rows with the same key are overwritten, not duplicated.
        /// </summary>
        public DataSet GetDisciplineListByListOfBranchID(string disciplineNo, string disciplineName, List<BRBranchsInfo> branchList)
        {
            DataSet dataSet = new DataSet();
            foreach (BRBranchsInfo item in branchList)
            {
                DataSet disciplineListByBranchID = GetDisciplineListByBranchID(disciplineNo, disciplineName, item.BRBranchID);
                dataSet.Merge(disciplineListByBranchID);
                disciplineListByBranchID.Dispose();
            }
            return dataSet;
        }

        public List<HRDisciplinesInfo> GetDisciplineListBySomeCriteria(int employeeID, DateTime dateFrom, DateTime dateTo)
        {
            DataSet dataSet = dal.GetDataSet("HRDisciplines_GetDisciplineListByEmployeeIDAndDisciplineFromDate", employeeID, dateFrom, dateTo);
            List<HRDisciplinesInfo> list = new List<HRDisciplinesInfo>();
            // With no rows the list stays empty; either way, the DataSet is disposed once mapping
            // ends.
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    HRDisciplinesInfo item = (HRDisciplinesInfo)GetObjectFromDataRow(row);
                    list.Add(item);
                }
            }
            dataSet.Dispose();
            return list;
        }

        public DataSet GetDisciplineListByEmployeeIDAndDisciplineDate(int employeeID, DateTime date)
        {
            return dal.GetDataSet("HRDisciplines_GetDisciplineListByEmployeeIDAndDisciplineDate", employeeID, date);
        }
    }
}
