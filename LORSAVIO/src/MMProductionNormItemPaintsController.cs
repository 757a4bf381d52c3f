/*
 * Reads and runs stored procedures for production norm item paint rows through a DALBaseProvider
 * bound to the MMProductionNormItemPaints table and its info type. The list queries send an object
 * array to a named procedure and map each row of the first table to
 * MMProductionNormItemPaintsInfo. One query returns a single decimal sum. The insert and delete
 * helpers run procedures keyed by norm, item and reference.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    #region MMProductionNormItemPaintsController
    public class MMProductionNormItemPaintsController: BaseBusinessController
    {
        public MMProductionNormItemPaintsController()
        {
            dal = new DALBaseProvider("MMProductionNormItemPaints",typeof(MMProductionNormItemPaintsInfo));
        }

        public List<MMProductionNormItemPaintsInfo> GetProductionNormItemPaintsByProductionNormItemID(int ProductionNormItemID)
        {
            // Returns an empty list when there is no table, and leaves the DataSet undisposed.
            DataSet ds = dal.GetDataSet("MMProductionNormItemPaints_SelectByFK_MMProductionNormItemID", new object[] { ProductionNormItemID });
            List<MMProductionNormItemPaintsInfo> list = new List<MMProductionNormItemPaintsInfo>();
            if(ds.Tables.Count > 0)
            {
                foreach(DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormItemPaintsInfo obj = (MMProductionNormItemPaintsInfo)GetObjectFromDataRow(dr);
                    list.Add(obj);
                }
            }
            return list;
        }

        public List<MMProductionNormItemPaintsInfo> GetProductionNormItemPaintsByProductionNormID(int productionNormID)
        {
            // This uses the same first-table mapping, keyed by production norm ID.
            DataSet ds = dal.GetDataSet("MMProductionNormItemPaints_GetProductionNormItemPaintsByProductionNormID", new object[] { productionNormID });
            List<MMProductionNormItemPaintsInfo> list = new List<MMProductionNormItemPaintsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormItemPaintsInfo obj = (MMProductionNormItemPaintsInfo)GetObjectFromDataRow(dr);
                    list.Add(obj);
                }
            }
            return list;
        }

        public decimal GetSumProductionNormItemPaintByProductAttributeColorID(int productionNormID, int productAttributeColorID)
        {
            // The cast needs the single value to be a boxed decimal; null, DBNull or any other
            // type makes the cast throw.
            return (decimal)dal.GetSingleValue("MMProductionNormItemPaints_GetSumProductionNormItemPaintByProductAttributeColorID", 
                new object[] { productionNormID, productAttributeColorID });
        }

        public void InsertPaintDetailFromProductionNormItem(int productionNormID, int productionNormItemID, int productionNormItemReferenceID, string createdUser)
        {
            // The arguments go in the order norm ID, item ID, reference ID, creating user.
            dal.ExecuteStoredProcedure("MMProductionNormItemPaints_InsertPaintDetailFromProductionNormItem",
                new object[] { productionNormID, productionNormItemID, productionNormItemReferenceID, createdUser });
        }

        public void DeletePaintDetailNotFromProductionNormItemPaintReference(int productionNormID, int productionNormItemID, string productionNormItemPaintReference, string updatedUser)
        {
            // Passes the norm, the item, a paint reference string and the updating user, in that
            // order.
            dal.ExecuteStoredProcedure("MMProductionNormItemPaints_DeletePaintDetailNotFromProductionNormItemPaintReference",
                new object[] { productionNormID, productionNormItemID, productionNormItemPaintReference, updatedUser });
        }

        public List<MMProductionNormItemPaintsInfo> GetProductionNormItemPaintsByProductionNormItemRef(string productionNormItemRef)
        {
            // The mapping is written out inline here, so this DataSet is not disposed.
            DataSet ds = dal.GetDataSet("MMProductionNormItemPaints_GetProductionNormItemPaintsByProductionNormItemRef", new object[] { productionNormItemRef });
            List<MMProductionNormItemPaintsInfo> list = new List<MMProductionNormItemPaintsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormItemPaintsInfo obj = (MMProductionNormItemPaintsInfo)GetObjectFromDataRow(dr);
                    list.Add(obj);
                }
            }
            return list;
        }

        public List<MMProductionNormItemPaintsInfo> GetProductionNormItemMeterialByProductionNormItemRef(string productionNormItemRef)
        {
            // This calls the same procedure as GetProductionNormItemPaintsByProductionNormItemRef
            // but maps through GetListFromDataSet, which disposes the DataSet.
            DataSet ds = dal.GetDataSet("MMProductionNormItemPaints_GetProductionNormItemPaintsByProductionNormItemRef",
                new object[] { productionNormItemRef });

            return (List<MMProductionNormItemPaintsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// This override maps only the first table, returns an empty list if there is none, and
        /// disposes the DataSet it is given.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMProductionNormItemPaintsInfo> list = new List<MMProductionNormItemPaintsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormItemPaintsInfo obj = (MMProductionNormItemPaintsInfo)GetObjectFromDataRow(dr);
                    list.Add(obj);
                }
            }
            ds.Dispose();
            return list;
        }
    }
#endregion
}
