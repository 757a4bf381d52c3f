/*
 * Reads and runs stored procedures for production norm item material rows through a
 * DALBaseProvider bound to the MMProductionNormItemMeterials table and the
 * MMProductionNormItemMeterialsInfo type. Each query passes its arguments as an object array to a
 * named procedure. It reads only the first table of the returned DataSet and turns each row into
 * an info object with the inherited GetObjectFromDataRow. The void methods run procedures and
 * return nothing. The GetListFromDataSet override does the same row mapping and also disposes the
 * DataSet, and the reference lookup relies on it.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
#region MMProductionNormItemMeterialsController
    public class MMProductionNormItemMeterialsController : BaseBusinessController
    {
        /// <summary>
        /// The constructor must set the inherited dal field, since every method here calls through
        /// it.
        /// </summary>
        public MMProductionNormItemMeterialsController()
        {
            dal = new DALBaseProvider("MMProductionNormItemMeterials", typeof(MMProductionNormItemMeterialsInfo));
        }

        /// <summary>
        /// Returns an empty list, never null, when the procedure yields no table or no rows.
        /// </summary>
        public List<MMProductionNormItemMeterialsInfo> GetProductionNormItemMeterialsByProductionNormItemID(int ProductionNormItemID)
        {
            DataSet ds = dal.GetDataSet("MMProductionNormItemMeterials_SelectByFK_MMProductionNormItemID", new object[] { ProductionNormItemID });
            List<MMProductionNormItemMeterialsInfo> list = new List<MMProductionNormItemMeterialsInfo>();
            // This guard keeps a procedure that returns no result set from failing on Tables[0].
            if(ds.Tables.Count > 0)
            {
                foreach(DataRow dr in ds.Tables[0].Rows)
                {
                    // The cast holds because dal was built with
                    // typeof(MMProductionNormItemMeterialsInfo) in the constructor.
                    MMProductionNormItemMeterialsInfo obj = (MMProductionNormItemMeterialsInfo)GetObjectFromDataRow(dr);
                    list.Add(obj);
                }
            }
            // The DataSet is disposed only after every row has been mapped into objects.
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// This has the same shape as the method above but calls the GetAll procedure for the same
        /// item ID.
        /// </summary>
        public List<MMProductionNormItemMeterialsInfo> GetAllProductionNormItemMeterialsByProductionNormItemID(int ProductionNormItemID)
        {
            DataSet ds = dal.GetDataSet("MMProductionNormItemMeterials_GetAllProductionNormItemMeterialsByProductionNormItemID", new object[] { ProductionNormItemID });
            List<MMProductionNormItemMeterialsInfo> list = new List<MMProductionNormItemMeterialsInfo>();
            if(ds.Tables.Count > 0)
            {
                foreach(DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormItemMeterialsInfo obj = (MMProductionNormItemMeterialsInfo)GetObjectFromDataRow(dr);
                    list.Add(obj);
                }
            }
            ds.Dispose();
            return list;
        }
        
        /// <summary>
        /// This maps rows in the same way, but the DataSet is not disposed here.
        /// </summary>
        public List<MMProductionNormItemMeterialsInfo> GetProductionNormItemMeterialsByProductionNormID(int productionNormID)
        {
            DataSet ds = dal.GetDataSet("MMProductionNormItemMeterials_GetProductionNormItemMeterialsByProductionNormID", new object[] { productionNormID });
            List<MMProductionNormItemMeterialsInfo> list = new List<MMProductionNormItemMeterialsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormItemMeterialsInfo obj = (MMProductionNormItemMeterialsInfo)GetObjectFromDataRow(dr);
                    list.Add(obj);
                }
            }
            return list;
        }

        /// <summary>
        /// This uses the GetAll procedure keyed by production norm rather than by norm item.
        /// </summary>
        public List<MMProductionNormItemMeterialsInfo> GetAllMeterialsByProductionNormID(int ProductionNormID)
        {
            DataSet ds = dal.GetDataSet("MMProductionNormItemMeterials_GetAllProductionNormItemMeterialsByProductionNormID", new object[] { ProductionNormID });
            List<MMProductionNormItemMeterialsInfo> list = new List<MMProductionNormItemMeterialsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormItemMeterialsInfo obj = (MMProductionNormItemMeterialsInfo)GetObjectFromDataRow(dr);
                    list.Add(obj);
                }
            }
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// This is filtered by batch product ID and disposes the DataSet after mapping.
        /// </summary>
        public List<MMProductionNormItemMeterialsInfo> GetAllProductionNormItemMeterialsByBatchProductID(int BatchProductID)
        {
            DataSet ds = dal.GetDataSet("MMProductionNormItemMeterials_GetAllProductionNormItemMeterialsByBatchProductID", new object[] { BatchProductID });
            List<MMProductionNormItemMeterialsInfo> list = new List<MMProductionNormItemMeterialsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormItemMeterialsInfo obj = (MMProductionNormItemMeterialsInfo)GetObjectFromDataRow(dr);
                    list.Add(obj);
                }
            }
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// Runs the generation procedure for one carcass ID and returns no result, so callers must
        /// query again to see the rows.
        /// </summary>
        public void GenerateByCarcassID(int carcassID)
        {
            dal.ExecuteStoredProcedure("MMProductionNormItemMeterials_GenerateByCarcassID", new object[] { carcassID });
        }
        
        /// <summary>
        /// This reads the report-specific procedure for a production norm and returns the rows as
        /// typed objects.
        /// </summary>
        public List<MMProductionNormItemMeterialsInfo> GetProductionNormItemMeterialsByProductionNormIDForReport(int productionNormID)
        {
            DataSet ds = dal.GetDataSet("MMProductionNormItemMeterials_GetProductionNormItemMeterialsByProductionNormIDForReport", new object[] { productionNormID });
            List<MMProductionNormItemMeterialsInfo> list = new List<MMProductionNormItemMeterialsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormItemMeterialsInfo obj = (MMProductionNormItemMeterialsInfo)GetObjectFromDataRow(dr);
                    list.Add(obj);
                }
            }
            return list;
        }

        /// <summary>
        /// The three values go to the procedure in the order item ID, reference ID, creating user.
        /// </summary>
        public void InsertMeterialDetailFromProductionNormItem(int productionNormItemID, int productionNormItemReferenceID, string createdUser)
        {
            dal.ExecuteStoredProcedure("MMProductionNormItemMeterials_InsertMeterialDetailFromProductionNormItem",
                new object[] { productionNormItemID, productionNormItemReferenceID, createdUser });
        }

        /// <summary>
        /// Passes the reference string and the updating user to the status procedure and returns
        /// nothing.
        /// </summary>
        public void UpdateProductionNormItemMeterialStatusIsAlive(string productionNormItemMeterialReference, string updateUser)
        {
            dal.ExecuteStoredProcedure("MMProductionNormItemMeterials_UpdateProductionNormItemMeterialStatusIsAlive",
                new object[] { productionNormItemMeterialReference, updateUser });
        }

        public List<MMProductionNormItemMeterialsInfo> GetProductionNormItemMeterialByProductionNormItemRef(string productionNormItemRef)
        {
            DataSet ds = dal.GetDataSet("MMProductionNormItemMeterials_GetProductionNormItemMeterialByProductionNormItemRef", 
                new object[] { productionNormItemRef });

            // The cast to List is valid because the override below always returns a
            // List<MMProductionNormItemMeterialsInfo>; the DataSet is disposed inside it.
            return (List<MMProductionNormItemMeterialsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// This override maps only the first table and disposes the DataSet it is given, so a
        /// caller must not use the DataSet after this returns.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMProductionNormItemMeterialsInfo> list = new List<MMProductionNormItemMeterialsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormItemMeterialsInfo obj = (MMProductionNormItemMeterialsInfo)GetObjectFromDataRow(dr);
                    list.Add(obj);
                }
            }
            ds.Dispose();
            return list;
        }

    }
#endregion
}
