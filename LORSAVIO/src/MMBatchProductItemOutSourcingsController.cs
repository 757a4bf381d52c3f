/*
 * Reads outsourcing rows for batch product items through a dal provider built for the
 * MMBatchProductItemOutSourcings table and its info type. Each list query hands a procedure name
 * and a positional argument array to dal.GetDataSet. The result then goes through the overridden
 * GetListFromDataSet, which turns the first table's rows into typed objects and disposes the
 * DataSet. The one scalar query returns a remaining quantity as a decimal through
 * dal.GetSingleValue.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    ///<summary>
    /// Controller xử lý logic và lấy dữ liệu cho đối tượng MMBatchProductItemOutSourcings.
    ///</summary>
    public class MMBatchProductItemOutSourcingsController : BaseBusinessController
    {
        public MMBatchProductItemOutSourcingsController()
        {
            // Every method below depends on dal being set here, and the constructor is the only
            // place in this class that assigns it.
            dal = new TalraNo.DALBaseProvider("MMBatchProductItemOutSourcings", typeof(MMBatchProductItemOutSourcingsInfo));
        }

        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {

            List<MMBatchProductItemOutSourcingsInfo> ls = new List<MMBatchProductItemOutSourcingsInfo>();
            // With no tables the loop is skipped and an empty list comes back instead of an
            // exception; rows in any second or later table are ignored.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductItemOutSourcingsInfo o = (MMBatchProductItemOutSourcingsInfo)GetObjectFromDataRow(row);
                    ls.Add(o);
                }
            }
            // The DataSet is disposed here, so a caller must not use it after passing it in.
            ds.Dispose();
            return ls;
        }

        public decimal GetRemainOutSourcingQtyByID(int iObjectID, string group)
        {
            // The (decimal) cast unboxes the returned object, so it must be a boxed decimal; a
            // null, or a number of another type such as int, throws.
            return (decimal)dal.GetSingleValue("MMBatchProductItemOutSourcings_GetRemainOutSourcingQtyByID", new object[] { iObjectID, group });
        }

        public List<MMBatchProductItemOutSourcingsInfo> GetItemForPurchaseProposal(int batchProductID, DateTime fromDate, DateTime toDate,int userID,string moduleName,string dataViewPermissionType,int branchID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProductItemOutSourcings_GetItemForPurchaseProposal", new object[] { batchProductID, fromDate, toDate, userID, moduleName, dataViewPermissionType, branchID });
            // The cast to List succeeds because the override above builds a List of this info type
            // on every path.
            List<MMBatchProductItemOutSourcingsInfo> ls = (List<MMBatchProductItemOutSourcingsInfo>)this.GetListFromDataSet(ds);
            return ls;
        }

        public List<MMBatchProductItemOutSourcingsInfo> GetBPRemainQtyForPurchaseProposal(string outSourcingRef, string proposalItemRef)
        {
            DataSet ds = dal.GetDataSet("MMBatchProductItemOutSourcings_GetBPRemainQtyForPurchaseProposal", new object[] { outSourcingRef, proposalItemRef });
            return (List<MMBatchProductItemOutSourcingsInfo>)this.GetListFromDataSet(ds);
        }

        public List<MMBatchProductItemOutSourcingsInfo> GetBPRemainQtyForPurchaseProposalByID(int iObjectID, int proposalID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProductItemOutSourcings_GetBPRemainQtyForPurchaseProposalByID", new object[] { iObjectID, proposalID });
            return (List<MMBatchProductItemOutSourcingsInfo>)this.GetListFromDataSet(ds);
        }
        public List<MMBatchProductItemOutSourcingsInfo> GetItemUsedQty(string itemRefID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProductItemOutSourcings_GetItemUsedQty", new object[] { itemRefID });
            return (List<MMBatchProductItemOutSourcingsInfo>)this.GetListFromDataSet(ds);
        }
    }
}
