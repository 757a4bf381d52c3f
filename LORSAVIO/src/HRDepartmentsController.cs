/*
 * Loads department records, either all of them or those of one branch, through a provider bound to
 * HRDepartments. GetAllList and GetListByFK_BRBranchID map the first table's rows to
 * HRDepartmentsInfo themselves. The GetListFromDataSet override does the same mapping and then
 * disposes the DataSet it was given. A result with no tables gives an empty list in each case.
 */
using TalraNo;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;

namespace LORSAVIO
{
    public class HRDepartmentsController : BaseBusinessController
    {
        public HRDepartmentsController()
        {
            dal = new DALBaseProvider("HRDepartments", typeof(HRDepartmentsInfo));
        }

        public List<HRDepartmentsInfo> GetAllList()
        {
            DataSet ds = dal.GetDataSet("HRDepartments_SelectAll");
            List<HRDepartmentsInfo> returnList = new List<HRDepartmentsInfo>();
            // Without braces, the foreach alone is guarded by this if.
            if (ds.Tables.Count > 0)
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRDepartmentsInfo detailAccTransInfo = (HRDepartmentsInfo)GetObjectFromDataRow(dr);
                    returnList.Add(detailAccTransInfo);
                }
            return returnList;
        }
        public List<HRDepartmentsInfo> GetListByFK_BRBranchID(Int32 FK_BRBranchID)
        {
            // The branch key is a non-nullable Int32, so this lookup always filters by one branch.
            DataSet ds = dal.GetDataSet("HRDepartments_SelectByFK_BRBranchID", FK_BRBranchID);
            List<HRDepartmentsInfo> returnList = new List<HRDepartmentsInfo>();
            if (ds.Tables.Count > 0)
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRDepartmentsInfo detailAccTransInfo = (HRDepartmentsInfo)GetObjectFromDataRow(dr);
                    returnList.Add(detailAccTransInfo);
                }
            return returnList;
        }

        #region GetListFromDataSet
		public override IList GetListFromDataSet(DataSet ds)
		{
			List<HRDepartmentsInfo> typeList = new List<HRDepartmentsInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					HRDepartmentsInfo type = (HRDepartmentsInfo)GetObjectFromDataRow(dr);
					typeList.Add(type);
				}
			}
			// The DataSet passed in is disposed after conversion, so callers must not read it
			// afterwards.
			ds.Dispose();
			return typeList;
		}
		#endregion
	}
}
