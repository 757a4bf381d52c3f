/*
 * Reads MMProductionNormItemOperations rows as lists of MMProductionNormItemOperationsInfo. The
 * constructor binds the inherited dal to that table and type. Each of the five query methods sends
 * one named command with a positional argument array to dal.GetDataSet. It converts each row of
 * the first result table with the inherited GetObjectFromDataRow, disposes the DataSet, and
 * returns the list. The methods differ only in the command and in which of productionNormID,
 * OperationID and productionNormItemID they send.
 */
using System.Collections.Generic;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionNormItemOperationsController : BaseBusinessController
    {
        public MMProductionNormItemOperationsController()
        {
            // All five queries go through this dal, so they depend on the constructor having bound
            // it to this table and Info type.
            dal = new DALBaseProvider("MMProductionNormItemOperations", typeof(MMProductionNormItemOperationsInfo));
        }

        public List<MMProductionNormItemOperationsInfo> GetProductionNormItemOperationsByProductionNormID(int productionNormID)
        {
            // The only argument is productionNormID.
            System.Data.DataSet ds = dal.GetDataSet("MMProductionNormItemOperations_GetProductionNormItemOperationsByProductionNormID", new object[] { productionNormID });
                      
            List<MMProductionNormItemOperationsInfo> list = new List<MMProductionNormItemOperationsInfo>();
            // With zero tables the list stays empty. It is still returned, and the DataSet is
            // still disposed.
            if (ds.Tables.Count > 0)
            {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    // If GetObjectFromDataRow returns an object of any other type, this cast
                    // throws InvalidCastException.
                    MMProductionNormItemOperationsInfo info = (MMProductionNormItemOperationsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            // Disposing happens after every row has been converted, so the returned Info objects
            // are used without the DataSet.
            ds.Dispose();
            return list;
        }

        //để lấy danh sách công đoạn chi tiết theo công đoạn
        public List<MMProductionNormItemOperationsInfo> GetProductionNormItemOperationsByProductionNormIDAndOperationID(int productionNormID, int OperationID)
        {
            // The arguments are productionNormID and then OperationID. The array is matched by
            // position, so swapping them would send each value to the wrong place.
            System.Data.DataSet ds = dal.GetDataSet("MMProductionNormItemOperations_GetProductionNormItemOperationsByProductionNormIDAndOperationID", new object[] { productionNormID, OperationID });

            List<MMProductionNormItemOperationsInfo> list = new List<MMProductionNormItemOperationsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormItemOperationsInfo info = (MMProductionNormItemOperationsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            // The DataSet is disposed only after the loop has finished reading its rows.
            ds.Dispose();
            return list;
        }

        public List<MMProductionNormItemOperationsInfo> GetOperationsByProductionNormItem(int productionNormItemID)
        {
            // This takes a productionNormItemID rather than a productionNormID, so it filters by
            // item and not by norm.
            System.Data.DataSet ds = dal.GetDataSet("MMProductionNormItemOperations_GetOperationsByProductionNormItem", new object[] { productionNormItemID });

            List<MMProductionNormItemOperationsInfo> list = new List<MMProductionNormItemOperationsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormItemOperationsInfo info = (MMProductionNormItemOperationsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            // The result set is released once its rows have been copied into the list.
            ds.Dispose();
            return list;
        }
        public List<MMProductionNormItemOperationsInfo> GetOperationsByProductionNorm(int productionNormID, int productionNormItemID)
        {
            // The command receives both IDs, productionNormID first and then productionNormItemID.
            System.Data.DataSet ds = dal.GetDataSet("MMProductionNormItemOperations_GetOperationsByProductionNorm", new object[] { productionNormID, productionNormItemID });

            List<MMProductionNormItemOperationsInfo> list = new List<MMProductionNormItemOperationsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormItemOperationsInfo info = (MMProductionNormItemOperationsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            // This follows the same order as the other methods: convert all rows, then dispose,
            // then return.
            ds.Dispose();
            return list;
        }

        //hiển thị list OperationID cho vật tư ko định mức
        public List<MMProductionNormItemOperationsInfo> GetOperationsByNonProductionNormItem(int productionNormID)
        {
            // The command receives productionNormID alone, just like
            // GetProductionNormItemOperationsByProductionNormID, but calls a different command
            // name.
            System.Data.DataSet ds = dal.GetDataSet("MMProductionNormItemOperations_GetOperationsByNonProductionNormItem", new object[] { productionNormID });

            List<MMProductionNormItemOperationsInfo> list = new List<MMProductionNormItemOperationsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormItemOperationsInfo info = (MMProductionNormItemOperationsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            // The DataSet is disposed here as well, even when it returned no tables.
            ds.Dispose();
            return list;
        }
    }
}
