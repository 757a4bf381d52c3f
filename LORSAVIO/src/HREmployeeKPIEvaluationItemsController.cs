/*
 * Turns the results of HREmployeeKPIEvaluationItems queries into lists of
 * HREmployeeKPIEvaluationItemsInfo. Both lookups send their arguments to a named query through dal
 * and pass the resulting DataSet straight to GetListFromDataSet. That method converts the first
 * table row by row and then disposes the DataSet, so neither lookup hands a DataSet back to its
 * caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    public class HREmployeeKPIEvaluationItemsController : BaseBusinessController
    {

        public HREmployeeKPIEvaluationItemsController()
        {
            // Binds the inherited dal to the HREmployeeKPIEvaluationItems table and its Info type.
            dal = new DALBaseProvider("HREmployeeKPIEvaluationItems", typeof(HREmployeeKPIEvaluationItemsInfo));
        }

        /// <summary>
        /// Get information into object from dataset
        /// </summary>
        /// <param name="ds">DataSet</param>
        /// <returns>IList</returns>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<HREmployeeKPIEvaluationItemsInfo> list = new List<HREmployeeKPIEvaluationItemsInfo>();

            // Only Tables[0] is converted, and a result with no tables gives an empty list, never
            // null.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HREmployeeKPIEvaluationItemsInfo objInfo = (HREmployeeKPIEvaluationItemsInfo)GetObjectFromDataRow(row);
                    list.Add(objInfo);
                }
            }
            // Disposing here frees the query's DataSet before the list reaches the caller.
            ds.Dispose();
            return list;
        }


        /// <summary>
        /// Method to get HREmployeeKPIEvaluationItemsInfo by FK_HREmployeeID
        /// </summary>
        /// <param name="employeeId">Int</param>
        /// <param name="date">DateTime</param>
        /// <returns>List</returns>
        public List<HREmployeeKPIEvaluationItemsInfo> GetKPIEvaluationTotalAmountByFK_HREmployeeID(int employeeId, DateTime date)
        {
            // The employee ID and date are passed by position, and the cast to List is valid
            // because the override above always builds that type.
            return (List<HREmployeeKPIEvaluationItemsInfo>)
                GetListFromDataSet(dal.GetDataSet("HREmployeeKPIEvaluationItems_GetKPIEvaluationTotalAmountByFK_HREmployeeID",
                    new object[] { employeeId, date }));
        }

        /// <summary>
        /// Method to Get information into object from dataset.
        /// </summary>
        /// <param name="employeeId">Int</param>
        /// <param name="KPIEvaluationID">String</param>
        /// <returns>List</returns>
        public List<HREmployeeKPIEvaluationItemsInfo> GetKPIEvaluationTotalAmountByHREmployeeIDAndKPIEvaluationID(int employeeId, string KPIEvaluationID)
        {
            // Takes the same path as the date-based lookup, but the second argument is the
            // KPIEvaluationID string, passed unchanged.
            return (List<HREmployeeKPIEvaluationItemsInfo>)
                GetListFromDataSet(dal.GetDataSet("HREmployeeKPIEvaluationItems_GetKPIEvaluationTotalAmountByHREmployeeIDAndKPIEvaluationID",
                   new object[] { employeeId, KPIEvaluationID }));
        }
    }
}
