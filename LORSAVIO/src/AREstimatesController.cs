/*
 * Gives access to estimates through a data provider set up in the constructor for the AREstimates
 * table name and the AREstimatesInfo type. One method maps every row returned by the provider's
 * GetAllObject into AREstimatesInfo objects. The other runs a criteria search and hands back the
 * raw DataSet.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data;
namespace LORSAVIO
{
    /// <summary>
    /// Business logic for AREstimatesInfo
    /// </summary>
    public class AREstimatesController : TalraNo.BaseBusinessController
    {
        public AREstimatesController()
        {
            dal = new TalraNo.DALBaseProvider("AREstimates", typeof(AREstimatesInfo));
        }

        public List<AREstimatesInfo> GetAllEstimates()
        {
            List<AREstimatesInfo> estimateList = new List<AREstimatesInfo>();
            DataSet ds = dal.GetAllObject();
            // If no tables are returned, the result is an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    AREstimatesInfo sale = (AREstimatesInfo)GetObjectFromDataRow(dr);
                    estimateList.Add(sale);
                }
            }
            return estimateList;
        }
        #region for UserPermission
        /// <summary>
        /// The filters after estimateNo and estimateName are nullable and are passed positionally.
        /// The caller owns the returned DataSet and reads it directly.
        /// </summary>
        public DataSet GetEstimateListBySomeCriteria(string estimateNo, string estimateName, int? projectID, int? employeeID, DateTime? dateFrom, DateTime? dateTo)
        {
            DataSet ds = dal.GetDataSet("AREstimates_GetEstimateListBySomeCriteria", estimateNo, estimateName, projectID, employeeID, dateFrom, dateTo);
            return ds;
        }
        #endregion
    }   
}
