/*
 * Loads ACUnfinishedConstructionCosts records for lookup controls and updates their posted state
 * by shipment. Both lookup methods fetch a DataSet from a stored procedure and turn it into a
 * typed list through the GetListFromDataSet override. That override maps only the first table and
 * disposes the DataSet. The update method runs a stored procedure and returns nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
	/// <summary>
	/// Controller class for Table ACUnfinishedConstructionCosts.
	/// Provides Select, Update, Delete, ForSelectControl, and GetDataForFilterLookupEdit methods
	/// </summary>
	public partial class ACUnfinishedConstructionCostsController : BaseBusinessController
	{
        /// <summary>
        /// Get list from DataSet
        /// </summary>
        /// <param name="ds">DataSet</param>
        /// <returns>List of Object</returns>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ACUnfinishedConstructionCostsInfo> list = new List<ACUnfinishedConstructionCostsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACUnfinishedConstructionCostsInfo info = GetObjectFromDataRow(dr) as ACUnfinishedConstructionCostsInfo;
                    list.Add(info);
                }
            }
            // Disposing here means the DataSet handed in belongs to this method, and the lookup
            // methods below never touch it afterwards.
            ds.Dispose();
            return list;
        }

        public List<ACUnfinishedConstructionCostsInfo> GetDataForLookupEditControl()
        {
            DataSet ds = dal.GetDataSet("ACUnfinishedConstructionCosts_GetDataForLookupEditControl");
            return GetListFromDataSet(ds) as List<ACUnfinishedConstructionCostsInfo>;
        }
        /// <summary>
        /// Differs from GetDataForLookupEditControl only in the stored procedure it calls. The list
        /// is empty when the procedure returns no rows.
        /// </summary>
        public List<ACUnfinishedConstructionCostsInfo> GetDataNewStatusForLookupEditControl()
        {
            DataSet ds = dal.GetDataSet("ACUnfinishedConstructionCosts_GetDataNewStatusForLookupEditControl");
            return GetListFromDataSet(ds) as List<ACUnfinishedConstructionCostsInfo>;
        }
        /// <summary>
        /// Update UnfinishedConstructionCost By ShipmentID
        /// </summary>
        public void UpdateUnfinishedConstructionCostByShipmentID(int ShipmentID, bool isPosted)
        {
            // The shipment ID and posted flag are passed by position in that order, so the
            // procedure's parameters must follow the same order.
            dal.ExecuteStoredProcedure("ACUnfinishedConstructionCosts_UpdateUnfinishedConstructionCostByShipmentID", new object[] { ShipmentID, isPosted });
        }
    }
}
