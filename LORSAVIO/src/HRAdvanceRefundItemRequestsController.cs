/*
 * Loads HR advance-refund item request rows for a given advance refund and maps them to
 * HRAdvanceRefundItemRequestsInfo objects. The report query hands its DataSet to the overridden
 * GetListFromDataSet, which converts the first table and then disposes the set.
 */
using System.Data;
using System.Collections.Generic;
using TalraNo;
namespace LORSAVIO
{
    public class HRAdvanceRefundItemRequestsController : BaseBusinessController
    {
        #region Constructor
        public HRAdvanceRefundItemRequestsController()
        {
            dal = new DALBaseProvider("HRAdvanceRefundItemRequests", typeof(HRAdvanceRefundItemRequestsInfo));
        } 
        #endregion

        #region Methods
        /// <summary>
        /// GetAllAliveObjectsForReportByAdvanceRefundID
        /// </summary>
        /// <param name="advanceRefundID"></param>
        /// <returns></returns>
        public List<HRAdvanceRefundItemRequestsInfo> GetAllAliveObjectsForReportByAdvanceRefundID(int advanceRefundID)
        {
            DataSet ds = dal.GetDataSet("HRAdvanceRefundItemRequests_GetAllAliveObjectsForReportByAdvanceRefundID", advanceRefundID);
            // The cast relies on the override below returning a
            // List<HRAdvanceRefundItemRequestsInfo>.
            return (List<HRAdvanceRefundItemRequestsInfo>)GetListFromDataSet(ds);
          
        }
		/// <summary>
		/// GetListFromDataSet
		/// </summary>
		/// <param name="ds"></param>
		/// <returns></returns>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<HRAdvanceRefundItemRequestsInfo> listObject = new List<HRAdvanceRefundItemRequestsInfo>();
            // With no tables the result is an empty list; only the first table's rows are read.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRAdvanceRefundItemRequestsInfo documentMethodology1Info = (HRAdvanceRefundItemRequestsInfo)GetObjectFromDataRow(dr);
                    listObject.Add(documentMethodology1Info);
                }
            }
            // ds is disposed here, so the caller must not reuse it.
            ds.Dispose();
            return listObject;
        }

       
        #endregion
    }
}
