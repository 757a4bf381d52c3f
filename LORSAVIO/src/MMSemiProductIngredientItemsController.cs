/*
 * Runs six shipment queries for semi-product ingredient items. Each calls its own stored procedure
 * with the same three arguments: batch product, operation and month. Every method maps the rows of
 * the first table into MMSemiProductIngredientsItemsInfo objects with its own inline loop, because
 * this class does not override GetListFromDataSet. When the DataSet has no tables, the result is
 * an empty list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class MMSemiProductIngredientItemsController : BaseBusinessController
    {
        public MMSemiProductIngredientItemsController()
        {
            // The Info type given here is the type that the casts in every query method below
            // expect GetObjectFromDataRow to produce.
            dal = new DALBaseProvider("MMSemiProductIngredientItems", typeof(MMSemiProductIngredientItemsInfo));
        }

        public List<MMSemiProductIngredientItemsInfo> GetDDPhoiForShipment(int? batchProductID, int? operationID, DateTime month)
        {
            List<MMSemiProductIngredientItemsInfo> list = new List<MMSemiProductIngredientItemsInfo>();
            // Both nullable IDs and the month are passed positionally. How a null ID filters the
            // results is decided by the procedure.
            DataSet ds = dal.GetDataSet("MMSemiProductIngredientItems_GetDDPhoiForShipment", batchProductID, operationID, month);
            // The table-count guard turns a result with no tables into an empty list rather than
            // an exception.
            if(ds.Tables.Count > 0)
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // The cast throws InvalidCastException if a row maps to another type.
                MMSemiProductIngredientItemsInfo item = (MMSemiProductIngredientItemsInfo)GetObjectFromDataRow(dr);
                list.Add(item);
            }
            // The DataSet is disposed after mapping and is never returned, so the list is the only
            // result the caller sees.
            ds.Dispose();
            return list;
        }

        public List<MMSemiProductIngredientItemsInfo> GetDDSCForShipment(int? batchProductID, int? operationID, DateTime month)
        {
            List<MMSemiProductIngredientItemsInfo> list = new List<MMSemiProductIngredientItemsInfo>();
            // This has the same shape as GetDDPhoiForShipment; only the procedure name differs.
            DataSet ds = dal.GetDataSet("MMSemiProductIngredientItems_GetDDSCForShipment", batchProductID, operationID, month);
            if (ds.Tables.Count > 0)
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMSemiProductIngredientItemsInfo item = (MMSemiProductIngredientItemsInfo)GetObjectFromDataRow(dr);
                    list.Add(item);
                }
            ds.Dispose();
            return list;
        }

        public List<MMSemiProductIngredientItemsInfo> GetDDTCForShipment(int? batchProductID, int? operationID, DateTime month)
        {
            List<MMSemiProductIngredientItemsInfo> list = new List<MMSemiProductIngredientItemsInfo>();
            // This has the same shape as GetDDPhoiForShipment; only the procedure name differs.
            DataSet ds = dal.GetDataSet("MMSemiProductIngredientItems_GetDDTCForShipment", batchProductID, operationID, month);
            if (ds.Tables.Count > 0)
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMSemiProductIngredientItemsInfo item = (MMSemiProductIngredientItemsInfo)GetObjectFromDataRow(dr);
                    list.Add(item);
                }
            ds.Dispose();
            return list;
        }

        public List<MMSemiProductIngredientItemsInfo> GetDDLRForShipment(int? batchProductID, int? operationID, DateTime month)
        {
            List<MMSemiProductIngredientItemsInfo> list = new List<MMSemiProductIngredientItemsInfo>();
            // This has the same shape as GetDDPhoiForShipment; only the procedure name differs.
            DataSet ds = dal.GetDataSet("MMSemiProductIngredientItems_GetDDLRForShipment", batchProductID, operationID, month);
            if (ds.Tables.Count > 0)
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMSemiProductIngredientItemsInfo item = (MMSemiProductIngredientItemsInfo)GetObjectFromDataRow(dr);
                    list.Add(item);
                }
            ds.Dispose();
            return list;
        }

        public List<MMSemiProductIngredientItemsInfo> GetDDSonForShipment(int? batchProductID, int? operationID, DateTime month)
        {
            List<MMSemiProductIngredientItemsInfo> list = new List<MMSemiProductIngredientItemsInfo>();
            // This has the same shape as GetDDPhoiForShipment; only the procedure name differs.
            DataSet ds = dal.GetDataSet("MMSemiProductIngredientItems_GetDDSonForShipment", batchProductID, operationID, month);
            if (ds.Tables.Count > 0)
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMSemiProductIngredientItemsInfo item = (MMSemiProductIngredientItemsInfo)GetObjectFromDataRow(dr);
                    list.Add(item);
                }
            ds.Dispose();
            return list;
        }

        public List<MMSemiProductIngredientItemsInfo> GetDDDGForShipment(int? batchProductID, int? operationID, DateTime month)
        {
            List<MMSemiProductIngredientItemsInfo> list = new List<MMSemiProductIngredientItemsInfo>();
            // This has the same three arguments and the same table-count guard as the other
            // shipment queries.
            DataSet ds = dal.GetDataSet("MMSemiProductIngredientItems_GetDDDGForShipment", batchProductID, operationID, month);
            if (ds.Tables.Count > 0)
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMSemiProductIngredientItemsInfo item = (MMSemiProductIngredientItemsInfo)GetObjectFromDataRow(dr);
                    list.Add(item);
                }
            // A result with rows in no table also ends here, returning an empty list.
            return list;
        }
    }
}
