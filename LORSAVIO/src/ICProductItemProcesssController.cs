/*
 * Reads process lines from the ICProductItemProcesss procedures, keyed by carcass and product, by
 * production norm and product, or by production norm and product detail. GetByCarcassAndProductID
 * maps rows itself and leaves its DataSet undisposed. The three norm-based lookups go through the
 * GetListFromDataSet override, which maps the first table's rows into ICProductItemProcesssInfo
 * objects and then disposes the DataSet. Either path returns an empty list when no table comes
 * back.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductItemProcesssController : BaseBusinessController
    {
        public ICProductItemProcesssController()
        {
            dal = new DALBaseProvider("ICProductItemProcesss", typeof(ICProductItemProcesssInfo));
        }

        /// <summary>
        /// Builds a List&lt;ICProductItemProcesssInfo&gt;, which is what lets the lookups below
        /// cast its IList result back to that type.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICProductItemProcesssInfo> list = new List<ICProductItemProcesssInfo>();
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductItemProcesssInfo obj = (ICProductItemProcesssInfo)GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            // Disposal happens after mapping, so a DataSet passed in cannot be used again by the
            // caller.
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// Carcass ID comes first, then product ID, matching the procedure's parameter order.
        /// </summary>
        public List<ICProductItemProcesssInfo> GetByCarcassAndProductID(int productCarcassID, int productID)
        {
            DataSet ds = dal.GetDataSet("ICProductItemProcesss_GetByCarcassAndProductID", new object[] { productCarcassID, productID });
            List<ICProductItemProcesssInfo> list = new List<ICProductItemProcesssInfo>();
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductItemProcesssInfo obj = (ICProductItemProcesssInfo)GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            return list;
        }

        public List<ICProductItemProcesssInfo> GetProcessByProductionNormID(int productionNormID,int productID)
        {
            DataSet ds = dal.GetDataSet("ICProductItemProcesss_GetProcessByProductionNormID", new object[] { productionNormID, productID });
            return (List<ICProductItemProcesssInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Takes the same two IDs as GetProcessByProductionNormID but calls the parent procedure.
        /// </summary>
        public List<ICProductItemProcesssInfo> GetParentProcessByProductionNormID(int productionNormID, int productID)
        {
            DataSet ds = dal.GetDataSet("ICProductItemProcesss_GetParentProcessByProductionNormID", new object[] { productionNormID, productID });
            return (List<ICProductItemProcesssInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Here the second parameter is a product detail ID rather than a product ID.
        /// </summary>
        public List<ICProductItemProcesssInfo> GetProcessByProductDetailID(int productionNormID, int productDetailID)
        {
            DataSet ds = dal.GetDataSet("ICProductItemProcesss_GetProcessByProductDetailID", new object[] { productionNormID, productDetailID });
            return (List<ICProductItemProcesssInfo>)GetListFromDataSet(ds);
        }
    }
}
