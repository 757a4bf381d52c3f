/*
 * Gives phase types a DALBaseProvider bound to the PMPhaseTypes table and adds two reads. One
 * returns a raw DataSet of phase types filtered by project type. The other builds a typed list of
 * every phase type, row by row, through the inherited GetObjectFromDataRow.
 */
using System.Collections.Generic;
using System.Web;
using System.Data;
using System.Data.SqlClient;
using TalraNo;

namespace LORSAVIO
{
    public class PMPhaseTypesController : BaseBusinessController
    {
        public PMPhaseTypesController()
        {
            //Init DALBaseProvider instance
            dal = new DALBaseProvider("PMPhaseTypes", typeof(PMPhaseTypesInfo));

        }
        #region "Search by some criteria"

        public DataSet GetPhaseTypeByProjectTypeID(int projectTypeID)
        {
            return dal.GetDataSet("PMPhaseTypes_GetPhaseTypeByProjectTypeID", new object[] {projectTypeID });
        }
        #endregion

        public List<PMPhaseTypesInfo> GetAllPhaseTypesList()
        {
            DataSet ds = dal.GetAllObject();
            List<PMPhaseTypesInfo> lstPhaseTypesInfo = new List<PMPhaseTypesInfo>();
            // A DataSet with no tables yields an empty list rather than null.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PMPhaseTypesInfo objPhaseTypesInfo = (PMPhaseTypesInfo)GetObjectFromDataRow(dr);
                    lstPhaseTypesInfo.Add(objPhaseTypesInfo);
                }
            }
            return lstPhaseTypesInfo;

        }
    }
}
