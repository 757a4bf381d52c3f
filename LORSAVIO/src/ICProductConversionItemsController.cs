/*
 * Wraps the ICProductConversionItems stored procedures: two lookups keyed by product conversion ID
 * return typed lists, and one call runs an update keyed by the same ID. Both lookups send the ID
 * as the only procedure parameter and pass the result to GetListFromDataSet, which maps the first
 * table's rows. The cast back to List<ICProductConversionItemsInfo> holds because that override
 * always builds that list type.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductConversionItemsController : BaseBusinessController
    {
        public ICProductConversionItemsController()
        {
            dal = new DALBaseProvider("ICProductConversionItems", typeof(ICProductConversionItemsInfo));
        }

        /// <summary>
        /// Returns an empty list when the DataSet has no tables; only the first table is read.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICProductConversionItemsInfo> list = new List<ICProductConversionItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductConversionItemsInfo obj = (ICProductConversionItemsInfo)GetObjectFromDataRow(row);
                    list.Add(obj);
                }

            }
            return list;
        }

        public List<ICProductConversionItemsInfo> GetProductConversionItemByProductConversionID(int productConversionID)
        {
            DataSet ds = dal.GetDataSet("ICProductConversionItems_GetProductConversionItemByProductConversionID", new object[] { productConversionID });
            return (List<ICProductConversionItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Runs the procedure for its side effect only and returns nothing to the caller.
        /// </summary>
        public void UpdateItemParent(int productConversionID)
        {
            dal.ExecuteStoredProcedure("ICProductConversionItems_UpdateItemParent",new object[] { productConversionID });
        }

        /// <summary>
        /// Same call shape as GetProductConversionItemByProductConversionID, but it calls the
        /// target-list procedure.
        /// </summary>
        public List<ICProductConversionItemsInfo> GetTargetListByProductConversionID(int productConversionID)
        {
            DataSet ds = dal.GetDataSet("ICProductConversionItems_GetTargetListByProductConversionID", new object[] { productConversionID });
            return (List<ICProductConversionItemsInfo>)GetListFromDataSet(ds);
        }
    }
}
