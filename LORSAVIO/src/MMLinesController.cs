/*
 * Reads production line records from the MMLines table, returning typed MMLinesInfo lists for
 * active lines and raw DataSets for cache data and filtered searches. GetDataSetOfBranchList
 * repeats the single-branch search once per branch and merges the results into one DataSet.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	public class MMLinesController : BaseBusinessController
	{
        public MMLinesController()
		{
            dal=new DALBaseProvider("MMLines",typeof(MMLinesInfo));
		}


        /// <summary>
        ///  获取所有生产线
        /// </summary>
        /// <returns></returns>
        public List<MMLinesInfo> GetAllAliveAndActiveLine()
        {
            DataSet ds = dal.GetDataSet("MMLines_GetAllAliveAndActiveLine");
            return (List<MMLinesInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// 获取工作流程卡中，把一级生产线给加上
        /// </summary>
        /// <returns></returns>
        public List<MMLinesInfo> GetAllAliveAndActiveLineByWorkShopID(int workShopID, int userID, string moduleName, string dataViewPermissionType, int branchID)
        {
            // All five arguments are passed by position in this order; the rows are turned into
            // MMLinesInfo in GetListFromDataSet, which also disposes the DataSet.
            DataSet ds = dal.GetDataSet("MMLines_GetAllAliveAndActiveLineByWorkShopID", workShopID, userID, moduleName, dataViewPermissionType, branchID);
            return (List<MMLinesInfo>)GetListFromDataSet(ds);
        }

        public DataSet GetCatcheData(int branchID)
        {
            // The DataSet is returned undisposed, so the caller owns it.
            DataSet dataSet = dal.GetDataSet("MMLines_GetCatcheData", branchID);
            return dataSet;
        }


        /// <summary>
        /// 根据dataset获取 List集合   
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMLinesInfo> ret = new List<MMLinesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMLinesInfo info = (MMLinesInfo)GetObjectFromDataRow(dr);
                    ret.Add(info);
                }
            }
            ds.Dispose();
            return ret;
        }

        /// <summary>
        /// 单分公司
        /// </summary>
        /// <returns></returns>
        public DataSet GetDataSetOfBranch(string lineNo, string lineName, string lineContactTitle, string lineContactFirstName, string lineContactEmail,
            string lineContactRoom, string lineContactDepartment, int workShopID, string lineContactPhone, int branchID)
        {
            // The arguments must stay in this order, since the procedure receives them by position
            // with branchID last.
            return dal.GetDataSet("MMLines_GetDataSetOfBranch", lineNo, lineName, lineContactTitle, lineContactFirstName, lineContactEmail, lineContactRoom, lineContactDepartment, workShopID, lineContactPhone, branchID);           
        }
        /// <summary>
        /// 公司架构级联
        /// </summary>
        /// <returns></returns>
        public DataSet GetDataSetOfBranchList(string lineNo, string lineName, string lineContactTitle, string lineContactFirstName, string lineContactEmail,
            string lineContactRoom, string lineContactDepartment, int workShopID, string lineContactPhone, List<BRBranchsInfo> branchList)
        {
            // The merged DataSet starts empty, so an empty branchList returns a DataSet with no
            // tables.
            DataSet dataSet = new DataSet();
            foreach (var item in branchList)
            {
                // Every call uses the same filters and differs only in BRBranchID.
                DataSet ds = GetDataSetOfBranch(lineNo, lineName, lineContactTitle, lineContactFirstName, lineContactEmail,
            lineContactRoom, lineContactDepartment, workShopID, lineContactPhone, item.BRBranchID);

                // DataSet.Merge combines tables with matching names; where no primary key is set,
                // rows are appended, so branches returning 3 and 4 rows give one table of 7 rows.
                dataSet.Merge(ds);

            }

            return dataSet;           
        }

    }
}
