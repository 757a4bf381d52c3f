/*
 * Loads material lines for products, carcasses and production norms from the
 * ICProductItemMaterials procedures. It can also delete a carcass's materials and read one
 * computed quantity. The three carcass lookups map rows inline and leave their DataSet undisposed.
 * The norm-based lookups hand the DataSet to the GetListFromDataSet override, which maps the first
 * table's rows and then disposes it. Every list lookup yields an empty list when the DataSet has
 * no tables.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductItemMaterialsController : BaseBusinessController
    {
        public ICProductItemMaterialsController()
        {
            dal = new DALBaseProvider("ICProductItemMaterials", typeof(ICProductItemMaterialsInfo));
        }

        /// <summary>
        /// productCarcassID may be null and goes into the parameter array as is, ahead of the
        /// product ID.
        /// </summary>
        public List<ICProductItemMaterialsInfo> GetByCarcassAndProductID(int? productCarcassID, int productID)
        {
            DataSet ds = dal.GetDataSet("ICProductItemMaterials_GetByCarcassAndProductID", new object[] { productCarcassID, productID });
            List<ICProductItemMaterialsInfo> list = new List<ICProductItemMaterialsInfo>();
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductItemMaterialsInfo obj = (ICProductItemMaterialsInfo)GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            return list;
        }

        /// <summary>
        /// Runs a delete procedure keyed only by carcass ID; no result is read.
        /// </summary>
        public void DeleteMaterialOfProductHasComponent(int productCarcassID)
        {
            dal.ExecuteStoredProcedure("ICProductItemMaterials_DeleteMaterialOfProductHasComponent", new object[] { productCarcassID });
        }

        public List<ICProductItemMaterialsInfo> GetByCarcassID(int productCarcassID)
        {
            DataSet ds = dal.GetDataSet("ICProductItemMaterials_GetByCarcassID", new object[] { productCarcassID });
            List<ICProductItemMaterialsInfo> list = new List<ICProductItemMaterialsInfo>();
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductItemMaterialsInfo obj = (ICProductItemMaterialsInfo)GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            return list;
        }

        /// <summary>
        /// Uses the same row mapping as GetByCarcassID; only the procedure differs, so the shape of
        /// the rows comes from that procedure.
        /// </summary>
        public List<ICProductItemMaterialsInfo> GetListGroupByCarcassID(int productCarcassID)
        {
            DataSet ds = dal.GetDataSet("ICProductItemMaterials_GetListGroupByCarcassID", new object[] { productCarcassID });
            List<ICProductItemMaterialsInfo> list = new List<ICProductItemMaterialsInfo>();
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductItemMaterialsInfo obj = (ICProductItemMaterialsInfo)GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            return list;
        }

        /// <summary>
        /// Builds a List&lt;ICProductItemMaterialsInfo&gt;, which is what lets the norm-based
        /// lookups cast the returned IList back to that type.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICProductItemMaterialsInfo> list = new List<ICProductItemMaterialsInfo>();
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductItemMaterialsInfo obj = (ICProductItemMaterialsInfo)GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            // Because the DataSet is disposed here, callers must not reuse it after passing it in.
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// Sends the material product ID, the three semi-product dimensions and the wood type
        /// attribute ID in that order. The unboxing cast succeeds only when the returned object is
        /// a boxed decimal.
        /// </summary>
        public decimal GetMaterialQtyFromConfigRate(int materialProductID, decimal semiProductLength, decimal semiProductWidth, decimal semiProductHeight, int attributeWoodTypeID)
        {
            return (decimal) dal.GetSingleValue("ICProductItemMaterials_GetMaterialQtyFromConfigRate", new object[] { materialProductID, semiProductLength, semiProductWidth, semiProductHeight, attributeWoodTypeID });
        }

        /// <summary>
        /// semiProductID defaults to 0 when omitted and is always sent as the second parameter.
        /// </summary>
        public List<ICProductItemMaterialsInfo>GetMaterialByProductionNormID(int productionNormID, int semiProductID = 0)
        {
            DataSet ds = dal.GetDataSet("ICProductItemMaterials_GetMaterialByProductionNormID", new object[] { productionNormID, semiProductID });
            return (List<ICProductItemMaterialsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Relies on the override for both mapping and disposal, with the production norm ID as the
        /// only parameter.
        /// </summary>
        public List<ICProductItemMaterialsInfo> GetOperationProcessMaterialByProductionNormID(int productionNormID)
        {
            DataSet ds = dal.GetDataSet("ICProductItemMaterials_GetOperationProcessMaterialByProductionNormID", new object[] { productionNormID});
            return (List<ICProductItemMaterialsInfo>)GetListFromDataSet(ds);
        }
    }
}
