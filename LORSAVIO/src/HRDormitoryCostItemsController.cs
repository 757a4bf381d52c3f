/*
 * Reads dormitory cost item rows as HRDormitoryCostItemsInfo objects, either through one query for
 * all of them or through a second query filtered by month and, optionally, employee. Each DataSet
 * is converted row by row and then disposed. The single-employee lookup keeps only the first
 * matching row.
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
    public class HRDormitoryCostItemsController : BaseBusinessController
    {

        public HRDormitoryCostItemsController()
        {
            // Binds the inherited dal to the HRDormitoryCostItems table and its Info type.
            dal = new DALBaseProvider("HRDormitoryCostItems", typeof(HRDormitoryCostItemsInfo));
        }

        /// <summary>
        /// Get information into object from dataset
        /// </summary>
        /// <param name="ds">DataSet</param>
        /// <returns>IList</returns>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<HRDormitoryCostItemsInfo> list = new List<HRDormitoryCostItemsInfo>();

            // Rows outside the first table are ignored, no tables gives an empty list, and the
            // input is disposed before returning.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HRDormitoryCostItemsInfo objInfo = (HRDormitoryCostItemsInfo)GetObjectFromDataRow(row);
                    list.Add(objInfo);
                }
            }
            ds.Dispose();
            return list;
        }

        public List<HRDormitoryCostItemsInfo> GetAllDataByDate()
        {
            string sql ="HRDormitoryCostItems_GetAllDataByDate";
            DataSet ds = dal.GetDataSet(sql); 
            // The cast holds because GetListFromDataSet always builds a List of
            // HRDormitoryCostItemsInfo.
            return (List<HRDormitoryCostItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Returns the first row of the criteria query as an object, or null when the result has no
        /// table or no rows; any further rows are ignored.
        /// </summary>
        public HRDormitoryCostItemsInfo GetDormitoryCostItemsBySomeCriteria(Int32 employeeID,DateTime month)
        {
            DataSet ds = dal.GetDataSet("HRDormitoryCostItems_GetDormitoryCostItemsBySomeCriteria", new object[] { employeeID, month });
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HRDormitoryCostItemsInfo objCostItemSInfo = (HRDormitoryCostItemsInfo)GetObjectFromDataRow(row);
                    // Disposed before the early return, because this path skips the dispose at the
                    // end.
                    ds.Dispose();
                    return objCostItemSInfo;
                }
            }
            ds.Dispose();
            return null; 
        }
        public List<HRDormitoryCostItemsInfo> GetDormitoryCostItemsBySomeCriteria(DateTime month)
        {
            // Passes null in the employee position, so the same query runs with only the month
            // set; the result comes back as a full list rather than a single row.
            DataSet ds = dal.GetDataSet("HRDormitoryCostItems_GetDormitoryCostItemsBySomeCriteria", new object[] { null, month });
            return (List<HRDormitoryCostItemsInfo>)GetListFromDataSet(ds); 
        }
    }
}
