/*
 * Reads and updates delivery plan records through stored procedures on a data provider that the
 * constructor binds to the ARDeliveryPlans table name and the ARDeliveryPlansInfo type. The list
 * methods run a procedure, then turn each row of the first table of the returned DataSet into an
 * ARDeliveryPlansInfo, either through the overridden GetListFromDataSet or through their own loop.
 * The search methods instead return the DataSet itself for the caller to read. The constructor
 * must run first, since every method works through the inherited dal field it sets.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace LORSAVIO
{
    public class ARDeliveryPlansController : TalraNo.BaseBusinessController
    {
        public ARDeliveryPlansController()
        {
            // Sets the inherited dal field that every method below calls. The type given here is
            // what the row mapping is expected to produce, and the casts to ARDeliveryPlansInfo
            // rely on that.
            dal = new TalraNo.DALBaseProvider("ARDeliveryPlans", typeof(ARDeliveryPlansInfo));
        }
        #region Overrides methods
        /// <summary>
        /// Builds a List&lt;ARDeliveryPlansInfo&gt; from the first table only, which is what lets
        /// callers such as GetDeliveryPlanForMultiSummaryRP cast the IList result. A DataSet with
        /// no tables gives an empty list. The DataSet is disposed before returning, so a caller
        /// must not use it afterwards.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds)
        {
            List<ARDeliveryPlansInfo> ARDeliveryPlanList = new List<ARDeliveryPlansInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARDeliveryPlansInfo cus = (ARDeliveryPlansInfo)GetObjectFromDataRow(dr);
                    ARDeliveryPlanList.Add(cus);
                }
            }
            ds.Dispose();
            return ARDeliveryPlanList;
        }
        #endregion
        /// <summary>
        /// Maps the rows with its own loop instead of the override, so the result is the same kind
        /// of list. If the procedure returns no tables, the list is empty.
        /// </summary>
        public List<ARDeliveryPlansInfo> GetAllDeliveryPlanCompleted()
        {
            DataSet ds = dal.GetDataSet("ARDeliveryPlans_GetAllDeliveryPlanCompleted");
            List<ARDeliveryPlansInfo> list = new List<ARDeliveryPlansInfo>();

            if (ds.Tables.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    ARDeliveryPlansInfo deliveryPlans = (ARDeliveryPlansInfo)GetObjectFromDataRow(ds.Tables[0].Rows[i]);
                    list.Add(deliveryPlans);
                }
            }
            return list;
        }

        /// <summary>
        /// Returns the unmapped DataSet, so the caller owns it and reads its columns directly. The
        /// eight values are passed positionally after the procedure name, so their order must match
        /// the procedure's parameters.
        /// </summary>
        public DataSet GetAllDeliveryPlanDataSet(string arDeliveryPlanNo, string arDeliveryPlanName, int? fk_HREmployeeID,
             DateTime arDeliveryPlanBeginDateFrom, DateTime arDeliveryPlanBeginDateTo, DateTime arDeliveryPlanEndDateFrom, DateTime arDeliveryPlanEndDateTo, int? productID)
        {
            DataSet ds = dal.GetDataSet("ARDeliveryPlans_GetAllDeliveryPlanDataSet", arDeliveryPlanNo, arDeliveryPlanName, fk_HREmployeeID,
                arDeliveryPlanBeginDateFrom, arDeliveryPlanBeginDateTo, arDeliveryPlanEndDateFrom, arDeliveryPlanEndDateTo, productID);
            return ds;
        }

        #region "Filter Delivery plan for GroupUser"
        /// <summary>
        /// Runs the same search as GetAllDeliveryPlanDataSet through a separate procedure, with
        /// userID added as the ninth and last argument.
        /// </summary>
        public DataSet GetAllDeliveryPlanBayUserDataSet(string arDeliveryPlanNo, string arDeliveryPlanName, int? fk_HREmployeeID,
             DateTime arDeliveryPlanBeginDateFrom, DateTime arDeliveryPlanBeginDateTo, DateTime arDeliveryPlanEndDateFrom, DateTime arDeliveryPlanEndDateTo, int? productID, int? userID)
        {
            DataSet ds = dal.GetDataSet("ARDeliveryPlans_GetAllDeliveryPlanBayUserDataSet", arDeliveryPlanNo, arDeliveryPlanName, fk_HREmployeeID,
                arDeliveryPlanBeginDateFrom, arDeliveryPlanBeginDateTo, arDeliveryPlanEndDateFrom, arDeliveryPlanEndDateTo, productID, userID);
            return ds;
        }
        #endregion

        /// <summary>
        /// Takes the first seven filters of GetAllDeliveryPlanDataSet, without productID. It calls
        /// a separate transfer-plan procedure and likewise returns the raw DataSet.
        /// </summary>
        public DataSet GetAllTransferPlanDataSet(string arDeliveryPlanNo, string arDeliveryPlanName, int? fk_HREmployeeID,
             DateTime arDeliveryPlanBeginDateFrom, DateTime arDeliveryPlanBeginDateTo, DateTime arDeliveryPlanEndDateFrom, DateTime arDeliveryPlanEndDateTo)
        {
            DataSet ds = dal.GetDataSet("ARDeliveryPlans_GetAllTransferPlanDataSet", arDeliveryPlanNo, arDeliveryPlanName, fk_HREmployeeID,
                arDeliveryPlanBeginDateFrom, arDeliveryPlanBeginDateTo, arDeliveryPlanEndDateFrom, arDeliveryPlanEndDateTo);
            return ds;
        }

        public List<ARDeliveryPlansInfo> GetDeliveryPlanForMultiSummaryRP(int deliveryPlanID, string deliveryPlanType, DateTime? fromDate, DateTime? toDate)
        {
            // The nullable fromDate and toDate are passed through unchanged. The cast below is
            // valid because the override returns a List<ARDeliveryPlansInfo>, and the DataSet is
            // disposed inside it.
            DataSet ds = dal.GetDataSet("ARDeliveryPlans_GetDeliveryPlanForMultiSummaryRP", deliveryPlanID, deliveryPlanType, fromDate, toDate);
            return (List<ARDeliveryPlansInfo>)GetListFromDataSet(ds);
        }

        public List<ARDeliveryPlansInfo> GetStatusDeliveryPlanByRef(string deliveryPlanRef)
        {
            // Every row of the first result table is mapped through the override, so any number of
            // rows, including none, comes back as a list.
            DataSet ds = dal.GetDataSet("ARDeliveryPlans_GetStatusDeliveryPlanByRef", deliveryPlanRef);
            List<ARDeliveryPlansInfo> deliveryPlanStatus = (List<ARDeliveryPlansInfo>)GetListFromDataSet(ds);
            return deliveryPlanStatus;
        }

        #region "Delivery Plan & Sale Order"
        public List<ARDeliveryPlansInfo> GetDeliveryPlansBySaleOrder(int SaleOrderID)
        {
            // Uses its own loop and then disposes the DataSet itself. This gives the same result
            // that GetListFromDataSet would produce.
            DataSet ds = dal.GetDataSet("ARDeliveryPlans_GetDeliveryPlansBySaleOrder", SaleOrderID);
            List<ARDeliveryPlansInfo> list = new List<ARDeliveryPlansInfo>();

            if (ds.Tables.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    ARDeliveryPlansInfo item = (ARDeliveryPlansInfo)GetObjectFromDataRow(ds.Tables[0].Rows[i]);
                    list.Add(item);
                }

            }

            ds.Dispose();

            return list;
        }
        #endregion

        /// <summary>
        /// Get dln no
        /// </summary>
        /// <param name="deliveryPlanItemIDs"></param>
        /// <returns>List</returns>
        public List<ARDeliveryPlansInfo> GetDeliveryPlanNosList(string deliveryPlanItemIDs)
        {
            // deliveryPlanItemIDs reaches the procedure as a single string. Mapping and disposal
            // happen in GetListFromDataSet.
            DataSet ds = dal.GetDataSet("ARDeliveryPlans_GetDeliveryPlanNosList", deliveryPlanItemIDs);
            return (List<ARDeliveryPlansInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Update delivery plan date
        /// </summary>
        /// <param name="deliveryPlanID"></param>
        /// <param name="deliveryPlanDate"></param>
        public void UpdateDeliveryPlanDate(int deliveryPlanID, DateTime deliveryPlanDate)
        {
            // Runs the update procedure and reads nothing back, so the caller gets no count of
            // changed rows from this method.
            dal.ExecuteStoredProcedure("ARDeliveryPlans_UpdateDeliveryPlanDate", deliveryPlanID, deliveryPlanDate);
        }
    }
}
