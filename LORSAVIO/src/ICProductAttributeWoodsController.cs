/*
 * Converts the first table of a DataSet into ICProductAttributeWoodsInfo objects for the
 * ICProductAttributeWoods table.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
/// <summary>
/// Controller của bảng ICProductAttributeWoods
/// </summary>
    public class ICProductAttributeWoodsController : BaseBusinessController
    {
        public ICProductAttributeWoodsController()
        {
            dal = new DALBaseProvider("ICProductAttributeWoods", typeof(ICProductAttributeWoodsInfo));
        }

        /// <summary>
        /// No tables gives an empty list. The DataSet is disposed before returning, so the caller
        /// must not use it after this call.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            var objList = new List<ICProductAttributeWoodsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var obj = (ICProductAttributeWoodsInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }
            ds.Dispose();
            return objList;
        }

    }
}
