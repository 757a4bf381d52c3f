/*
 * Loads process and operation rows tied to batch product production norm items, for lookups by
 * item, routing printouts, capacity work and BOM change comparisons. Each query sends a procedure
 * name and a positional argument array to dal.GetDataSet. All but GetByItemID then pass the
 * DataSet to the overridden GetListFromDataSet, which maps the first table's rows through
 * GetObjectFromDataRow and disposes the set. GetByItemID does the same mapping inline.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    ///<summary>
    /// Controller xử lý logic và lấy dữ liệu cho đối tượng MMBatchProductProductionNormItemProcesss.
    ///</summary>
    public class MMBatchProductProductionNormItemProcesssController : BaseBusinessController
    {
        public MMBatchProductProductionNormItemProcesssController()
        {
            dal = new TalraNo.DALBaseProvider("MMBatchProductProductionNormItemProcesss", typeof(MMBatchProductProductionNormItemProcesssInfo));
        }

        public List<MMBatchProductProductionNormItemProcesssInfo> GetByItemID(int itemID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItemProcesss_GetByItemID", new object[] { itemID });
            List<MMBatchProductProductionNormItemProcesssInfo> ls = new List<MMBatchProductProductionNormItemProcesssInfo>();
            // Unlike GetListFromDataSet, this loop reads Tables[0] without checking Tables.Count,
            // so a result with no tables throws IndexOutOfRangeException instead of giving an
            // empty list.
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                MMBatchProductProductionNormItemProcesssInfo o = (MMBatchProductProductionNormItemProcesssInfo)GetObjectFromDataRow(row);
                ls.Add(o);
            }
            ds.Dispose();
            return ls;
        }

        public List<MMBatchProductProductionNormItemProcesssInfo> GetListForPrintRouting(int batchProductID, int ProductID, bool isOperationSyncProductCheck)
        {
            // The array carries no parameter names, so the three values must stay in the order the
            // procedure expects.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItemProcesssInfo_GetListForPrintRouting", new object[] { batchProductID, ProductID, isOperationSyncProductCheck });
            return (List<MMBatchProductProductionNormItemProcesssInfo>)this.GetListFromDataSet(ds);
        }

        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<MMBatchProductProductionNormItemProcesssInfo> ls = new List<MMBatchProductProductionNormItemProcesssInfo>();
            // A DataSet with no tables yields an empty list, and only the first table is ever
            // read.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemProcesssInfo o = (MMBatchProductProductionNormItemProcesssInfo)GetObjectFromDataRow(row);
                    ls.Add(o);
                }
            }
            // The DataSet passed in is disposed here, so callers hand over ownership and must not
            // reuse it afterwards.
            ds.Dispose();
            return ls;
        }
        public List<MMBatchProductProductionNormItemProcesssInfo> GetProcessOperationByBatchProductIDForCapacity(int batchProductID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItemProcesss_GetProcessOperationByBatchProductIDForCapacity", new object[] { batchProductID });
            // The cast holds because the override above returns a List of this info type in every
            // case.
            return (List<MMBatchProductProductionNormItemProcesssInfo>)this.GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemProcesssInfo> GetProcessOperationByBatchProductID(int batchProductID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItemProcesss_GetProcessOperationByBatchProductID", new object[] { batchProductID });
            return (List<MMBatchProductProductionNormItemProcesssInfo>)this.GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemProcesssInfo> GetListBomChangeProcessBySomeCriteria(int fromNormID, int toBatchItemID)
        {
            // Unlike the other calls in this class, the procedure name here is wrapped in square
            // brackets, and the brackets are part of the string handed to dal.
            DataSet ds = dal.GetDataSet("[MMBatchProductProductionNormItemProcesss_GetListBomChangeProcessBySomeCriteria]", new object[] { fromNormID, toBatchItemID});
            return (List<MMBatchProductProductionNormItemProcesssInfo>)this.GetListFromDataSet(ds);            
        }

        public List<MMBatchProductProductionNormItemProcesssInfo> GetChangeProcessOperationByBatchQtyAndSomeCriteria(int fromNormID, int toBatchItemID, decimal qty)
        {
            // The decimal qty goes in as the third element, after the same fromNormID and
            // toBatchItemID pair that GetListBomChangeProcessBySomeCriteria takes.
            DataSet ds = dal.GetDataSet("[MMBatchProductProductionNormItemProcesss_GetChangeProcessOperationByBatchQtyAndSomeCriteria]", new object[] { fromNormID, toBatchItemID , qty});
            return (List<MMBatchProductProductionNormItemProcesssInfo>)this.GetListFromDataSet(ds);
        }
    }
}
