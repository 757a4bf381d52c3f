/*
 * Reads and writes production norm items for batch products through stored procedures. Most read
 * methods turn rows into MMBatchProductProductionNormItemsInfo objects; a few return a raw
 * DataSet, a scalar or a single object, and the write methods return nothing. Each call passes the
 * procedure name and its arguments to the dal provider assigned in the constructor. Table 0 is
 * then mapped row by row through GetObjectFromDataRow, cut down to its first row, or a single
 * value is converted to a number or a flag. Many readers route through the GetListFromDataSet
 * override, which maps and disposes in one step, so they can cast its IList result back to the
 * concrete List type. The report readers add derived figures to each mapped row before it joins
 * the list, such as shortfalls, work in progress, clamped waiting counts, percentages and volumes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MelviLix;
using MelviLix.Constants;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Controller over the MMBatchProductProductionNormItems stored procedures. Each method passes
    /// its arguments to one procedure by position, so argument order has to match the procedure's
    /// parameter order. List readers map only the first result table.
    /// </summary>
    public class MMBatchProductProductionNormItemsController : BaseBusinessController
    {
        /// <summary>
        /// The base constructor runs before this body, so the dal assigned here is the provider
        /// that every method in this class uses.
        /// </summary>
        public MMBatchProductProductionNormItemsController()
            : base()
        {
            // Every method below goes through this provider. The casts in this class expect mapped
            // rows of MMBatchProductProductionNormItemsInfo, or of the view type in
            // GetListViewFromDataSet.
            dal = new DALBaseProvider("MMBatchProductProductionNormItems",
                typeof(MMBatchProductProductionNormItemsInfo));
        }

        #region Select

        /// <summary>
        /// Maps every row of table 0 and returns an empty list, never null, when there is no table.
        /// The DataSet is disposed before the method returns. Most list readers below repeat this
        /// loop inline and follow the same contract.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetProductionNormItemsByGroupTypeAndBatchProductID(string groupType, int batchProductID)
        {
            // groupType is the first argument and batchProductID the second. Several readers later
            // in the class take the batch first, so copying a call from one of them means checking
            // the order again.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetProductionNormItemsByGroupTypeAndBatchProductID", groupType, batchProductID);
            // Created before any table check, so the method has a list to return on every path
            // through it.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            // Tables.Count is zero only when the procedure produces no result set at all. An empty
            // table 0 still enters this block, and the loop then adds nothing.
            if (ds.Tables.Count > 0)
            {
                // Rows are taken in the order table 0 holds them, and nothing here sorts, so the
                // list order is the procedure's output order.
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // The cast throws InvalidCastException if GetObjectFromDataRow yields any type
                    // other than the Info class. A null from it passes the cast and is added as a
                    // null entry.
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Called after the loop because the rows being read belong to ds. Once the list is
            // built, only the mapped objects are handed on.
            ds.Dispose();
            return lst;
        }
        /// <summary>
        /// Goes through GetListFromDataSet, which disposes ds. The cast to List holds because that
        /// override builds a List&lt;MMBatchProductProductionNormItemsInfo&gt;.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetListForInRouting(string groupType, int batchProductID)
        {
            // Same group-then-batch order as the method above, but a different procedure. Mapping
            // and disposal both happen inside GetListFromDataSet, so ds is not touched after that
            // call.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetListForInRouting", groupType, batchProductID);
            // If GetListFromDataSet ever builds some other IList type, this cast throws
            // InvalidCastException at run time, even though it compiles.
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// The arguments go as batch ID, operation ID and type, with the type string last. The
        /// group-first readers above put their string first instead.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetListByBatchProductAndExistOperation(int batchProductID, int operationID, string type)
        {
            // Both IDs are int, so swapping batchProductID and operationID still compiles and
            // sends the wrong values.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetListByBatchProductAndExistOperation", batchProductID, operationID, type);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// A single-ID reader. When table 0 has no rows, the caller gets an empty list rather than
        /// null.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetItemForPaintByBatchProductID(int batchProductID)
        {
            // batchProductID is the only argument sent.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemForPaintByBatchProductID", batchProductID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            // No table means the loop is skipped and the empty list from the line above is
            // returned.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // Each row goes through the same base mapper and cast as in the other list
                    // readers here.
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed once the loop has finished, so every row has been mapped before the DataSet
            // is released.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Same group-then-batch shape as GetProductionNormItemsByGroupTypeAndBatchProductID, but
        /// aimed at the _ForBatchProduct variant of the procedure.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetProductionNormItemsByGroupTypeAndBatchProductID_ForBatchProduct(string groupType, int batchProductID)
        {
            // groupType first, batchProductID second.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetProductionNormItemsByGroupTypeAndBatchProductID_ForBatchProduct", groupType, batchProductID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // The cast and Add follow the same rules as the first reader in the class.
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // ds is released here, after mapping, on the only path through the method.
            ds.Dispose();
            return lst;
        }
        /// <summary>
        /// The argument order is batch first, then group. That is the reverse of the group-type
        /// readers above.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetBatchProductProductionNormItemsByBatchProductIDAndProductGroup(int batchProductID, string productGroup)
        {
            // The procedure name is written with square brackets, unlike most names in this class,
            // and is handed to dal exactly as written.
            DataSet ds = dal.GetDataSet("[MMBatchProductProductionNormItems_GetBatchProductProductionNormItemsByBatchProductIDAndProductGroup]", batchProductID, productGroup);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            // With no table, the result is an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after the loop, before the list is returned.
            ds.Dispose();
            return lst;
        }
        /// <summary>
        /// Uses the same batch-then-group order as the bracketed reader just above.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetItemToConvertReceiptToPrevReceiptOperation(int batchProductID, string productGroup)
        {
            // This name also carries square brackets. productGroup follows batchProductID, and the
            // line break between them does not change the order.
            DataSet ds = dal.GetDataSet("[MMBatchProductProductionNormItems_GetItemToConvertReceiptToPrevReceiptOperation]", batchProductID
                , productGroup);
            // The result list exists before the table check, so the no-table path still returns an
            // empty list.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after every row has been copied out.
            ds.Dispose();
            return lst;
        }
        /// <summary>
        /// The GetAll variant of the group-type reader, with the same group-then-batch order.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetAllProductionNormItemsByGroupTypeAndBatchProductID(string groupType, int batchProductID)
        {
            // Compared with GetProductionNormItemsByGroupTypeAndBatchProductID, only the procedure
            // name differs; the arguments are the same.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllProductionNormItemsByGroupTypeAndBatchProductID", groupType, batchProductID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed on the single exit path.
            ds.Dispose();
            return lst;
        }
        /// <summary>
        /// Takes many batch IDs at once, not one. An empty list still makes the call, with a string
        /// that holds no IDs.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetItemToConvertReceiptToPrevReceiptOperationByList(List<int> batchID, string productGroup)
        {
            // IDs are joined with commas and no spaces, so [12, 40, 7] becomes "12,40,7". A null
            // list throws NullReferenceException before the procedure is called.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemToConvertReceiptToPrevReceiptOperationByList", string.Join(",", batchID.ToArray()), productGroup);
            // Duplicate IDs are not removed before joining. For example, [5, 5] is sent as "5,5",
            // and nothing in this method removes the repeat.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                // The mapping loop is the same as in the single-ID readers.
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after the loop, as in the other inline readers.
            ds.Dispose();
            return lst;
        }
        /// <summary>
        /// Three filters go in the order batch ID, group, then the isHaveParent flag.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetItemBySomeConditions(int batchProductID, string productGroup, bool isHaveParent)
        {
            // isHaveParent is sent as a boolean argument after the group.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemBySomeConditions", batchProductID
                , productGroup, isHaveParent);
            // An empty list is returned when the procedure produces no table.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // The same mapper and cast rule as the other readers.
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // The DataSet is released only after all rows are mapped.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Routes through GetListFromDataSet, which disposes ds and builds the concrete List this
        /// cast expects.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetBatchProductProductionNormItemByBatchProductID(int batchProductID)
        {
            // batchProductID is the only argument.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetBatchProductProductionNormItemByBatchProductID", batchProductID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// The arguments go as customer, collection, woodType, then batch. customerID and
        /// collectionID are both int, so a swap compiles unnoticed.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetListBySomeMaterial(int customerID, int collectionID, string woodType, int batchProductID)
        {
            // woodType is a string sent third, between the two ID groups.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetListBySomeMaterial", customerID, collectionID, woodType, batchProductID);
            // The list comes from GetListFromDataSet, so ds is disposed there.
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Returns the DataSet without disposing it. The caller owns it and must dispose it.
        /// </summary>
        public DataSet GetAllItemByBatchProductID(int batchProductID)
        {
            // Nothing is mapped here. The caller reads the tables directly and has to know their
            // column layout.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetAllItemByBatchProductID", batchProductID);

            return ds;
        }

        /// <summary>
        /// Disposes the DataSet it is given, so callers must not use ds after this call. Although
        /// the signature returns IList, the object is a
        /// List&lt;MMBatchProductProductionNormItemsInfo&gt;. Every cast back to that List type in
        /// this class relies on this. Only table 0 is read; when there is no table the result is an
        /// empty list, never null.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            // Built as the concrete generic List, so that the readers in this class can cast the
            // IList result straight back without copying it.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            // Without a table, the loop is skipped and the empty list is returned as is.
            if (ds.Tables.Count > 0)
            {
                // Only table 0 is walked. Any further tables in ds are disposed along with it,
                // unread.
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // The base mapper turns the row into an object. The cast throws
                    // InvalidCastException if that object is not the Info type.
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // The caller created ds, but it is disposed here. The one-line readers depend on this
            // and never dispose ds themselves.
            ds.Dispose();
            // The declared return type is IList, but the object is the List built above.
            return lst;
        }

        /// <summary>
        /// Same contract as GetListFromDataSet, but for the view type: first table only, and the
        /// DataSet is disposed. The cast works only if GetObjectFromDataRow yields a
        /// MMBatchProductProductionNormItemsViewInfo for these rows; otherwise it throws
        /// InvalidCastException.
        /// </summary>
        public List<MMBatchProductProductionNormItemsViewInfo> GetListViewFromDataSet(DataSet ds)
        {
            // Typed as the view class, so GetListItemRemainBySomeCriteria can return the result
            // without a cast.
            List<MMBatchProductProductionNormItemsViewInfo> lst = new List<MMBatchProductProductionNormItemsViewInfo>();
            // A missing table yields an empty view list, matching the Info variant.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // Each row has to map to the view type. The summary above states what happens
                    // otherwise.
                    MMBatchProductProductionNormItemsViewInfo obj = (MMBatchProductProductionNormItemsViewInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // As in GetListFromDataSet, the caller hands ds over and must not use it after this
            // call.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Unlike most readers, this method name has no Get prefix. It still calls GetDataSet and
        /// returns mapped rows.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> BatchProductProductionNormItemByBatchProductProductionNormItemParentID(int batchProductProductionNormItemParentID)
        {
            // The one parent ID is the only argument sent.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_BatchProductProductionNormItemByBatchProductProductionNormItemParentID", batchProductProductionNormItemParentID);
            // The list starts empty and stays empty when the procedure yields no table.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed once the loop ends.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// The batch item ID is first and the type string second.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetItemByBatchProductItemIDAndProductType(int batchProductItemID, string productType)
        {
            // productType is sent as given; nothing here checks its value.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemByBatchProductItemIDAndProductType", batchProductItemID, productType);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // ds is released before the list goes back to the caller.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// No arguments are sent, so the procedure alone decides which rows come back.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetGCItemForNewPurchasePlan()
        {
            // Only the procedure name is passed to dal.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetGCItemForNewPurchasePlan");
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping, as in the other parameterless readers.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Search Products in BatchProductProductionNormItems
        /// </summary>
        /// <param name="batchProductItemID"> BtID </param>
        /// <param name="productType"> Type as BoardCarcass, Carcass, Detail_Carcass, DetailCarcassUnit, Public_Hardware, RawMaterial,Wood, Glass, Plastic, WeaveType, Rubber, Sponge, Screw, Adhesive </param>
        /// <returns> List<MMBatchProductProductionNormItemsInfo> </returns>
        public List<MMBatchProductProductionNormItemsInfo> GetBPProductionNormItemsForAllocationPlanByBatchProductItemIDAndProductType(int batchProductItemID, string productType)
        {
            // The batch item ID goes first, then the type. The XML doc lists sample type values,
            // but nothing here checks the string against them.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetBPProductionNormItemsForAllocationPlanByBatchProductItemIDAndProductType", batchProductItemID, productType);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            // With no table, the result is an empty list rather than null.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after the loop.
            ds.Dispose();
            return lst;
        }
        /// <summary>
        /// Search Products in BatchProductProductionNormItems
        /// </summary>
        /// <param name="productType"> Type as BoardCarcass, Carcass, Detail_Carcass,
        /// DetailCarcassUnit, Public_Hardware, RawMaterial, Wood, Glass, Plastic, WeaveType,
        /// Rubber, Sponge, Screw, Adhesive
        /// </param>
        /// <param name="batchProductID"> BatchProductID </param>
        /// <returns> List<MMBatchProductProductionNormItemsInfo> </returns>
        public List<MMBatchProductProductionNormItemsInfo> GetBatchProductProductionNormItemsForAllocationPlan(string productType, int batchProductID)
        {
            // The type goes first, then the batch ID. The allocation-plan reader just above uses
            // the opposite order.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetBatchProductProductionNormItemsForAllocationPlan", productType, batchProductID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            // The same empty-list behaviour as the other inline readers.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed on the only exit.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// A plain int argument binds to this overload. The int? overload further down calls the
        /// same procedure.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetAllocationPlanHardwareAvailable(int batchProductID)
        {
            // The single batch ID is sent as an int, so it can never be null here.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllocationPlanHardwareAvailable", batchProductID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed before returning.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Type then batch ID, the same order as
        /// GetBatchProductProductionNormItemsForAllocationPlan.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetBatchProductProductionNormItemsForAllocationPlanForIngredientPackaging(string productType, int batchProductID)
        {
            // The IngredientPackaging variant of the allocation-plan procedure.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetBatchProductProductionNormItemsForAllocationPlanForIngredientPackaging", productType, batchProductID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // ds is released after all rows are mapped.
            ds.Dispose();
            return lst;
        }
        /// <summary>
        /// Both parameters are nullable, so a caller can leave either one unset.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetAllMeterialOperationDetailPlanAvailable(int? batchProductID,int? operationDetailPlanID)
        {
            // Both IDs are nullable and reach the procedure as null when unset.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllMeterialOperationDetailPlanAvailable", batchProductID, operationDetailPlanID);
            // Every row the procedure returns is kept; this method applies no extra filter.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after the loop.
            ds.Dispose();
            return lst;
        }

        //For purchase plan
        public List<MMBatchProductProductionNormItemsInfo> GetBatchProductProductionNormItemsForAllocationPlan(string productType)
        {
            // Same procedure as the two-argument overload, but called with productType only.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetBatchProductProductionNormItemsForAllocationPlan", productType);
            // Overload resolution picks this method only when a single string is passed. Adding a
            // batch ID switches the call to the two-argument overload.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed as in the two-argument version.
            ds.Dispose();
            return lst;
        }

        public List<MMBatchProductProductionNormItemsInfo> GetBatchProductProductionNormItemsForAllocationPlanForIngredientPackaging(string productType)
        {
            // Same procedure as the two-argument IngredientPackaging overload, but called with
            // productType only.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetBatchProductProductionNormItemsForAllocationPlanForIngredientPackaging", productType);
            // Chosen over the two-argument overload only when the caller passes just the type
            // string.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after mapping.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Unset nullable filters are boxed as null and passed on as null.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetIngredientPackagingNormForAllocationPlanBySomeCriteria(string productType, int? workshopID, int? batchProductID, DateTime? fromdate, DateTime? todate)
        {
            // Five filters go in the order type, workshop, batch, from date, to date.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetIngredientPackagingNormForAllocationPlanBySomeCriteria", productType, workshopID, batchProductID, fromdate, todate);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed once every row has been added.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// The parameter named Operation is passed third, after the type and the batch item ID.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetAllItemByProductTypeAndBatchProductID(string productType, int batchProductItemID,
            int Operation)
        {
            // productType, batchProductItemID and Operation go in that order.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllItemByProductTypeAndBatchProductID",
                productType, batchProductItemID, Operation);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after the loop.
            ds.Dispose();
            return lst;
        }
        /// <summary>
        /// Same three-argument order as GetAllItemByProductTypeAndBatchProductID, sent to the
        /// ReceiptOverBom procedure.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetReceiptOverBomByProductTypeAndBatchProductID(string productType, int batchProductItemID,
    int Operation)
        {
            // Only the procedure name differs from the sibling reader above.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetReceiptOverBomByProductTypeAndBatchProductID",
                productType, batchProductItemID, Operation);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed on the only exit.
            ds.Dispose();
            return lst;
        }
        /// <summary>
        /// Adds operationDetailPlanID as a fourth argument, after Operation.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetAllItemByProductTypeAndBatchProductIDAndOperationDetailPlanID(string productType, int batchProductItemID,
           int Operation,int operationDetailPlanID)
        {
            // The first three arguments match GetAllItemByProductTypeAndBatchProductID.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllItemByProductTypeAndBatchProductIDAndOperationDetailPlanID",
                productType, batchProductItemID, Operation,operationDetailPlanID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after mapping.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// The same three arguments, sent to the LapRapVaSon variant of the procedure.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetAllItemByProductTypeAndBatchProductIDLapRapVaSon(string productType, int batchProductItemID,
            int Operation)
        {
            // Type, batch item ID, then Operation.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllItemByProductTypeAndBatchProductIDLapRapVaSon",
                productType, batchProductItemID, Operation);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after the loop.
            ds.Dispose();
            return lst;
        }
        //For purchase plan
        public List<MMBatchProductProductionNormItemsInfo> GetBPProductionNormItemsForPurchasePlanBySomeCriteria(int batchProductID, string productType)
        {
            // The batch ID goes first, then the type string.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetBPProductionNormItemsForPurchasePlanBySomeCriteria", batchProductID, productType);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {

                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed before the list is returned.
            ds.Dispose();
            return lst;
        }
        //For purchase plan
        public List<MMBatchProductProductionNormItemsInfo> GetBPProductionNormItemsForPurchasePlan(string productType)
        {
            // Only the type string is sent. There is no batch filter at this level.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetBPProductionNormItemsForPurchasePlan", productType);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after mapping.
            ds.Dispose();
            return lst;
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemTreeListByBatchProductProductionNormID(int itemID)
        {
            // itemID is the single argument.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemTreeListByBatchProductProductionNormID",itemID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after the loop.
            ds.Dispose();
            return lst;
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemByDesc(int batchProductID, string desc)
        {
            // Batch ID then desc string. The description is sent unchanged, and nothing here trims
            // it or changes its case.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemByDesc", batchProductID, desc);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed once the rows are mapped.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Calls the procedure MMBatchProductProductionNormItems_GetMMBatchProductItemID. Root rows
        /// (parent ID 0) copy wood blocks and paint A/B into M3GoCuaCum, DTSonA and DTSonB. Child
        /// rows copy only the total wood consumable into TongKhoiLuongTieuHao. So on each kind of
        /// row, the fields of the other branch keep their mapped values.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetMMBatchProductProductionNormItemByMMBatchProductItemID(int batchProductID, string productType, int batchProductItemID)
        {
            // Batch ID, type string, then batch item ID.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetMMBatchProductItemID", batchProductID, productType, batchProductItemID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            // With no table, the method returns an empty list without applying the root/child
            // split.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    // A zero parent ID is what marks a root row here. The same split is repeated
                    // in the two methods below, and all three have to stay in step.
                    if (obj.MMBatchProductProductionNormItemParentID == 0)
                    {
                        obj.M3GoCuaCum = obj.MMBatchProductProductionNormItemWoodBlocks;
                        obj.DTSonA = obj.MMBatchProductProductionNormItemPaintA;
                        obj.DTSonB = obj.MMBatchProductProductionNormItemPaintB;
                    }
                    else
                    {
                        // Example: a child row with TotalWoodConsumable 0.8 ends with
                        // TongKhoiLuongTieuHao 0.8, and M3GoCuaCum, DTSonA and DTSonB keep their
                        // mapped values.
                        obj.TongKhoiLuongTieuHao = obj.MMBatchProductProductionNormItemTotalWoodConsumable;
                    }
                    // The adjusted object is added whichever branch ran; no row is dropped.
                    lst.Add(obj);
                }
            }
            // Disposed after every row has been adjusted.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Same three-parameter shape as GetMMBatchProductProductionNormItemByMMBatchProductItemID,
        /// sent to a different procedure.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetBatchProductProductionNormItemByBatchProductItemID(int batchProductID, 
            string productType, int batchProductItemID)
        {
            // Batch, type, then batch item ID.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetBatchProductProductionNormItemByBatchProductItemID",
                batchProductID, productType, batchProductItemID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    // Same root/child split as
                    // GetMMBatchProductProductionNormItemByMMBatchProductItemID.
                    if (obj.MMBatchProductProductionNormItemParentID == 0)
                    {
                        // Example: a root row with WoodBlocks 1.5, PaintA 3 and PaintB 2 ends with
                        // M3GoCuaCum 1.5, DTSonA 3 and DTSonB 2.
                        obj.M3GoCuaCum = obj.MMBatchProductProductionNormItemWoodBlocks;
                        obj.DTSonA = obj.MMBatchProductProductionNormItemPaintA;
                        obj.DTSonB = obj.MMBatchProductProductionNormItemPaintB;
                    }
                    else
                    {
                        // On child rows this is the only field that changes.
                        obj.TongKhoiLuongTieuHao = obj.MMBatchProductProductionNormItemTotalWoodConsumable;
                    }
                    // The row is added after the branch, so both kinds of row reach the list.
                    lst.Add(obj);
                }
            }
            // Released after the loop.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Two IDs: the batch, then the batch item.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetSemiProductByBatchProductItemID(int batchProductID, int batchProductItemID)
        {
            // The comma starting the next line begins the argument list; batchProductID is first.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetSemiProductByBatchProductItemID"
                , batchProductID, batchProductItemID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    // Same root/child split again, applied to the semi-product rows of this
                    // procedure.
                    if (obj.MMBatchProductProductionNormItemParentID == 0)
                    {
                        // Root rows here get the same three copies as in the two readers above.
                        obj.M3GoCuaCum = obj.MMBatchProductProductionNormItemWoodBlocks;
                        obj.DTSonA = obj.MMBatchProductProductionNormItemPaintA;
                        obj.DTSonB = obj.MMBatchProductProductionNormItemPaintB;
                    }
                    else
                    {
                        // Child semi-product rows copy only the total wood consumable.
                        obj.TongKhoiLuongTieuHao = obj.MMBatchProductProductionNormItemTotalWoodConsumable;
                    }
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }
        /// <summary>
        /// Takes no arguments and returns whatever the procedure yields.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetAllAliveProduct()
        {
            // Only the procedure name is sent.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllAliveProduct");
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed on the only path.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// The batch item ID goes first and the batch ID second, the reverse of
        /// GetSemiProductByBatchProductItemID. Both are int, so a swap compiles.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetSemiProductByBatchProductItemIDAndBatchProductID(int batchProductItemID, int batchProductID)
        {
            // batchProductItemID first, batchProductID second.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetSemiProductByBatchProductItemIDAndBatchProductID", batchProductItemID, batchProductID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after the loop.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Product ID first, then batch ID.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetSemiProductByProductIDAndBatchProductID(int productID, int batchProductID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetSemiProductByProductIDAndBatchProductID", productID, batchProductID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Makes one call for parentID and returns its rows. This method does not recurse into
        /// further levels.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetChildByParentID(int parentID)
        {
            // parentID is the only argument.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetChildByParentID", parentID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed before returning.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// A parameterless reader.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetAllPackagingList()
        {
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllPackagingList");
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after the loop.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Returns the first column of the first row as an int. It returns 0 when there is no
        /// table, no row, or text that int.TryParse rejects. Example: "3" gives 3, but "3.0" gives
        /// 0. So a 0 result stands both for no match and for a stored 0.
        /// </summary>
        public int IsExistProductionNorm(int batchProductItemID, int productionNormID, string productType)
        {
            // rs starts at 0, which is the value returned when there is no table or no row.
            int rs = 0;
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_IsExistProductionNorm", batchProductItemID, productionNormID, productType);
            if (ds.Tables.Count > 0)
            {
                // This second check is needed because Rows[0] on an empty table would throw.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // ItemArray[0] is the first column of the first row. A DBNull there turns into
                    // empty text via ToString, which TryParse rejects, so the result is 0.
                    int.TryParse(ds.Tables[0].Rows[0].ItemArray[0].ToString(), out rs);
                }
            }
            // Disposed on every path, after the value has been read.
            ds.Dispose();
            return rs;
        }

        public List<MMBatchProductProductionNormItemsInfo> GetProductionNormItemByBatchProduct()
        {
            // No arguments are sent.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetProductionNormItemByBatchProduct");
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Three arguments: batch, batch item, and the type string.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetBPPItemBatchProductIDAndBatchProductItemIDAndType(int batchPRoductID, int batchProductItemID, string type)
        {
            // The parameter spelled batchPRoductID is sent first, unchanged.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetBPPItemBatchProductIDAndBatchProductItemIDAndType", batchPRoductID, batchProductItemID, type);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after the loop.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Four ints: parent, batch, operation, product. All are int, so the compiler cannot catch
        /// a swap.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetItemByParentID(int parentID, int MMBatchProductID, int operationID, int productID)
        {
            // The order parentID, MMBatchProductID, operationID, productID has to match the
            // procedure.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetItemByParentID", parentID, MMBatchProductID, operationID, productID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after the loop.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Three IDs: batch item, batch, product.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetItemBySomeCriteria(int fK_MMBatchProductItemID, int fK_MMBatchProductID, int fK_ICProductID)
        {
            // fK_MMBatchProductItemID goes first, then the batch, then the product.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetItemBySomeCriteria", fK_MMBatchProductItemID, fK_MMBatchProductID, fK_ICProductID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// The item list goes to the procedure as one string, exactly as given. Unlike
        /// GetItemToConvertReceiptToPrevReceiptOperationByList, nothing here builds or checks the
        /// separator format.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetItemByBatchProductItemList(string BatchProductItemList)
        {
            // The list string is the single argument.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetItemByBatchProductItemList", BatchProductItemList);
            // An empty result table gives an empty list.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after the loop.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Five ints: batch item, batch, operation, product, and the norm item ID last.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetItemForSemiProductReceiptByBatchProductItemID(int batchProductItemID, int MMBatchProductID, int operationID, int productID, int batchProductProductionNormItemID)
        {
            // The procedure name line ends with a comma and a trailing space; the arguments follow
            // on the next line.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetItemForSemiProductReceiptByBatchProductItemID", 
                batchProductItemID, MMBatchProductID, operationID, productID, batchProductProductionNormItemID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// The same first four ints as the semi-product receipt reader, without the norm item ID.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetSemiProductItemByBatchProductItemID(int batchProductItemID, int MMBatchProductID, int operationID, int productID)
        {
            // Batch item, batch, operation, product.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetSemiProductItemByBatchProductItemID",
                batchProductItemID, MMBatchProductID, operationID, productID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after the loop.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Four ints, in the same order as GetSemiProductItemByBatchProductItemID.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetItemByParentIDForDongGoi(int BatchProductItemID, int BatchProductID, int OperationID, int ProductID)
        {
            // The blank lines inside the call are layout only. The name and the four arguments
            // form one call.
            DataSet ds = dal.GetDataSet(

                "MMBatchProductProductionNormItems_GetItemByParentIDForDongGoi",
                 BatchProductItemID, BatchProductID, OperationID, ProductID);

            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after the loop.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// FK_ICProductID goes first, then batch, operation and product. FK_ICProductID and
        /// productID are two separate product IDs, passed one after the other.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetItemByBatchProductIDAndOperationIDAndProductID(int FK_ICProductID, int MMBatchProductID, int operationID, int productID)
        {
            // This call has four ints and no batch item ID.
            DataSet ds = dal.GetDataSet(

                "MMBatchProductProductionNormItems_GetItemByBatchProductIDAndOperationIDAndProductID",
                 FK_ICProductID, MMBatchProductID, operationID, productID);

            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after mapping.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Adds batchProductItemID as a fifth argument to the four used by
        /// GetItemByBatchProductIDAndOperationIDAndProductID.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetItemByBatchProductIDAndOperationIDAndProductIDForSCTC(int FK_ICProductID, int MMBatchProductID, int operationID, int productID, int batchProductItemID)
        {
            // Sent to the ForSCTC variant of the procedure.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetItemByBatchProductIDAndOperationIDAndProductIDForSCTC",
                 FK_ICProductID, MMBatchProductID, operationID, productID,batchProductItemID);

            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after the loop.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// The same five arguments as the SCTC variant, sent to the ForS procedure.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetItemByBatchProductIDAndOperationIDAndProductIDForS(int FK_ICProductID, int MMBatchProductID, int operationID, int productID, int batchProductItemID)
        {
            // Only the procedure suffix differs from the call above.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetItemByBatchProductIDAndOperationIDAndProductIDForS",
                 FK_ICProductID, MMBatchProductID, operationID, productID, batchProductItemID);

            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// batchProductID is the only input.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetProductByBatchProductID(int batchProductID)
        {
            // Runs a procedure from the MMBatchProductBatchProductItems family, yet the rows are
            // mapped and cast as norm items.
            DataSet ds = dal.GetDataSet("MMBatchProductBatchProductItems_GetProductByBatchProductID", batchProductID);

            // The rows from that procedure go through the same mapper as every other reader here.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after the loop.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// The parameter name says norm item ID while the method name says product ID. The value is
        /// passed through unchanged either way.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetSemiProductByProductID(int batchProductionNormItemID)
        {
            // The single ID is the only argument.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetSemiProductByProductID", batchProductionNormItemID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Batch item ID, then norm item ID.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetItemByBPItemIDAndProductionNormItemID(int batchProductItemID, int productionNormItemID)
        {
            // Both IDs are int, so swapping them compiles.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemByBPItemIDAndProductionNormItemID",
                batchProductItemID, productionNormItemID);

            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after the loop.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// The parent norm ID goes first, then the second ID.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetItemByPNIParentIDAndBPItemID(int productionNormParentID, int batchProductionNormItemID)
        {
            // productionNormParentID first, batchProductionNormItemID second.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemByPNIParentIDAndBPItemID",
                productionNormParentID, batchProductionNormItemID);

            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Never returns null. When there is no row, the caller gets a newly constructed Info with
        /// default members, unlike the single-row getters below, which return null. Only the first
        /// row is mapped.
        /// </summary>
        public MMBatchProductProductionNormItemsInfo GetBPProductionNormItemByBatchProductIDAndBatchProductItemIDAndProductID(int batchProductID, int batchProductItemID, int productID)
        {
            // Three IDs: batch, batch item, product.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetBPProductionNormItemByBatchProductIDAndBatchProductItemIDAndProductID", batchProductID, batchProductItemID, productID);
            // Created up front, so the no-row path returns this default instance rather than null.
            MMBatchProductProductionNormItemsInfo obj = new MMBatchProductProductionNormItemsInfo();
            // Both tests are needed: the first guards Tables[0], the second guards Rows[0].
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count != 0)
            {
                // Replaces the default instance with the mapped first row; any further rows are
                // ignored.
                obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);

            }
            // Disposed on both outcomes, before the object is returned.
            ds.Dispose();
            return obj;
        }

        /// <summary>
        /// A single-argument write; the batch item ID is the only value sent.
        /// </summary>
        public void UpdateProductBlockPerOne(int batchProductItemID)
        {
            // Runs an update for one batch item. No result or row count comes back to the caller.
            dal.ExecuteStoredProcedure("MMBatchProductProductionNormItems_UpdateProductBlockPerOne", batchProductItemID);
        }

        /// <summary>
        /// Semi-product report for the Phoi stage. Arguments go positionally as customer, batch,
        /// from, to. The sibling reports SoChe and HoanThienDinhHinh start with the dates instead,
        /// so each call has to follow its own method's signature order.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetItemForReportBTPPhoi(int customerID, int batchProductID, DateTime fromDate, DateTime toDate)
        {
            // Customer first, then batch, then the two dates.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemForReportBTPPhoi", customerID, batchProductID,
                fromDate, toDate);

            // An empty list is returned when there is no table.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // The derived fields below are computed from this object's mapped values.
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);

                    // Shortfall pair, not clamped. Example: planned 150 and produced 140 give 10;
                    // planned volume 2.4 and actual 2.1 give 0.3.
                    obj.SoLuongThieu = obj.SoLuongChiTietKeHoach - obj.SoLuongSXThucTe;
                    // Example: M3TinhKeHoach 2.4 and M3ThucTe 2.6 give −0.2. The volume shortfall
                    // is not clamped either.
                    obj.M3Thieu = obj.M3TinhKeHoach - obj.M3ThucTe;
                    // At most one of M3GoConLai and M3VuotDM is set per row. When planned and
                    // received volumes are equal, neither is assigned and both keep their mapped
                    // values. Example: planned 2.5 and received 3.1 set only M3VuotDM, to 0.6.
                    if (obj.M3GoKeHoach > obj.M3ThucTeNhan)
                    {
                        // Example: planned 3.0 and received 2.2 give M3GoConLai 0.8 and leave
                        // M3VuotDM as mapped.
                        obj.M3GoConLai = obj.M3GoKeHoach - obj.M3ThucTeNhan;
                    }
                    if (obj.M3ThucTeNhan > obj.M3GoKeHoach)
                    {
                        obj.M3VuotDM = obj.M3ThucTeNhan - obj.M3GoKeHoach;
                    }
                    // Display label made of code and name. Example: "X1" and "Y" give "X1 - Y". A
                    // null part is concatenated as an empty string and does not throw.
                    obj.ThanhPham = obj.MaSP + " - " + obj.TenSP;
                    // Added after all the derived fields are set, so the list holds the computed
                    // values.
                    lst.Add(obj);
                }
            }
            // Disposed after the loop.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Same unclamped shortfall pair as the Phoi report. Dates come first in this argument
        /// list, following this method's own signature.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetItemForReportBTPSoChe(DateTime fromDate, DateTime toDate, int batchProductID, int customerID)
        {
            // Dates first, then batch, then customer, so customer comes last here.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemForReportBTPSoChe", fromDate, toDate,
                batchProductID, customerID);

            // An empty list results when no table comes back.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);

                    // Example: planned 80 and produced 95 give SoLuongThieu −15.
                    obj.SoLuongThieu = obj.SoLuongChiTietKeHoach - obj.SoLuongSXThucTe;
                    // Example: M3TinhKeHoach 1.6 and M3ThucTe 1.2 give 0.4.
                    obj.M3Thieu = obj.M3TinhKeHoach - obj.M3ThucTe;
                    // Unlike the Phoi report, nothing here sets M3GoConLai, M3VuotDM or ThanhPham;
                    // they keep their mapped values.
                    lst.Add(obj);
                }
            }
            // Released after the loop.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Dates, batch, customer, the same order as the SoChe report.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetItemForReportBTPHoanThienDinhHinh(DateTime fromDate, DateTime toDate, int batchProductID, int customerID)
        {
            // The arguments continue on the next line in that order.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemForReportBTPHoanThienDinhHinh", 
                fromDate, toDate, batchProductID, customerID);

            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);

                    // Work in progress between the two stages, not clamped. Example: 120 done at
                    // the first stage and 90 at the next give 30. The M3 line applies the same
                    // rule to volume.
                    obj.SoLuongDoDang = obj.SoLuongDaSoChe - obj.SoLuongDaDinhHinh;
                    // Example: M3DaSoChe 0.9 and M3DaDinhHinh 1.1 give −0.2; nothing clamps it.
                    obj.M3DoDang = obj.M3DaSoChe - obj.M3DaDinhHinh;
                    // No shortfall pair is computed in this report, so SoLuongThieu and M3Thieu
                    // keep their mapped values.
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Semi-product report for the LapRap stage. It computes the shortfall, work in progress
        /// and the detail count still waiting for assembly. Only the waiting figures are clamped at
        /// zero; the shortfall and WIP figures can go negative.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetItemForReportBTPLapRap(int customerID, int batchProductID, DateTime fromDate, DateTime toDate)
        {
            // Customer, batch, from, to — the same order as the Phoi report.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemForReportBTPLapRap", customerID,
                batchProductID, fromDate, toDate);

            // The list stays empty when there is no table.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // The resets and computed fields below overwrite values from the row mapping.
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);

                    //special
                    obj.SLChiTietDoDangChoLR = 0;
                    // These resets, together with the one on the line above, matter for
                    // SLCumThamKhao. That field is only assigned when SLChiTietCuaCum is non-zero,
                    // so without the reset a row with a zero per-unit count would keep the value
                    // from the row mapping. The other two reset fields are overwritten below
                    // either way.
                    obj.M3DoDangChoLapRap = 0;
                    obj.SLCumThamKhao = 0;

                    // Not clamped. Output above plan gives a negative figure: planned 100 and
                    // produced 120 give −20.
                    obj.SoLuongThieu = obj.SoLuongChiTietKeHoach - obj.SoLuongSXThucTe;
                    // Example: M3TinhKeHoach 1.0 and M3ThucTe 1.3 give −0.3.
                    obj.M3Thieu = obj.M3TinhKeHoach - obj.M3ThucTe;
                    // Work in progress against SoLuongCDTinhChe, also not clamped. Example: 80 −
                    // 60 = 20.
                    obj.SoLuongDoDang = obj.SoLuongCDTinhChe - obj.SoLuongSXThucTe;
                    // Example: M3CDTinhChe 0.8 and M3ThucTe 0.5 give 0.3.
                    obj.M3DoDang = obj.M3CDTinhChe - obj.M3ThucTe;
                    //special
                    obj.SLChiTietDoDangChoLR = obj.SoLuongXuatCDLR - obj.SoLuongSXThucTe * obj.SLChiTietCuaCum;
                    // The line above computes SoLuongXuatCDLR minus produced units times
                    // SLChiTietCuaCum. Example: 52 − 10 × 4 = 12. Any negative result is replaced
                    // by 0 here.
                    if (obj.SLChiTietDoDangChoLR >= 0)
                    {
                        // A self-assignment: a value of zero or more is left as computed.
                        obj.SLChiTietDoDangChoLR = obj.SLChiTietDoDangChoLR;
                    }
                    else obj.SLChiTietDoDangChoLR = 0;

                    // The guard prevents a division by zero. Example: 12 / 4 = 3. When
                    // SLChiTietCuaCum is 0, SLCumThamKhao stays at the 0 set at the start of the
                    // row.
                    if (obj.SLChiTietCuaCum != 0)
                    {
                        // SLChiTietDoDangChoLR has already been clamped to zero or more, so with a
                        // positive SLChiTietCuaCum this ratio is never negative.
                        obj.SLCumThamKhao = obj.SLChiTietDoDangChoLR / obj.SLChiTietCuaCum;
                    }

                    // The same shape measured in volume. Example: M3XuatCDLR 1.2 − M3ThucTe 0.25 ×
                    // 4 = 0.2. A negative result is clamped to 0 just below.
                    obj.M3DoDangChoLapRap = obj.M3XuatCDLR - obj.M3ThucTe * obj.SLChiTietCuaCum;
                    // Example: M3XuatCDLR 0.8 − M3ThucTe 0.25 × 4 = −0.2, which the else branch
                    // turns into 0.
                    if (obj.M3DoDangChoLapRap >= 0)
                    {
                        // A self-assignment: values of zero or more stay as computed.
                        obj.M3DoDangChoLapRap = obj.M3DoDangChoLapRap;
                    }
                    else obj.M3DoDangChoLapRap = 0;

                    // The row is added after both clamps and the ratio have run.
                    lst.Add(obj);
                }
            }
            // Disposed after the loop.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Semi-product report for the Son stage. It computes shortfall, work in progress measured
        /// against the LapRap figures, the count and volume not yet past this stage, and the
        /// painted area. None of these differences are clamped.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetItemForReportBTPSon(int customerID, int batchProductID, DateTime fromDate, DateTime toDate)
        {
            // Customer, batch, from, to.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemForReportBTPSon", customerID,
                batchProductID, fromDate, toDate);

            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);

                    // Example: planned 60 and produced 20 give 40.
                    obj.SoLuongThieu = obj.SoLuongChiTietKeHoach - obj.SoLuongSXThucTe;
                    // Example: M3TinhKeHoach 1.5 and M3ThucTe 1.8 give −0.3.
                    obj.M3Thieu = obj.M3TinhKeHoach - obj.M3ThucTe;
                    // Work in progress here is measured against SoLuongCDLapRap, not the CDTinhChe
                    // figure used in the LapRap report. Example: 70 − 50 = 20.
                    obj.SoLuongDoDang = obj.SoLuongCDLapRap - obj.SoLuongSXThucTe;
                    // Example: M3CDLapRap 1.4 and M3ThucTe 0.9 give 0.5.
                    obj.M3DoDang = obj.M3CDLapRap - obj.M3ThucTe;
                    // Planned count minus the count shipped out of the earlier stage. Example:
                    // planned 100 and shipped 65 give 35. The volume line below uses
                    // M3CDXuatLapRap in the same way.
                    obj.SoLuongCumChuaQuaSon = obj.SoLuongChiTietKeHoach - obj.SoLuongXuatCDLapRap;
                    // Example: M3TinhKeHoach 2.0 and M3CDXuatLapRap 1.3 give 0.7.
                    obj.M3CumChuaQuaSon = obj.M3TinhKeHoach - obj.M3CDXuatLapRap;
                    // The division only runs for a positive planned count. Otherwise M2DaQuaSon
                    // keeps its mapped value, and M2dodang below is still computed from that
                    // value.
                    if (obj.SoLuongChiTietKeHoach > 0)
                    {
                        // Pro-rates the norm area by the produced count. Example: norm 30 divided
                        // by 60 planned, times 20 produced, gives 10.
                        obj.M2DaQuaSon = (obj.M2Dinhmuc / obj.SoLuongChiTietKeHoach) * obj.SoLuongSXThucTe;
                    }
                    // Example: 30 − 10 = 20. Not clamped, so output above plan gives a negative
                    // area.
                    obj.M2dodang = obj.M2Dinhmuc - obj.M2DaQuaSon;
                    // The row joins the list with all five derived figures set, or four when the
                    // M2DaQuaSon guard skipped.
                    lst.Add(obj);
                }
            }
            // Released after mapping.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Overrides the base lookup by parent ID so that it calls the GetItemExcludeModified
        /// procedure. The DataSet goes to the caller undisposed.
        /// </summary>
        public override DataSet GetAllObjectsByObjectParentID(int iObjectParentID)
        {
            // Calls GetItemExcludeModified, not a procedure named after the base method. Callers
            // of the base API get this procedure's rows.
            DataSet dsReturn = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemExcludeModified",
                iObjectParentID);
            return dsReturn;
        }

        /// <summary>
        /// Compares the net quantity of paint ingredient shipped with the norm quantity, row by
        /// row. The gap goes into SLVuotDM when over the norm and into SLdu when under it. At most
        /// one of the two is non-zero; when net equals the norm, both are 0.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetMMBatchProductIDAndTypeisIngredientPaint(int customerID,
            int batchProductID, DateTime fromDate, DateTime toDate)
        {
            // Customer, batch, from, to.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetMMBatchProductIDAndTypeisIngredientPaint", customerID,
                batchProductID, fromDate, toDate);

            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // The rounding and net computation below work on this mapped object in place.
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    //rounding form 4 digit
                    obj.ICShipmentItemProductQty = Math.Round(obj.ICShipmentItemProductQty, 4, MidpointRounding.AwayFromZero);
                    // All four quantities are rounded to 4 places with halves going away from zero
                    // (1.23455 → 1.2346) before any subtraction or comparison. This means the
                    // over/under split works on rounded values.
                    obj.MMBatchProductProductionNormItemQuantity = Math.Round(obj.MMBatchProductProductionNormItemQuantity, 4, MidpointRounding.AwayFromZero);
                    // Example: a redundant quantity of 0.30005 rounds to 0.3001 before it is
                    // subtracted.
                    obj.ICReceiptItemProductQtyRedundant = Math.Round(obj.ICReceiptItemProductQtyRedundant, 4, MidpointRounding.AwayFromZero);
                    // Example: a returned quantity of 0.19994 rounds to 0.1999.
                    obj.ICReceiptItemProductQtyReturn= Math.Round(obj.ICReceiptItemProductQtyReturn, 4, MidpointRounding.AwayFromZero);

                    // From here on, ICShipmentItemProductQty holds the net figure, not the shipped
                    // amount read from the row. Example: shipped 10.5 minus redundant 0.3 minus
                    // returned 0.2 gives 10.0. Callers reading this field after the method returns
                    // see the net value.
                    obj.ICShipmentItemProductQty = obj.ICShipmentItemProductQty - obj.ICReceiptItemProductQtyRedundant - obj.ICReceiptItemProductQtyReturn;
                    // Equality falls into this branch and gives SLVuotDM 0 and SLdu 0. Example:
                    // net 10.0 against a norm of 9.6 gives SLVuotDM 0.4.
                    if (obj.ICShipmentItemProductQty >= obj.MMBatchProductProductionNormItemQuantity)
                    {
                        // Example: net 9.6 against a norm of 9.6 lands here and gives SLVuotDM 0.
                        obj.SLVuotDM = obj.ICShipmentItemProductQty - obj.MMBatchProductProductionNormItemQuantity;
                        // Set explicitly, so an over-norm row carries no mapped SLdu value.
                        obj.SLdu = 0;
                    }
                    else
                    {
                        // Example: net 8.75 against a norm of 9.6 gives SLdu 0.85.
                        obj.SLdu = obj.MMBatchProductProductionNormItemQuantity - obj.ICShipmentItemProductQty;
                        // Set explicitly, so only SLdu is non-zero on an under-norm row.
                        obj.SLVuotDM = 0;
                    }
                    // Added with the net figure left in ICShipmentItemProductQty.
                    lst.Add(obj);
                }
            }
            // Disposed after the loop.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// A null result from GetSingleValue, or any value whose text is not a whole number, gives
        /// 0.
        /// </summary>
        public int GetCountBatchProductProductionNormItemChildByItemID(int ProductionNormItemID)
        {
            // GetSingleValue returns one object. This method uses it only through its text.
            object obj = dal.GetSingleValue("MMBatchProductProductionNormItems_GetCountBatchProductProductionNormItemChildByItemID", ProductionNormItemID);
            // 0 is the default for every failure path below.
            int rs = 0;
            // A null result skips parsing and rs stays 0. DBNull is not null, but its text is
            // empty, so TryParse fails and rs becomes 0.
            if (obj != null)
                int.TryParse(obj.ToString(), out rs);
            // Example: a returned value of 4 gives 4, and "4.5" gives 0 because int.TryParse
            // rejects it.
            return rs;
        }

        /// <summary>
        /// Returns null when the procedure yields no row; otherwise only the first row is mapped.
        /// The DataSet is disposed on both paths.
        /// </summary>
        public MMBatchProductProductionNormItemsInfo GetPurchasePlanQtyByBPPNItemID(int itemID, int purchasePlanItemID)
        {
            // Item ID, then purchase plan item ID.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetPurchasePlanQtyByBPPNItemID",
                                itemID, purchasePlanItemID);
            // The table count has to be tested first, because Tables[0] on an empty collection
            // throws.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                MMBatchProductProductionNormItemsInfo info = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                // Disposed on this path too, because the return just below skips the later
                // Dispose.
                ds.Dispose();
                return info;
            }
            ds.Dispose();
            // null here means no table or an empty table 0, so callers have to check for it.
            return null;
        }

        /// <summary>
        /// Same contract as GetPurchasePlanQtyByBPPNItemID, but for the Product variant of the
        /// procedure.
        /// </summary>
        public MMBatchProductProductionNormItemsInfo GetPurchasePlanQtyByBPPNItemIDProduct(int itemID, int purchasePlanItemID)
        {
            // Same two IDs as GetPurchasePlanQtyByBPPNItemID, sent to the Product procedure.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetPurchasePlanQtyByBPPNItemIDProduct",
                                itemID, purchasePlanItemID);
            // The same guard order: table count first, then row count.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                MMBatchProductProductionNormItemsInfo info = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                // Released before the early return.
                ds.Dispose();
                return info;
            }
            ds.Dispose();
            // null when no row is found, as in the sibling method.
            return null;
        }





        //static list
        public List<MMBatchProductProductionNormItemsInfo> GetAllItemByBatchProductItemID(int batchProductItemID)
        {
            // The single batch item ID is the only argument.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllItemByBatchProductItemID", 
                batchProductItemID);

            // An empty list results when the procedure returns no table.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);

                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }

        #endregion

        /// <summary>
        /// Batch, batch item, operation, then type string.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetItemByBatchProductItemIDAndProductTypeWithOperation(int batchProductID, int batchProductItemID,
            int operationID, string productType)
        {
            // The type string goes last here, unlike GetItemByBatchProductItemIDAndProductType,
            // which passes only two arguments.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetItemByBatchProductItemIDAndProductTypeWithOperation",
                batchProductID, batchProductItemID, operationID, productType);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after the loop.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Search block in BatchProductProductionNormItems
        /// </summary>
        /// <param name="batchProductID"> BatchProductID </param>
        /// <param name="batchProductItemID"> BatchProductItemID </param>
        /// <param name="productType">"Wood"</param>
        /// <returns> MMBatchProductProductionNormItemsInfo </returns>
        public MMBatchProductProductionNormItemsInfo GetBlockItemByBatchProductItemIDAndProductType(int batchProductID,
            int batchProductItemID, string productType)
        {
            // The loop returns on its first pass, so only row 0 is mapped. The DataSet is disposed
            // on both exits, and null means there was no table or no row.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetBlockItemByBatchProductItemIDAndProductType",
                batchProductID, batchProductItemID, productType);
            // With no table, the foreach is skipped and the method falls through to null.
            if (ds.Tables.Count > 0)
            {
                // A foreach with an unconditional return inside runs its body at most once.
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    // ds is disposed here because the return right after it would otherwise skip
                    // the later Dispose.
                    ds.Dispose();
                    return obj;
                }
            }
            // Reached only when table 0 is missing or empty.
            ds.Dispose();
            return null;
        }

        /// <summary>
        /// Same first-row-or-null pattern as GetBlockItemByBatchProductItemIDAndProductType.
        /// </summary>
        public MMBatchProductProductionNormItemsInfo GetItemByBatchProductItemIDAndProductForBatchAndProductID(int batchProductItemID,
            int ProductForBatchID, int productID)
        {
            // Batch item, product-for-batch, product.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemByBatchProductItemIDAndProductForBatchAndProductID",
               batchProductItemID, ProductForBatchID, productID);

            // With no table, the result is null.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    // Disposed before the early return.
                    ds.Dispose();
                    return obj;
                }
            }
            // Reached when there is no row to map.
            ds.Dispose();
            return null;
        }

        /// <summary>
        /// isCheckNew defaults to false but is always passed to the procedure. Unset nullable IDs
        /// are boxed as null and passed on as null. Returns the first row, or null.
        /// </summary>
        public MMBatchProductProductionNormItemsInfo GetItemCanSyncData(int batchProductItemID, int? ProductForBatchID, int productID, int operationID, int? normID, int? receiptItemID, bool isCheckNew = false)
        {
            // Seven arguments, with isCheckNew last.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemCanSyncData",
               batchProductItemID, ProductForBatchID, productID, operationID, normID, receiptItemID, isCheckNew);

            // A missing table gives null.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    // Released before the first-row return.
                    ds.Dispose();
                    return obj;
                }
            }
            // Disposed on the no-row path as well.
            ds.Dispose();
            return null;
        }

        /// <summary>
        /// First row or null, with the DataSet disposed on both paths.
        /// </summary>
        public MMBatchProductProductionNormItemsInfo GetItemByBatchProductItemIDAndProductionNormItemID(int batchProductItemID,
            int productionNormItemID)
        {
            // Batch item ID, then norm item ID.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemByBatchProductItemIDAndProductionNormItemID",
                batchProductItemID, productionNormItemID);

            // No table means a null result.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    // Disposed before returning the mapped first row.
                    ds.Dispose();
                    return obj;
                }
            }
            // Reached only without a row.
            ds.Dispose();
            return null;
        }

        /// <summary>
        /// Same first-row-or-null contract, using the GetAll variant of the procedure.
        /// </summary>
        public MMBatchProductProductionNormItemsInfo GetAllItemByBatchProductItemIDAndProductionNormItemID(int batchProductItemID,
           int productionNormItemID)
        {
            // Same two IDs as the non-GetAll variant.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllItemByBatchProductItemIDAndProductionNormItemID",
                batchProductItemID, productionNormItemID);

            // A missing table leads to null.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    // Disposed before the early return.
                    ds.Dispose();
                    return obj;
                }
            }
            // The no-row exit.
            ds.Dispose();
            return null;
        }

        /// <summary>
        /// Batch then batch item, both int.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetBatchProductProductionNormItemByBatchProductIDAndBatchProductItem(int batchProductID,
            int batchProductItemID)
        {
            // batchProductID first, batchProductItemID second.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetBatchProductProductionNormItemByBatchProductIDAndBatchProductItem",
                batchProductID, batchProductItemID);
            // GetListFromDataSet disposes ds and builds the concrete List this cast needs.
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get All Batch Production By Some Citeria
        /// </summary>
        /// <param name="batchProductID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<MMBatchProductProductionNormItemsInfo> GetBatchSynchronousReportData(int batchProductID, DateTime fromDate, DateTime toDate)
        {
            // Batch, from, to.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetBatchSynchronousReportData",
                batchProductID, fromDate, toDate);

            // An empty list when no table is returned.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    // The group is compared with the enum name as exact, case-sensitive text.
                    // Detail_Carcass rows use the norm quantity as the base, and Carcass rows use
                    // the batch item product quantity. Rows of any other group keep the
                    // SynchronousPercent that came from the row mapping.
                    if (obj.MMBatchProductProductionNormItemGroup == ProductType.Detail_Carcass.ToString())
                    {
                        // Example: 45 received against a norm quantity of 60 gives 45 / 60 × 100 =
                        // 75. Receiving more than the base gives a figure above 100; nothing caps
                        // it.
                        if (obj.MMBatchProductProductionNormItemQuantity != 0)
                        {
                            // The division runs before the × 100, and the != 0 guard prevents
                            // dividing by zero.
                            obj.SynchronousPercent = obj.SLNhap / obj.MMBatchProductProductionNormItemQuantity * 100;
                        }
                    }
                    else if (obj.MMBatchProductProductionNormItemGroup == ProductType.Carcass.ToString())
                    {
                        // Example: 30 received against a product quantity of 40 gives 75.
                        if (obj.MMBatchProductItemProductQty != 0)
                        {
                            // Example: 50 received against a product quantity of 40 gives 125.
                            obj.SynchronousPercent = obj.SLNhap / obj.MMBatchProductItemProductQty * 100;
                        }
                    }

                    // Rows in other groups, and rows whose base is 0, are still added with the
                    // SynchronousPercent they were mapped with.
                    lst.Add(obj);
                }
            }
            // Disposed after the loop.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Builds the data for report 145. Every row goes into dataList, including rows that repeat
        /// an ID. distinctList takes each MMBatchProductProductionNormItemID only once. With no
        /// result table both lists come back empty, but the returned wrapper object is never null.
        /// </summary>
        public Report145Object GetItemForReport145(DateTime fromDate, DateTime toDate, int batchProductID)
        {
            // From, to, batch.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemForReport145", fromDate,
                toDate, batchProductID);
            // Holds every mapped row, including rows that repeat an ID.
            List<MMBatchProductProductionNormItemsInfo> objList = new List<MMBatchProductProductionNormItemsInfo>();
            // Holds each ID once, in first-seen order.
            List<int> distinct = new List<int>();
            // Created before the table check, so a result with no table still returns this
            // wrapper.
            Report145Object obj = new Report145Object();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo item = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);

                    // List.Contains keeps first-seen order, so distinctList follows the order of
                    // the rows returned by the procedure. An ID that shows up again on a later row
                    // is skipped, not moved.
                    if (!distinct.Contains(item.MMBatchProductProductionNormItemID))
                    {
                        // Example: IDs 7, 3, 7, 9 in row order give distinct 7, 3, 9 and four
                        // entries in objList.
                        distinct.Add(item.MMBatchProductProductionNormItemID);
                    }

                    // A row with zero quantity gets no volume here. Its M3ThucTe keeps whatever
                    // value came from the row mapping.
                    if (item.MMBatchProductProductionNormItemQuantity != 0)
                    {
                        //if blockperone is not empty, then calculate amount
                        //else get blockperone (in number)
                        if (item.MMBatchProductProductionNormItemProductHeight != 0 &&
                            item.MMBatchProductProductionNormItemProductLength != 0 &&
                            item.MMBatchProductProductionNormItemProductWidth != 0)
                        {
                            // Reached only when all three dimensions are non-zero. Example: height
                            // 25, length 2000, width 500 and quantity 4 give 25 × 2000 × 500 × 4 /
                            // 1,000,000,000 = 0.1. The division comes last, so the four-factor
                            // product is formed in full before it is scaled down.
                            item.M3ThucTe = item.MMBatchProductProductionNormItemProductHeight *
                                item.MMBatchProductProductionNormItemProductLength *
                                item.MMBatchProductProductionNormItemProductWidth *
                                item.MMBatchProductProductionNormItemQuantity / ProductionNormConst.ProducttionNormValue1000000000;
                        }
                        else
                        {
                            // Reached when any one dimension is zero, even if the other two are
                            // set. Example: BlockPerOne 0.025 with quantity 4 gives 0.1.
                            item.M3ThucTe = item.MMBatchProductProductionNormItemBlockPerOne * item.MMBatchProductProductionNormItemQuantity;
                        }
                    }
                    // Added whether or not M3ThucTe was computed for this row.
                    objList.Add(item);
                }
            }
            // The lists hold mapped objects, not rows, and are complete by the time ds is
            // released.
            ds.Dispose();

            // The wrapper's dataList refers to this same list instance.
            obj.dataList = objList;
            // distinctList refers to the same instance built in the loop.
            obj.distinctList = distinct;
            return obj;
        }

        /// <summary>
        /// The int parentID narrows the delete. User and group are strings and come last.
        /// </summary>
        public void DeleteBatchProductProductionNormItemByParentID(int batchProductID, int BatchProductItemID
            , int parentID, string User, string group)
        {
            // Arguments go in the order batch, batch item, parent, user, group. The sibling below
            // uses the same order without the parent.
            dal.ExecuteStoredProcedure("MMBatchProductProductionNormItems_DeleteBatchProductProductionNormItemByParentID",
                batchProductID, BatchProductItemID, parentID, User, group);
        }

        /// <summary>
        /// Four arguments: batch, batch item, user, group.
        /// </summary>
        public void DeleteBatchProductProductionNormItem(int batchProductID, int BatchProductItemID, string User, string group)
        {
            // Same order as the parent-scoped delete, minus parentID.
            dal.ExecuteStoredProcedure("MMBatchProductProductionNormItems_DeleteBatchProductProductionNormItem",
                batchProductID, BatchProductItemID, User, group);
        }

        /// <summary>
        /// Arguments go in the order norm, batch item, batch, user, quantity, product-for-batch,
        /// serial, needed time. That order has to match the procedure.
        /// </summary>
        public void InsertBatchProductProductionNormItemPaint(int productionNormID, int batchProductItemID, int batchProductID,
            string createdUser, decimal BatchProductQty, int ProductForBatchID, string SerialNo, DateTime needTime)
        {
            // Eight arguments are sent; BatchProductQty is a decimal in fifth place.
            dal.ExecuteStoredProcedure("MMBatchProductProductionNormItems_InsertBatchProductProductionNormItemPaint",
                productionNormID, batchProductItemID, batchProductID, createdUser, BatchProductQty,
                ProductForBatchID, SerialNo, needTime);
        }

        /// <summary>
        /// The packaging insert puts parentID and ProductionNormItemID between BatchProductQty and
        /// ProductForBatchID, which the paint insert above does not have. Arguments go
        /// positionally, so swapping two of these ints compiles but sends the wrong values.
        /// </summary>
        public void InsertBatchProductProductionNormItemPackaging(int productionNormID, int batchProductItemID, int batchProductID,
            string createdUser, decimal BatchProductQty, int parentID, int ProductionNormItemID
             , int ProductForBatchID, string SerialNo, DateTime needTime)
        {
            // Ten arguments: productionNormID, batchProductItemID, batchProductID, createdUser,
            // BatchProductQty, parentID, ProductionNormItemID, ProductForBatchID, SerialNo,
            // needTime.
            dal.ExecuteStoredProcedure("MMBatchProductProductionNormItems_InsertBatchProductProductionNormItemPackaging",
                productionNormID, batchProductItemID, batchProductID,
                createdUser, BatchProductQty, parentID, ProductionNormItemID, ProductForBatchID
                , SerialNo, needTime);
        }

        /// <summary>
        /// Three arguments: the int product ID and two strings.
        /// </summary>
        public void UpdateBatchProductProductionNormNo(int ProductID, string ProductNo, string ParentNo)
        {
            // ProductNo and ParentNo are both strings, so swapping them compiles unnoticed.
            dal.ExecuteStoredProcedure("MMBatchProductProductionNormItems_UpdateBatchProductProductionNormNo",
                ProductID, ProductNo, ParentNo);
        }

        /// <summary>
        /// productionNormID, saleOrderItemID, productCartonNo, then the nullable group ID.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetBPProductionNormItemCartonListByProductionNormAndCartonNoAndSaleOrderItem(

            int productionNormID, int saleOrderItemID, string productCartonNo, int? cartonProductgroupID)
        {
            // An unset cartonProductgroupID is passed on as null.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetBPProductionNormItemCartonListByProductionNormAndCartonNoAndSaleOrderItem",
                productionNormID, saleOrderItemID, productCartonNo, cartonProductgroupID);
            // An empty list when no table comes back.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// The operation detail plan ID is the only argument.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetBatchProductProductionNormItemByOperationDetailPlanID(int operationDetailPlanID)
        {
            // GetListFromDataSet on the next line maps the rows and disposes ds.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetBatchProductProductionNormItemByOperationDetailPlanID", operationDetailPlanID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// The All variant of the reader above, with the same single argument.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetAllBatchProductProductionNormItemByOperationDetailPlanID(int operationDetailPlanID)
        {
            // Only the procedure name differs from
            // GetBatchProductProductionNormItemByOperationDetailPlanID.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetAllBatchProductProductionNormItemByOperationDetailPlanID", operationDetailPlanID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// First row or null; any further rows are ignored.
        /// </summary>
        public MMBatchProductProductionNormItemsInfo GetItemForCheckValidQty(int bppniItemID, int operationDetailPlanID)
        {
            // Norm item ID, then operation detail plan ID.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemForCheckValidQty",
                bppniItemID, operationDetailPlanID);

            // A missing table leads to null.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    // Disposed before returning the first row.
                    ds.Dispose();
                    return obj;
                }
            }
            // The exit taken when there is no row.
            ds.Dispose();
            return null;
        }
        /// <summary>
        /// MMAllocationPlanID is nullable and reaches the procedure as null when unset.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetAllOperationDetailPlanAllocatedQty(int operationDetailPlanID , int? MMAllocationPlanID)
        {
            // The operation detail plan ID goes first, then the nullable allocation plan ID.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetAllOperationDetailPlanAllocatedQty", operationDetailPlanID, MMAllocationPlanID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after the loop.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// The same two arguments as GetAllOperationDetailPlanAllocatedQty, sent to the hardware
        /// procedure.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetAllHardwareOperationDetailPlanAllocatedQty(int operationDetailPlanID, int? MMAllocationPlanID)
        {
            // The nullable ID is passed on as null when unset.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetAllHardwareOperationDetailPlanAllocatedQty", operationDetailPlanID, MMAllocationPlanID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after mapping.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// The single batch ID, named FK_MMBatchProductID here.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetAllListObjectByBatchProductID(int FK_MMBatchProductID)
        {
            // The All variant. GetListObjectByBatchProductID further down calls a different
            // procedure with the same argument.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllListObjectByBatchProductID", FK_MMBatchProductID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Runs the procedure InsertBatchProductProductionNormItemOld with the item ID, group and
        /// user.
        /// </summary>
        public void InsertBatchProductProductionNormItem(int batchProductProductionNormItemID, string productGroup, string createdUser)
        {
            // The method name has no Old suffix, but the procedure it runs ends in Old.
            dal.ExecuteStoredProcedure("MMBatchProductProductionNormItems_InsertBatchProductProductionNormItemOld", batchProductProductionNormItemID, 
                productGroup, createdUser);
        }

        /// <summary>
        /// Batch item ID, group, user.
        /// </summary>
        public void InsertBatchProductProductionNormItemRootNodeCarcass(int batchProductItemID, string productGroup, string createdUser)
        {
            // Writes a carcass root node for the batch item; nothing is returned.
            dal.ExecuteStoredProcedure("MMBatchProductProductionNormItems_InsertBatchProductProductionNormItemRootNodeCarcass", batchProductItemID,
                productGroup, createdUser);
        }

        /// <summary>
        /// Reverse the trace;
        /// </summary>
        /// <param name="batchProductProductionNormItemID"></param>
        /// <returns></returns>
        public List<MMBatchProductProductionNormItemsInfo> GetBPPNParentItems(int batchProductProductionNormItemID)
        {
            // The single norm item ID.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetBPPNParentItems", batchProductProductionNormItemID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Reverse the trace;
        /// </summary>
        /// <param name="batchProductItemID"></param>
        /// <param name="productGroup"></param>
        /// <returns></returns>
        public List<MMBatchProductProductionNormItemsInfo> GetBPPNParentItemsRootNode(int batchProductItemID, string productGroup)
        {
            // Batch item ID then group string.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetBPPNParentItemsRootNode", 
                batchProductItemID, productGroup);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// The batch item ID is the only argument.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetItemForCancelByBatchProductItemID(int batchProductItemID)
        {
            // The ForCancel procedure for a single batch item.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemForCancelByBatchProductItemID", batchProductItemID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// The batch-wide counterpart of GetItemForCancelByBatchProductItemID.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetItemForCancel(int batchProductID)
        {
            // Only the batch ID is sent.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemForCancel", batchProductID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after the loop.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Batch ID only.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetSemiProductForCancelBatchProduct(int batchProductID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetSemiProductForCancelBatchProduct", batchProductID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed before returning.
            ds.Dispose();
            return lst;
        }
        /// <summary>
        /// Same argument as GetAllListObjectByBatchProductID, but the non-All procedure.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetListObjectByBatchProductID(int FK_MMBatchProductID)
        {
            // FK_MMBatchProductID is the single argument.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetListObjectByBatchProductID", FK_MMBatchProductID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        #region
        //for Transfer Purchase

        /// <summary>
        /// Search Product For Production Receipt Process Product Type
        /// </summary>
        /// <param name="batchProductItemID"> BatchProductItemID in table MMBatchProductBatchProductItems </param>
        /// <param name="MMBatchProductID"> BatchProductID in table MMBatchProducts</param>
        /// <param name="operationID"> OperationID in table MMOPerations </param>
        /// <param name="productID"> ProductID in table ICProducts</param>
        /// <param name="batchProductProductionNormItemID"> BPPNItemID in table MMBatchProductProductionNormItems</param>
        /// <param name="BatchProductTransferID"> BatchProductTransferID in <c>MMBatchProductProductionNormItems</c>( when productgroup is Semiproduct)</param>
        /// <param name="ProductTransferID"> ProductTransferID in <c>MMBatchProductProductionNormItems</c>( when productgroup is Semiproduct)</param>
        /// <returns> List<MMBatchProductProductionNormItemsInfo></returns>
        public List<MMBatchProductProductionNormItemsInfo> GetItemForSemiProductReceiptByBatchProductItemIDForTransfer(int batchProductItemID, int MMBatchProductID, int operationID, int productID, int batchProductProductionNormItemID, int BatchProductTransferID, int ProductTransferID)
        {
            // Seven ints: batch item, batch, operation, product, norm item, batch transfer,
            // product transfer.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetItemForSemiProductReceiptByBatchProductItemIDForTransfer",
                batchProductItemID, MMBatchProductID, operationID, productID,
                batchProductProductionNormItemID, BatchProductTransferID, ProductTransferID);
            // An empty list when no table is returned.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Search Product For Production Receipt SCTC( in Product Type List as Hardware, Consumable) assembly and assembly unit
        /// </summary>
        /// <param name="FK_ICProductID"> FK_ICProductID in <c>MMBatchProductProductionNormItems</c> </param>
        /// <param name="MMBatchProductID"> BatchProductID in table MMBatchProducts</param>
        /// <param name="operationID"> OperationID in table MMOPerations </param>
        /// <param name="productID"> ProductID in table ICProducts</param>
        /// <param name="batchProductItemID"> BatchProductItemID in table MMBatchProductBatchProductItems </param>
        /// <returns> List<MMBatchProductProductionNormItemsInfo></returns>
        public List<MMBatchProductProductionNormItemsInfo> GetItemByBatchProductIDAndOperationIDAndProductIDForSCTCForTransfer(int FK_ICProductID, int MMBatchProductID, int operationID, int productID, int batchProductItemID, int batchProductTransferID, int productTransferID)
        {
            // Seven ints: FK_ICProductID, batch, operation, product, batch item, batch transfer,
            // product transfer.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetItemByBatchProductIDAndOperationIDAndProductIDForSCTCForTransfer",
                 FK_ICProductID, MMBatchProductID, operationID, productID, batchProductItemID, batchProductTransferID, productTransferID);

            // The list stays empty without a table.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after the loop.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Search Products For Production Receipt Process Product Type
        /// </summary>
        /// <param name="BatchProductItemID"> BatchProductItemID in table MMBatchProductBatchProductItems</param>
        /// <param name="BatchProductID"> BatchProductID in table MMBatchProducts</param>
        /// <param name="OperationID"> OperationID in table MMOPerations </param>
        /// <param name="ProductID"> ProductID in table ICProducts</param>
        /// <returns> List<MMBatchProductProductionNormItemsInfo></returns>
        public List<MMBatchProductProductionNormItemsInfo> GetItemByParentIDForDongGoiForTransfer(int BatchProductItemID, int BatchProductID, int OperationID, int ProductID, int batchProductTransferID, int productTransferID)
        {
            // Six ints: the four of GetItemByParentIDForDongGoi plus the two transfer IDs.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetItemByParentIDForDongGoiForTransfer",
                 BatchProductItemID, BatchProductID, OperationID, ProductID, batchProductTransferID, productTransferID);

            // Empty when no table is returned.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Search All Semi-Product For Assembly Only No Hardware
        /// </summary>
        /// <param name="productType"> BoardCarcass , Carcass , Detail_Carcass , DetailCarcassUnit </param>
        /// <param name="batchProductItemID"> BatchProductItemID in table MMBatchProductBatchProductItems</param>
        /// <param name="Operation"> OperationID in table MMOPerations </param>
        /// <returns> List<MMBatchProductProductionNormItemsInfo></returns>
        public List<MMBatchProductProductionNormItemsInfo> GetAllItemByProductTypeAndBatchProductIDLapRapVaSonForTransfer(string productType, int batchProductItemID,
            int Operation, int shipmentD)
        {
            // Type, batch item, Operation, then the shipment ID as a fourth argument.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllItemByProductTypeAndBatchProductIDLapRapVaSonForTransfer",
                productType, batchProductItemID, Operation , shipmentD);
            // An empty list when there is no table.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after the loop.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Search All Hardware For Assembly
        /// </summary>
        /// <param name="productType"> Hardware Or Consumable </param>
        /// <param name="batchProductItemID"> BatchProductItemID in table MMBatchProductBatchProductItems</param>
        /// <param name="Operation"> OperationID in table MMOPerations </param>
        /// <returns> List<MMBatchProductProductionNormItemsInfo></returns>
        public List<MMBatchProductProductionNormItemsInfo> GetAllItemByProductTypeAndBatchProductIDForTransfer(string productType, int batchProductItemID, int Operation, int shipmentID)
        {
            // Type, batch item, Operation, shipment ID — the same order as the LapRapVaSon
            // transfer reader.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllItemByProductTypeAndBatchProductIDForTransfer",
                    productType, batchProductItemID, Operation, shipmentID);
            // The list stays empty without a table.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after mapping.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Search Product For Production Report 174 by
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns> List<MMBatchProductProductionNormItemsInfo></returns>
        public List<MMBatchProductProductionNormItemsInfo> GetItemForReport174(DateTime fromDate, DateTime toDate)
        {
            // Each row's KLGoXe is a share of the HDCTG volume, scaled by the ratio of the PG
            // total to the LSX total. It is then capped at the volume already shipped.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemForReport174", 
                fromDate, toDate);

            // An empty list when no table comes back.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // KLGoXe is recomputed and capped on this object before it is added.
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    // Only a positive LSX total is used as the divisor. Otherwise KLGoXe keeps its
                    // mapped value, and the cap below still applies to it.
                    if (obj.TongM3TinhTheoLSX > 0)
                    {
                        // Example: PG 2 divided by LSX 8, times HDCTG 10, gives 2.5.
                        obj.KLGoXe = (obj.TongM3TinhTheoPG / obj.TongM3TinhTheoLSX) * obj.TongM3TinhTheoHDCTG;
                    }
                    // Caps KLGoXe at the volume already shipped out. With TongM3TinhDaXuat 2, the
                    // 2.5 above becomes 2.
                    if (obj.KLGoXe > obj.TongM3TinhDaXuat)
                    {
                        // Example: KLGoXe 3.2 with TongM3TinhDaXuat 3.0 becomes 3.0. A KLGoXe at
                        // or below the shipped volume is left as is.
                        obj.KLGoXe = obj.TongM3TinhDaXuat;
                    }
                    // Added after the cap, so the list holds the capped figure.
                    lst.Add(obj);
                }
            }
            // Disposed after the loop.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Search Process Total Manafacturing(M3) By Batch Product ID
        /// </summary>
        /// <param name="batchProductID"> BatchProductID in table MMBatchProducts</param>
        /// <returns> decimal </returns>
        public decimal GetTotalManafacturingBatchProductBlocks(int batchProductID)
        {
            // The unboxing cast only works when the procedure returns a boxed decimal. A null
            // result, DBNull, or any other numeric type such as double throws instead of being
            // converted.
            decimal totalM3 = (decimal)dal.GetSingleValue("MMBatchProductProductionNormItems_GetTotalManafacturingBatchProductBlocks", batchProductID);
            // Example: a boxed decimal 12.75 is returned as 12.75.
            return totalM3;
        }
        #endregion

        /// <summary>
        /// First row or null, like the other single-row getters.
        /// </summary>
        public MMBatchProductProductionNormItemsInfo GetItemByBatchProductItemIDAndProductIDAndGroupIsProduct(int batchProductItemID, int productID)
        {
            // Batch item ID then product ID.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetItemByBatchProductItemIDAndProductIDAndGroupIsProduct"
                , batchProductItemID, productID);
            // A missing table yields null.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    // Disposed before the first-row return.
                    ds.Dispose();
                    return obj;
                }
            }
            // The no-row exit.
            ds.Dispose();
            return null;
        }

        /// <summary>
        /// A null result, or text that decimal.TryParse rejects, gives 0. ToString and TryParse
        /// both use the current culture, so a value such as 1234.5 still round-trips where the
        /// decimal separator is a comma.
        /// </summary>
        public decimal GetQtySemiproductByBatchProductIDAndCD_P_SC_TC(int batchProductID)
        {
            // The procedure name starts with ProductionNormItems_, not the
            // MMBatchProductProductionNormItems_ prefix used by most calls here.
            object obj = dal.GetSingleValue("ProductionNormItems_GetQtySemiproductByBatchProductIDAndCD_P_SC_TC",
                batchProductID);
            // 0 is returned whenever the value is null or does not parse.
            decimal QtySemiproduct = 0;
            // Example: a boxed 12.5 turns into "12.5" under a culture with a period separator and
            // parses back to 12.5. DBNull turns into empty text and gives 0.
            if (obj != null) decimal.TryParse(obj.ToString(), out QtySemiproduct);
            return QtySemiproduct;
        }

        /// <summary>
        /// Same 0-on-null parsing as GetQtySemiproductByBatchProductIDAndCD_P_SC_TC.
        /// </summary>
        public decimal GetQtySemiproductByBatchProductIDAndCD_LR_Son(int batchProductID)
        {
            // Another ProductionNormItems_ procedure, the LR_Son variant.
            object obj = dal.GetSingleValue("ProductionNormItems_GetQtySemiproductByBatchProductIDAndCD_LR_Son",
                batchProductID);
            decimal QtySemiproduct = 0;
            // A null result leaves QtySemiproduct at 0.
            if (obj != null) decimal.TryParse(obj.ToString(), out QtySemiproduct);
            return QtySemiproduct;
        }

        /// <summary>
        /// Same 0-on-null parsing as the two methods above.
        /// </summary>
        public decimal GetQtySemiproductByBatchProductIDAndCD_DG(int batchProductID)
        {
            // The DG variant of the same scalar query.
            object obj = dal.GetSingleValue("ProductionNormItems_GetQtySemiproductByBatchProductIDAndCD_DG",
                batchProductID);
            decimal QtySemiproduct = 0;
            // Parsing failure also leaves 0.
            if (obj != null) decimal.TryParse(obj.ToString(), out QtySemiproduct);
            return QtySemiproduct;
        }

        /// <summary>
        /// Keeps only rows whose MeterialWoodBlocks is positive; rows with zero or negative values
        /// are dropped.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetMaterialWoodForAllocationPlanByBatchProductID(int batchProductID)
        {
            // The single batch ID.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetMaterialWoodForAllocationPlanByBatchProductID", batchProductID);
            // Holds only the rows that pass the filter below.
            List<MMBatchProductProductionNormItemsInfo> returnObject = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    // Example: MeterialWoodBlocks 0.25 is kept, while 0 and −0.1 are dropped.
                    if (obj.MMBatchProductProductionNormItemMeterialWoodBlocks > 0)
                    {
                        returnObject.Add(obj);
                    }
                }
            }
            return returnObject;
        }

        /// <summary>
        /// Same positive MeterialWoodBlocks filter as
        /// GetMaterialWoodForAllocationPlanByBatchProductID. A null batch ID is passed on as null.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetMaterialWoodForPurchasePlanByBatchProductID(int? batchProductID)
        {
            // A nullable batch ID is the only argument.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetMaterialWoodForPurchasePlanByBatchProductID", batchProductID);
            List<MMBatchProductProductionNormItemsInfo> returnObject = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    // Example: values 0.4, 0 and 1.2 give a list of two rows.
                    if (obj.MMBatchProductProductionNormItemMeterialWoodBlocks > 0)
                    {
                        returnObject.Add(obj);
                    }
                }
            }
            return returnObject;
        }

        /// <summary>
        /// Filters on MeterialWoodBlocks &gt; 0, as the wood lists above do.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetMaterialArtificialBoardForPurchasePlanByBatchProductID(int? batchProductID)
        {
            // The ArtificialBoard procedure, with the same nullable argument.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetMaterialArtificialBoardForPurchasePlanByBatchProductID", batchProductID);
            List<MMBatchProductProductionNormItemsInfo> returnObject = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    // The filter field is MeterialWoodBlocks even for artificial-board rows.
                    if (obj.MMBatchProductProductionNormItemMeterialWoodBlocks > 0)
                    {
                        returnObject.Add(obj);
                    }
                }
            }
            return returnObject;
        }

        /// <summary>
        /// No arguments.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetMaterialArtificialBoardForPurchasePlan()
        {
            // Only the procedure name is sent.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetMaterialArtificialBoardForPurchasePlan");
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// The method name says Material, but the procedure it runs is
        /// GetMaterialSteelForPurchasePlan.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetMaterialForPurchasePlan()
        {
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetMaterialSteelForPurchasePlan");
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Filters on MeterialWoodBlocks &gt; 0, as the wood lists above do.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetMaterialAddMaterialForPurchasePlanByBatchProductID(int? batchProductID)
        {
            // Nullable batch ID, AddMaterial procedure.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetMaterialAddMaterialForPurchasePlanByBatchProductID", batchProductID);
            List<MMBatchProductProductionNormItemsInfo> returnObject = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    // Rows need a positive MeterialWoodBlocks to be kept.
                    if (obj.MMBatchProductProductionNormItemMeterialWoodBlocks > 0)
                    {
                        returnObject.Add(obj);
                    }
                }
            }
            return returnObject;
        }

        //getAllRemainQuantiy
        public List<MMBatchProductProductionNormItemsInfo> GetAllBatchProductProductionNormItemsForTransferOutsourcing()
        {
            // A parameterless call.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetAllBatchProductProductionNormItemsForTransferOutsourcing");
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetAllocationPlanEquipmentAvailable(int batchProductID)
        {
            // The batch ID is the only argument.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetAllocationPlanEquipmentAvailable", batchProductID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get All items of a product type from lst batch product , search 1 alike product 
        /// with organized child layout under root node product
        /// </summary>
        /// <param name="batchProductItemReference"></param>
        /// <param name="productionNormGroup"></param>
        /// <returns></returns>
        public List<MMBatchProductProductionNormItemsInfo> GetBatchProductProductionNormItemsByBatchProductItemIDsAndTypeForReport(string batchProductItemReference, string productionNormGroup)
        {
            // The reference string goes first, unchanged, then the group.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetBatchProductProductionNormItemsByBatchProductItemIDsAndTypeForReport",
                batchProductItemReference, productionNormGroup);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get LIst of invalid quantity in ProductionNormItems
        /// </summary>
        /// <param name="batchProductID"></param>
        /// <returns></returns>
        public List<MMBatchProductProductionNormItemsInfo> GetInvalidProductionNormItemsForReportByBatchProductID(int batchProductID)
        {
            // The single batch ID.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetInvalidProductionNormItemsForReportByBatchProductID",
                batchProductID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        //check list for Paint ingredients
        public List<MMBatchProductProductionNormItemsInfo> GetBatchProductProductionNormItemsForAllocationPlanForIngredientPaint(int batchProductID)
        {
            // Only batchProductID is sent.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetBatchProductProductionNormItemsForAllocationPlanForIngredientPaint", batchProductID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public void DeleteBatchProductProductionNormItemFromProductionNormItemRef(string productionNormItemRef, string currentUser)
        {
            // Deletes by norm item reference string; the user name goes as the second argument.
            dal.ExecuteStoredProcedure("MMBatchProductProductionNormItems_DeleteBatchProductProductionNormItemFromProductionNormItemRef",
                productionNormItemRef, currentUser);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetBatchProductProductionNormItemsForTransferOutsourcing(int batchProductID, int operationID, int saleOrderID, int acObjectID
        , string acObjectType, DateTime? fromDate, DateTime? toDate)
        {
            // Seven positional arguments. Unset dates are passed on as null.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetBatchProductProductionNormItemsForTransferOutsourcing",
                batchProductID, operationID, saleOrderID, acObjectID, acObjectType, fromDate, toDate);
            // The seven arguments go through GetListFromDataSet, which disposes ds.
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemForStatisticEndingInProgress(int batchProductID, bool hasReceiptShipment, DateTime toDate)
        {
            // Batch, the hasReceiptShipment flag, then toDate.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemForStatisticEndingInProgress"
                , batchProductID, hasReceiptShipment, toDate);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // The mapping is the same as in the other inline readers.
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            return lst;
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemForSemiProductReceiptByBatchProductItemIDForTransfer1(int batchProductItemID, int MMBatchProductID, int operationID, int productID, int batchProductProductionNormItemID, int BatchProductTransferID, int ProductTransferID, DateTime endDate)
        {
            // Eight arguments: the seven of
            // GetItemForSemiProductReceiptByBatchProductItemIDForTransfer plus endDate last.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetItemForSemiProductReceiptByBatchProductItemIDForTransfer1",
                batchProductItemID, MMBatchProductID, operationID, productID,
                batchProductProductionNormItemID, BatchProductTransferID, ProductTransferID, endDate);
            // An empty list when there is no table.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemForSemiProductReceiptByBatchProductItemIDAndDate(int batchProductItemID, int MMBatchProductID, int operationID, int productID, int batchProductProductionNormItemID, DateTime endDate)
        {
            // The five ints of GetItemForSemiProductReceiptByBatchProductItemID plus endDate.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetItemForSemiProductReceiptByBatchProductItemIDAndDate",
                batchProductItemID, MMBatchProductID, operationID, productID,
                batchProductProductionNormItemID, endDate);
            // The list stays empty without a table.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after the loop.
            ds.Dispose();
            return lst;
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemByBatchProductIDAndOperationIDAndProductIDAndDateForSCTC(int FK_ICProductID, int MMBatchProductID, int operationID, int productID, int batchProductItemID, DateTime endDate)
        {
            // The five ints of the SCTC reader plus endDate last.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetItemByBatchProductIDAndOperationIDAndProductIDAndDateForSCTC",
                 FK_ICProductID, MMBatchProductID, operationID, productID, batchProductItemID, endDate);

            // Empty when no table comes back.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemByBatchProductIDAndOperationIDAndProductIDAndDateForS(int FK_ICProductID, int MMBatchProductID, int operationID, int productID, int batchProductItemID, DateTime endDate)
        {
            // The five ints of the ForS reader plus endDate.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetItemByBatchProductIDAndOperationIDAndProductIDAndDateForS",
                 FK_ICProductID, MMBatchProductID, operationID, productID, batchProductItemID, endDate);

            // An empty list without a table.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after the loop.
            ds.Dispose();
            return lst;
        }
        public List<MMBatchProductProductionNormItemsInfo> GetItemByParentIDAndDateForDongGoi(int BatchProductItemID, int BatchProductID, int OperationID, int ProductID, DateTime endDate)
        {
            // The four ints of GetItemByParentIDForDongGoi plus endDate.
            DataSet ds = dal.GetDataSet(

                "MMBatchProductProductionNormItems_GetItemByParentIDAndDateForDongGoi",
                 BatchProductItemID, BatchProductID, OperationID, ProductID, endDate);

            // Empty when the procedure returns no table.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }

        public List<MMBatchProductProductionNormItemsInfo> GetM3DMLSXTrongKy(int batchProductID, int operationID, DateTime fromdate, DateTime todate)
        {
            // Batch, operation, from, to.
            DataSet ds = dal.GetDataSet(
                    "MMBatchProductProductionNormItems_GetM3DMLSXTrongKy",
                     batchProductID, operationID, fromdate, todate);

            // An empty list when there is no table.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after the loop.
            ds.Dispose();
            return lst;
        }

        public List<MMBatchProductProductionNormItemsInfo> GetM3DMLSXTrongKyTheoMa(int batchProductID, int operationID, int productID, DateTime fromdate, DateTime todate)
        {
            // Batch, operation, product, from, to — the product ID sits before the dates.
            DataSet ds = dal.GetDataSet(
                    "MMBatchProductProductionNormItems_GetM3DMLSXTrongKyTheoMa",
                     batchProductID, operationID, productID, fromdate, todate);

            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }

        public List<MMBatchProductProductionNormItemsInfo> GetM3NhapLSXTCacKy(int batchProductID, int operationID, DateTime todate)
        {
            // Batch, operation, and a single toDate, with no from date.
            DataSet ds = dal.GetDataSet(
                    "MMBatchProductProductionNormItems_GetM3NhapLSXTCacKy",
                     batchProductID, operationID, todate);

            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after the loop.
            ds.Dispose();
            return lst;
        }

        public List<MMBatchProductProductionNormItemsInfo> GetM3NhapLSXTheoMaCacKy(int batchProductID, int operationID, int productID, DateTime todate)
        {
            // Batch, operation, product, toDate.
            DataSet ds = dal.GetDataSet(
                    "MMBatchProductProductionNormItems_GetM3NhapLSXTheoMaCacKy",
                     batchProductID, operationID, productID, todate);

            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }

        public List<MMBatchProductProductionNormItemsInfo> GetM3HDCTNhapLSXTCacKy(int batchProductID, int operationID, DateTime todate)
        {
            // Batch, operation, toDate, sent to the HDCT procedure.
            DataSet ds = dal.GetDataSet(
                    "MMBatchProductProductionNormItems_GetM3HDCTNhapLSXTCacKy",
                     batchProductID, operationID, todate);

            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after the loop.
            ds.Dispose();
            return lst;
        }

        public List<MMBatchProductProductionNormItemsInfo> GetM3HDCTNhapLSXTheoMaCacKy(int batchProductID, int operationID, int productID, DateTime todate)
        {
            // Batch, operation, product, toDate.
            DataSet ds = dal.GetDataSet(
                    "MMBatchProductProductionNormItems_GetM3HDCTNhapLSXTheoMaCacKy",
                     batchProductID, operationID, productID, todate);

            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }
        public List<MMBatchProductProductionNormItemsInfo> GetProductionNormItemsByGroupTypeAndBatchProductIDAndDesc(string groupType, int batchProductID, string ProductsDesc)
        {
            // Group, batch, then the description string.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetProductionNormItemsByGroupTypeAndBatchProductIDAndDesc", groupType, batchProductID, ProductsDesc);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after the loop.
            ds.Dispose();
            return lst;
        }

        public List<MMBatchProductProductionNormItemsInfo> GetProductionNormItemsByGroupTypeAndBatchProductIDAndDescAndProduct(string groupType, int batchProductID, string ProductsDesc, int productForBatchID)
        {
            // Adds productForBatchID as a fourth argument after the description.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetProductionNormItemsByGroupTypeAndBatchProductIDAndDescAndProduct", groupType, batchProductID, ProductsDesc, productForBatchID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }

        public List<MMBatchProductProductionNormItemsInfo> GetBatchProductProductionNormItemByProductionNormIDAndGroup(int productionNormID, int batchProductID, int productForBatchID, string group)
        {
            // Norm ID, batch, product-for-batch, then the group string.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetBatchProductProductionNormItemByProductionNormIDAndGroup",
                productionNormID, batchProductID, productForBatchID, group);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after the loop.
            ds.Dispose();
            return lst;
        }
        /// <summary>
        /// Returns true exactly when table 0 has at least one row. No table, or an empty table,
        /// gives false. Every row is still mapped before the count is checked.
        /// </summary>
        public bool GetExitBatchProductProductionNormItems(int batchProductItemID, string group)
        {
            // check starts as false, and only the row-count test below can set it to true.
            bool check = false;
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetExitBatchProductProductionNormItems"
          , batchProductItemID, group);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
                // Example: two mapped rows give true; zero rows give false.
                if (lst == null || lst.Count == 0)
                    check = false;
                else check = true;
            }
            // Disposed on the only exit, after check is settled.
            ds.Dispose();
            return check;
        }

        public List<MMBatchProductProductionNormItemsInfo> GetAllocationPlanItemsForPurchasePlanItemTotalQuantity(int batchProductID, string productType)
        {
            // Batch ID then type.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllocationPlanItemsForPurchasePlanItemTotalQuantity"
                , batchProductID, productType);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }
        public List<MMBatchProductProductionNormItemsInfo> GetBatchProductProductionNormItemByWoodAndOperationDetailPlanID(int operationDetailPlanID)
        {
            // The operation detail plan ID is the only argument.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetBatchProductProductionNormItemByWoodAndOperationDetailPlanID", operationDetailPlanID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        //Tạo mã vạch sản phẩm
        public void GenaralBarcode(int batchProductID)
        {
            // Runs the barcode procedure for the whole batch; nothing comes back to the caller.
            dal.ExecuteStoredProcedure("MMBatchProductProductionNormItems_GenaralBarcode", batchProductID);
        }

        /// <summary>
        /// Same procedure as GetAllocationPlanHardwareAvailable(int). A call with a plain int binds
        /// to that overload; this one lets a null batch ID through.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetAllocationPlanHardwareAvailable(int? batchProductID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllocationPlanHardwareAvailable", batchProductID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            ds.Dispose();
            return lst;
        }

        public List<MMBatchProductProductionNormItemsInfo> GetAllocationPlanHardwareAvailableBySomeCriteria(int? workshopID, int? batchProductID, DateTime? fromdate, DateTime? todate)
        {
            // Unset workshop, batch and date filters are passed on as null.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllocationPlanHardwareAvailableBySomeCriteria",
                workshopID, batchProductID, fromdate, todate);
            // An empty list when there is no table.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }

        public List<MMBatchProductProductionNormItemsInfo> GetBatchNormItemsForAllocationPlanBySomeCriteria(string type, int? workshopID, int? batchProductID, DateTime? fromdate, DateTime? todate)
        {
            // type goes first, followed by the nullable filters, which are passed on as null when
            // unset.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetBatchNormItemsForAllocationPlanBySomeCriteria",
                type, workshopID, batchProductID, fromdate, todate);
            // The list stays empty without a table.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after the loop.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// A nullable batch ID is the only argument.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetAllocationPlanGeneralMaterialAvailable(int? batchProductID)
        {
            // The argument continues on the next line; it is one call.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllocationPlanGeneralMaterialAvailable", 
                batchProductID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }

        public List<MMBatchProductProductionNormItemsInfo> GetAllocationPlanGeneralMaterialAvailableByData(int? workshopID, int? batchProductID, DateTime? fromdate, DateTime? todate)
        {
            // Unset nullable filters are passed on as null.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllocationPlanGeneralMaterialAvailableByData",
                workshopID, batchProductID, fromdate, todate);
            // Empty when no table is returned.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after the loop.
            ds.Dispose();
            return lst;
        }

        public List<MMBatchProductProductionNormItemsInfo> GetAllocationPlanSteelAvailable(int? workshopID, int? batchProductID, DateTime? fromdate, DateTime? todate)
        {
            // Unset nullable filters are passed on as null.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllocationPlanSteelAvailable",
                workshopID, batchProductID, fromdate, todate);
            // An empty list without a table.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Same positive MeterialWoodBlocks filter. The DataSet is disposed after the loop.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetAllocationPlanMaterialWoodAvailable(int batchProductID)
        {
            // A non-nullable batch ID, unlike the SomeCriteria variant below.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllocationPlanMaterialWoodAvailable", batchProductID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    // Example: rows with 0.4, 0 and 1.2 give a list of two.
                    if (obj.MMBatchProductProductionNormItemMeterialWoodBlocks > 0)
                    {
                        lst.Add(obj);
                    }
                }
            }
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Same positive MeterialWoodBlocks filter. Unset nullable filters are passed on as null.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetAllocationPlanMaterialWoodAvailableBySomeCriteria(int? workshopID, int? batchProductID, DateTime? fromdate, DateTime? todate)
        {
            // Workshop, batch, from, to, all nullable.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllocationPlanMaterialWoodAvailableBySomeCriteria", workshopID, batchProductID, fromdate, todate);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    // Only rows with MeterialWoodBlocks above zero are added.
                    if (obj.MMBatchProductProductionNormItemMeterialWoodBlocks > 0)
                    {
                        lst.Add(obj);
                    }
                }
            }
            // Released after filtering.
            ds.Dispose();
            return lst;
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemForDetailPlan(DateTime fromdate, DateTime todate,
            int customerID, int collectionID, int woodTypeID, int TTMTID)
        {
            // From, to, customer, collection, wood type ID, TTMTID.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetItemForDetailPlan", fromdate, todate, customerID,
                collectionID, woodTypeID, TTMTID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public void InsertSemiProductByBatchProductID(int batchProductID, string userName)
        {
            // Batch ID and user name; nothing is returned.
            dal.ExecuteStoredProcedure("MMBatchProductProductionNormItems_InsertSemiProductByBatchProductID", batchProductID, userName);
        }

        /// <summary>
        /// Search All Hardware in Lap Rap
        /// </summary>
        /// <param name="fromdate"></param>
        /// <param name="todate"></param>
        /// <param name="customerID"></param>
        /// <param name="collectionID"></param>
        /// <param name="woodTypeID"></param>
        /// <param name="TTMTID"></param>
        /// <returns></returns>
        public List<MMBatchProductProductionNormItemsInfo> GetItemCTForDetailPlan(DateTime fromdate, DateTime todate,
            int customerID, int collectionID, int woodTypeID, int TTMTID)
        {
            // The same six arguments as GetItemForDetailPlan, sent to the CT procedure.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemCTForDetailPlan",
                fromdate, todate, customerID,collectionID, woodTypeID, TTMTID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Search All Semiproduct in Lap Rap
        /// </summary>
        /// <param name="fromdate"></param>
        /// <param name="todate"></param>
        /// <param name="customerID"></param>
        /// <param name="collectionID"></param>
        /// <param name="woodTypeID"></param>
        /// <param name="TTMTID"></param>
        /// <returns></returns>
        public List<MMBatchProductProductionNormItemsInfo> GetItemCumForDetailPlan(DateTime fromdate, DateTime todate,
            int customerID, int collectionID, int woodTypeID, int TTMTID)
        {
            // The same six arguments, sent to the Cum procedure.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemCumForDetailPlan",
                fromdate, todate, customerID, collectionID, woodTypeID, TTMTID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemTPForDetailPlan(DateTime fromdate, DateTime todate,
            int customerID, int collectionID, int woodTypeID, int TTMTID)
        {
            // The same six arguments, sent to the TP procedure.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemTPForDetailPlan",
                fromdate, todate, customerID, collectionID, woodTypeID, TTMTID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetListItemByCustoms(DateTime fromdate, DateTime todate,
            int customerID, int collectionID, int woodTypeID, int TTMTID, int MMOperationID)
        {
            // Adds MMOperationID as a seventh argument after TTMTID.
            DataSet ds = dal.GetDataSet( "MMBatchProductProductionNormItems_GetListItemByCustoms", fromdate, todate, customerID,
                collectionID, woodTypeID, TTMTID, MMOperationID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Search Item for detail plan when customs 
        /// </summary>
        /// <param name="fromdate"></param>
        /// <param name="todate"></param>
        /// <param name="customerID"></param>
        /// <param name="collectionID"></param>
        /// <param name="woodTypeID"></param>
        /// <param name="TTMTID"></param>
        /// <returns></returns>
        public List<MMBatchProductProductionNormItemsViewInfo> GetListItemRemainBySomeCriteria(DateTime fromdate, DateTime todate,
            int? customerID, int? collectionID, int? woodTypeID, int? TTMTID,string MMOperationID, int? batchProductID)
        {
            // MMOperationID is a string here, unlike the int operation IDs elsewhere, and is
            // passed unchanged. Rows are mapped to the view type through GetListViewFromDataSet.
            DataSet ds = dal.GetDataSet( "MMBatchProductProductionNormItems_GetListItemRemainBySomeCriteria", fromdate, todate,
                customerID, collectionID, woodTypeID, TTMTID, MMOperationID, batchProductID);
            return GetListViewFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetBPPNItemForCheckShipment(int batchProductID, int operationID, DateTime receiptDate, int receiptID)
        {
            // Receipt date and receipt ID follow batch and operation, in that order.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetBPPNItemForCheckShipment", batchProductID, operationID, receiptDate, receiptID);
            // GetListFromDataSet maps the rows and disposes ds.
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Load San Pham tai tong thau thi khong can kiem tra chi tiet uu tien
        /// </summary>
        /// <param name="group"></param>
        /// <param name="batchProductID"></param>
        /// <returns></returns>
        public List<MMBatchProductProductionNormItemsInfo> GetBPPNItemByBatchProductIDAndGroup(string group, int batchProductID)
        {
            // Group string first, then batch ID.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetBPPNItemByBatchProductIDAndGroup", group, batchProductID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetByGroupAndBatchProductID(string group, int batchProductID, DateTime effectivedate)
        {
            // effectivedate goes third, after group and batch.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetByGroupAndBatchProductID", group, batchProductID, effectivedate);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetdatalistByCarcassIDAndBatchProductID(int carcass, int batchProductID)
        {
            // The carcass ID goes first, then the batch ID; both are int.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetdatalistByCarcassIDAndBatchProductID", carcass, batchProductID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetPrintSemiListByBatchProductItemID(int batchitemID)
        {
            // The single batch item ID.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetPrintSemiListByBatchProductItemID", batchitemID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        //BEGIN: GET ALL HARDWARE
        public List<MMBatchProductProductionNormItemsInfo> GetAllHardwareOperationDetailPlanAvailable(int? batchProductID, int? operationDetailPlanID)
        {
            // Both nullable IDs reach the procedure as null when unset.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllHardwareOperationDetailPlanAvailable", batchProductID, operationDetailPlanID);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Search all product
        /// </summary>
        /// <param name="batchProductID"></param>
        /// <param name="productType">SCTC</param>
        /// <returns></returns>
        public List<MMBatchProductProductionNormItemsInfo> GetBPProductionNormItemsForPurchasePlanBySomeCriteriaByProduct(int? batchProductID, string productType)
        {
            // batchProductID is nullable and passed as null when unset.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetBPProductionNormItemsForPurchasePlanBySomeCriteriaByProduct", batchProductID, productType);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                // DefaultView is the table's own view. Setting its Sort orders what the view
                // exposes, and ToTable then copies the rows in that order.
                DataView dv = ds.Tables[0].DefaultView;
                // Setting Sort requires table 0 to have the columns FK_MMBatchProductID,
                // ARSaleOrderNo and FK_ICProductForBatchID; if one is missing, this line throws.
                // All three keys sort ascending.
                dv.Sort = "FK_MMBatchProductID , ARSaleOrderNo,FK_ICProductForBatchID ASC";
                // ToTable copies the view's rows into a new table in sorted order; table 0 itself
                // is not reordered.
                DataTable sortedTable = dv.ToTable();
                // Rows are mapped from the sorted copy made by ToTable, so the list order is
                // batch, then sale order number, then product-for-batch.
                foreach (DataRow row in sortedTable.Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposing ds also releases table 0; sortedTable is a separate copy that goes out of
            // scope here.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Search Product For Production Capacity
        /// </summary>
        /// <param name="productType"> Hardware or Consumable </param>
        /// <returns> List </returns>
        public List<MMBatchProductProductionNormItemsInfo> GetAllPackagingOperationDetailPlanAvailable(string productType)
        {
            // The type string is the only argument.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllPackagingOperationDetailPlanAvailable", productType);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Search Product For Allocation Plan
        /// </summary>
        /// <param name="productType">М1,М2 Hardware or Consumable</param>
        /// <returns></returns>
        public List<MMBatchProductProductionNormItemsInfo> GetBPPNItemsForAllocationPlanByOperationDetailPlan(string productType)
        {
            // Only the type string is sent.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetBPPNItemsForAllocationPlanByOperationDetailPlan", productType);
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Released after the loop.
            ds.Dispose();
            return lst;
        }
        #region LR-SON-Process for LapRap Branch
        /// <summary>
        /// Search All Products For Custom Assembly LapRap(LR)-Paint(S) 
        /// </summary>
        /// <param name="batchProductIDList"> All Batch Products Selected </param>
        /// <param name="productIDList"> All Products Selected </param>
        /// <param name="operationToID"> Category Custom As Lapj Rap (LR) , Paint(S) </param>
        /// <returns> List </returns>
        public List<MMBatchProductProductionNormItemsInfo> GetListItemByBatchProductIDListAndProductIDList(string batchProductIDList, string productIDList, int operationToID)
        {
            // Both ID lists are sent as the strings given, with no formatting done here.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetListItemByBatchProductIDListAndProductIDList", batchProductIDList, productIDList, operationToID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Search All Hardware And Carcass Belong To Multi BatchProduct For Custom As LapRap(LR)-Paint(S) 
        /// </summary>
        /// <param name="batchProductIDList"> All Batch Products Selected  </param>
        /// <returns> List </returns>
        public List<MMBatchProductProductionNormItemsInfo> GetAllItemListByBatchProductIDList(string batchProductIDList)
        {
            // The batch list string is passed through unchanged.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllItemListByBatchProductIDList", batchProductIDList);
            // GetListFromDataSet disposes ds after mapping.
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Search All Hardware And Carcass Belong To 1 BatchProduct For Custom As LapRap(LR)-Paint(S)
        /// </summary>
        /// <param name="batchProductID"> Batch Product Selected </param>
        /// <param name="productID"> Product Selected </param>
        /// <param name="operationToID"> Hardware or Carcass </param>
        /// <returns> List </returns>
        public List<MMBatchProductProductionNormItemsInfo> GetListItemByBatchProductIDAndProductID(int batchProductID, int productID, int operationToID)
        {
            // Batch, product, then operationToID, all int.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetListItemByBatchProductIDAndProductID", batchProductID, productID, operationToID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }
        #endregion

        //Search Semi Product Capacity <List  only HardwareSemi, ComsumableSemi >
        public decimal GetQuantitySemiProductDetailTypeByBatch(int batchProductID, int? productID)
        {
            // Same 0-on-null parsing. A null productID is boxed as null and passed on as null.
            object obj = dal.GetSingleValue("ProductionNormItems_GetQuantitySemiProductDetailTypeByBatch",
                batchProductID, productID);
            // 0 on a null result or parsing failure.
            decimal QtySemiproduct = 0;
            // Example: a boxed 7 gives 7; DBNull gives 0.
            if (obj != null) decimal.TryParse(obj.ToString(), out QtySemiproduct);
            return QtySemiproduct;
        }

        public decimal GetQuantitySemiProductComponentTypeByBatch(int batchProductID, int? productID)
        {
            // Same parsing and null handling as GetQuantitySemiProductDetailTypeByBatch.
            object obj = dal.GetSingleValue("ProductionNormItems_GetQuantitySemiProductComponentTypeByBatch",
                batchProductID, productID);
            // 0 on any null or failed parse.
            decimal QtySemiproduct = 0;
            if (obj != null) decimal.TryParse(obj.ToString(), out QtySemiproduct);
            return QtySemiproduct;
        }

        public decimal GetQuantityProductGroupTypeByBatch(int batchProductID, int? productID)
        {
            // Same parsing and null handling as the two methods above.
            object obj = dal.GetSingleValue("ProductionNormItems_GetQuantityProductGroupTypeByBatch",
                batchProductID, productID);
            // Returns 0 when the value is null or does not parse.
            decimal QtySemiproduct = 0;
            if (obj != null) decimal.TryParse(obj.ToString(), out QtySemiproduct);
            return QtySemiproduct;
        }
        //Search Available Quantity
        public MMBatchProductProductionNormItemsInfo GetRemainAvailableByBPPNIDAndOperationChildID(int bPPNID, int? OperationChildID, int operationID)
        {
            // First row or null. An unset OperationChildID reaches the procedure as null.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetRemainAvailableByBPPNIDAndOperationChildID", bPPNID, OperationChildID, operationID);
            // A missing table yields null.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    // Disposed before returning the first row.
                    ds.Dispose();
                    return obj;
                }
            }
            // The no-row exit.
            ds.Dispose();
            return null;
        }


        public List<MMBatchProductProductionNormItemsInfo> GetAllocationPlanGeneralMaterialAvailableBySomeCriteria(int? workshopID, int? batchProductID, DateTime? fromdate, DateTime? todate)
        {
            // Same nullable filter order as GetAllocationPlanHardwareAvailableBySomeCriteria.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetAllocationPlanGeneralMaterialAvailableBySomeCriteria",
                workshopID, batchProductID, fromdate, todate);
            // An empty list when there is no table.
            List<MMBatchProductProductionNormItemsInfo> lst = new List<MMBatchProductProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo obj = (MMBatchProductProductionNormItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(obj);
                }
            }
            // Disposed after mapping.
            ds.Dispose();
            return lst;
        }
        public List<MMBatchProductProductionNormItemsInfo> GetItemByBatchProductRef(string batchProductRef, string itemGroup)
        {
            // The batch reference string first, then the item group.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetItemByBatchProductRef", batchProductRef, itemGroup);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemMaterialForBatchProductSheduleByBatchProductID(int batchProductID, string itemGroup)
        {
            // Batch ID then group string.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetItemMaterialForBatchProductSheduleByBatchProductID", batchProductID, itemGroup);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemMaterialForBatchProductSheduleByNormID(int normID)
        {
            // The norm ID is the only argument.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetItemMaterialForBatchProductSheduleByNormID", normID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemForBatchProductSheduleByBatchProductID(int batchProductID, string itemGroup)
        {
            // Batch ID and group, non-material variant.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetItemForBatchProductSheduleByBatchProductID", batchProductID, itemGroup);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemForBatchProductSheduleByNormID(int NormID)
        {
            // The single norm ID, non-material variant.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetItemForBatchProductSheduleByNormID", NormID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemInventoryForBatchProductSheduleByBatchProductID(int batchProductID)
        {
            // Batch ID only; the Inventory procedure.
            DataSet ds = dal.GetDataSet(
                "MMBatchProductProductionNormItems_GetItemInventoryForBatchProductSheduleByBatchProductID", batchProductID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetSemiProductForLookupByBatchProductID(int batchProductID, int batchProductItemID = 0)
        {
            // batchProductItemID defaults to 0 and is always sent.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetSemiProductForLookupByBatchProductID", batchProductID,
                                            batchProductItemID);
            // When the caller omits batchProductItemID, the procedure receives 0.
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemOutsourcingForPurchaseProposal(int batchProductID, DateTime fromDate, DateTime toDate)
        {
            // Batch, from, to.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemOutsourcingForPurchaseProposal", batchProductID, fromDate, toDate);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemForPurchasePlan(int batchProductID, string pniGroup, int batchProductItemID
            , int objectID, string objectType, DateTime fromDate, DateTime toDate, int userID, string moduleName, string dataViewPermissionType,
            int branchID)
        {
            // Eleven positional arguments, including user, module name and permission type. Their
            // order has to match the procedure. Two adjacent ints or strings swapped would still
            // compile.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemForPurchasePlan", batchProductID, pniGroup
                                        , batchProductItemID, objectID, objectType, fromDate, toDate, userID, moduleName, dataViewPermissionType,
                                        branchID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemMaterialForPurchasePlan(int batchProductID, string pniGroup, int batchProductItemID
    , int objectID, string objectType, DateTime fromDate, DateTime toDate, int userID, string moduleName, string dataViewPermissionType,
     int branchID)
        {
            // Same eleven-argument order as GetItemForPurchasePlan.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemMaterialForPurchasePlan", batchProductID, pniGroup
                                        , batchProductItemID, objectID, objectType, fromDate, toDate, userID, moduleName, dataViewPermissionType
                                        , branchID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemSemiProductForPurchaseOrderByBatchProductRef(string batchProductRef
            , string batchProductPniRef)
        {
            // The batch reference first, then the norm item reference.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemSemiProductForPurchaseOrderByBatchProductRef",
                batchProductRef, batchProductPniRef);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemForPurchaseOrderByBatchProductRef(string batchProductRef)
        {
            // The batch reference string is the only argument.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemForPurchaseOrderByBatchProductRef",
                batchProductRef);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetBPRemainQtyForPurchaseProposal(string bpSemiProductRef, string proposalItemRef)
        {
            // The semi-product reference, then the proposal item reference.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetBPRemainQtyForPurchaseProposal", bpSemiProductRef, proposalItemRef);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetBPRemainQtyForAllocationPlan(int batchProductID, string group, int pniID = 0, int allocationPlanItemID = 0)
        {
            // pniID and allocationPlanItemID default to 0 and are always sent to the procedure.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetBPRemainQtyForAllocationPlan", batchProductID, group, pniID, allocationPlanItemID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetMaterialItemForPurchaseOrderByRefID(string bpProductionNormItemRef)
        {
            // The reference string is the single argument.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetMaterialItemForPurchaseOrderByRefID"
                , bpProductionNormItemRef);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetRemainMaterialProductQtyByPniIDAndGroup(int bpProductionNormItemID, string itemGroup,
            int purchaseOrderItemOutSourcingID)
        {
            // Norm item ID, group, then the outsourcing order item ID.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetRemainMaterialProductQtyByPniIDAndGroup",
                bpProductionNormItemID, itemGroup, purchaseOrderItemOutSourcingID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemForProductionAdjustment(int batchProductID, int batchProductItemID, string productSerial, int operationID)
        {
            // Batch, batch item, serial string, operation.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemForProductionAdjustment", batchProductID, batchProductItemID, productSerial, operationID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetListNormQtyRemainBySomeCriteria(int? batchProductID)
        {
            // A nullable batch ID reaches the procedure as null when unset.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetListNormQtyRemainBySomeCriteria", batchProductID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemForBatchProductOutsourcing(int batchProductID)
        {
            // Batch ID only.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemForBatchProductOutsourcing", batchProductID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetUnfinishedSemiProductsBySomeCriteria(string batchProductIDList, int operationID, DateTime toDate)
        {
            // The batch ID list string, then operation, then toDate.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetUnfinishedSemiProductsBySomeCriteria", batchProductIDList, operationID, toDate);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetBlockByIDList(string idList)
        {
            // The ID list string is sent as given, with no formatting done here.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetBlockByIDList", idList);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> BatchProductProductionNormItemByBatchProductIDList(string batchProductIDList, string productType)
        {
            // The batch list string first, then the type.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_BatchProductProductionNormItemByBatchProductIDList", batchProductIDList, productType);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemForExport(int batchProductID)
        {
            // The procedure run here is ExportTemplateCNC.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_ExportTemplateCNC", batchProductID);
            // The rows go through GetListFromDataSet, which disposes ds.
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Copies IDs, grouping, measure unit, quantity, name, description, batch number and the
        /// three dimensions. Every other member of MMBatchProductionNormItemView keeps its default.
        /// </summary>
        private MMBatchProductionNormItemView ToMMBatchProductionNormItemView(MMBatchProductProductionNormItemsInfo item)
        {
            // A null item throws NullReferenceException at the first property read.
            return new MMBatchProductionNormItemView()
            {
                FK_ICProductID = item.FK_ICProductID,
                ICProductNo = item.ICProductNo,
                FK_MMBatchProductID = item.FK_MMBatchProductID,
                FK_ICDepartmentID = item.FK_ICDepartmentID,
                FK_ICProductGroupID = item.FK_ICProductGroupID,
                FK_ICMeasureUnitID = item.FK_ICMeasureUnitID,
                MMBatchProductProductionNormItemQuantity = item.MMBatchProductProductionNormItemQuantity,
                MMBatchProductProductionNormItemProductName = item.MMBatchProductProductionNormItemProductName,
                MMBatchProductProductionNormItemProductDesc = item.MMBatchProductProductionNormItemProductDesc,
                MMBatchProductNo = item.MMBatchProductNo,
                MMBatchProductProductionNormItemProductHeight = item.MMBatchProductProductionNormItemProductHeight,
                MMBatchProductProductionNormItemProductWidth = item.MMBatchProductProductionNormItemProductWidth,
                MMBatchProductProductionNormItemProductLength = item.MMBatchProductProductionNormItemProductLength
            };
        }

        /// <summary>
        /// The cast needs a non-null boolean result. Null or DBNull throws rather than reading as
        /// false.
        /// </summary>
        public bool IsValidQuantyCheckedBaseOnBatchProduct(int batchProductID, decimal receiptQty, int productID)
        {
            // Arguments go as batch, decimal receipt quantity, product.
            return (bool)dal.GetSingleValue("MMBatchProductProductionNormItems_IsValidQuantyCheckedBaseOnBatchProduct", batchProductID, receiptQty, productID);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemForPurchaseProposal(int batchProductID, string pniGroup, int batchProductItemID,
            int objectID, string objectType, DateTime fromDate, DateTime toDate, int userID, string moduleName, string dataViewPermissionType, int branchID)
        {
            // Same eleven-argument order as the purchase plan readers.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemForPurchaseProposal", batchProductID, pniGroup,
                batchProductItemID, objectID, objectType, fromDate, toDate, userID, moduleName, dataViewPermissionType, branchID);
            // GetListFromDataSet maps the rows and disposes ds.
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemMaterialForPurchaseProposal(int batchProductID, string pniGroup,
            int batchProductItemID, int objectID, string objectType, DateTime fromDate, DateTime toDate, int userID, string moduleName,
            string dataViewPermissionType, int branchID)
        {
            // Same eleven-argument order, sent to the GetItemMaterialPurchaseProposal procedure.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemMaterialPurchaseProposal",
                batchProductID, pniGroup, batchProductItemID, objectID, objectType, fromDate, toDate, userID, moduleName, dataViewPermissionType, branchID);
            // The result is mapped and disposed through GetListFromDataSet.
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }
        public decimal GetRemainItemForPurchaseProposal(int pniItemID, string pniGroup, int proposalItemID)
        {
            // The object from GetDataObject is cast to the Info type. A null result gives 0
            // instead of an exception.
            MMBatchProductProductionNormItemsInfo itemInfo = (MMBatchProductProductionNormItemsInfo)dal.GetDataObject("MMBatchProductProductionNormItems_GetRemainItemForPurchaseProposal"
                , pniItemID, pniGroup, proposalItemID);
            // Example: a remaining quantity of 4.5 returns 4.5, and no object returns 0.
            return (itemInfo == null) ? 0 : itemInfo.MMBatchProductProductionNormItemRemainQty;
        }

        /// <summary>
        /// Calls the same procedure as GetRemainItemForPurchaseProposal, but passes reference
        /// strings in place of the two IDs. It also maps every row instead of returning one
        /// remaining quantity.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetRemainQtyForPurchaseProsalRef(string pniItemRef, string pniGroup, string proposalItemRef)
        {
            // The reference strings take the positions where the ID method passes ints.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetRemainItemForPurchaseProposal"
               , pniItemRef, pniGroup, proposalItemRef);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetProductForBatchProductShedule(string productGroup)
        {
            // The product group string is the only argument.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetProductForBatchProductShedule", productGroup);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetEndProcessByPniRef(string pniRef)
        {
            // The norm item reference string is the single argument.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetEndProcessByPniRef", pniRef);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetItemOverBOMByBatchProductID(int batchProductID)
        {
            // Batch ID only.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetItemOverBOMByBatchProductID", batchProductID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Same boolean unboxing rule as IsValidQuantyCheckedBaseOnBatchProduct.
        /// </summary>
        public bool CheckItemExistPlan(int pnItemID, string groupType, int productID, int pnItemMeterialID)
        {
            return (bool)dal.GetSingleValue("MMBatchProductProductionNormItems_CheckItemExistPlan", pnItemID, groupType
                , productID, pnItemMeterialID);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetSemiProductItemForImportByBatchProductNo(string batchProductNo)
        {
            // The batch number string is the only argument.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetSemiProductItemForImportByBatchProductNo",
                batchProductNo);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMBatchProductProductionNormItemsInfo> GetRemainQtyForShipmentByReceiveOperation(int batchProductID, int batchProductItemID,
            int operationID)
        {
            // Batch, batch item, operation.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetRemainQtyForShipmentByReceiveOperation",
                batchProductID, batchProductItemID, operationID);
            return (List<MMBatchProductProductionNormItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// This method and the two below return the raw DataSet without mapping rows to Info
        /// objects. Disposal is left to the caller.
        /// </summary>
        public DataSet GetDataReportOrderTrackingMaterials(int customerID, int saleOrderID, int batchProductID, DateTime fromDate, DateTime toDate)
        {
            // Customer, sale order, batch, from, to.
            return dal.GetDataSet("MMBatchProductProductionNormItems_GetDataReportOrderTrackingMaterials",
                customerID, saleOrderID, batchProductID, fromDate, toDate);
        }

        public DataSet GetDataReportOrderTrackingItems(int customerID, int saleOrderID, int batchProductID, DateTime fromDate, DateTime toDate, string itemGroup)
        {
            // The same five arguments plus the item group last.
            return dal.GetDataSet("MMBatchProductProductionNormItems_GetDataReportOrderTrackingItems",
                customerID, saleOrderID, batchProductID, fromDate, toDate, itemGroup);
        }

        public DataSet GetDataReportOrderTrackingItemOutSourcings(int customerID, int saleOrderID, int batchProductID, DateTime fromDate, DateTime toDate)
        {
            // The same five arguments as the Materials report.
            return dal.GetDataSet("MMBatchProductProductionNormItems_GetDataReportOrderTrackingItemOutSourcings",
                customerID, saleOrderID, batchProductID, fromDate, toDate);
        }

        /// <summary>
        /// Raw DataSet handed to the caller, who disposes it.
        /// </summary>
        public DataSet GetSemiProductStructure(int batchProductID)
        {
            // The batch ID only; the tables come back unmapped.
            return dal.GetDataSet("MMBatchProductProductionNormItems_GetSemiProductStructure",
                batchProductID);
        }

        /// <summary>
        /// The single norm ID is the only argument.
        /// </summary>
        public void DeleteItemByID(int NormID)
        {
            // Deletes by a single norm ID; no result comes back to the caller.
            dal.ExecuteStoredProcedure("MMBatchProductProductionNormItems_DeleteItemByID",
                 NormID);
        }
    }
}
