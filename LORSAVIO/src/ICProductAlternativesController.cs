/*
 * Lists product alternatives for a parent product ID by passing the query result through the
 * overridden GetListFromDataSet.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
/// <summary>
/// Controller của bảng ICProductAlternatives
/// </summary>
    public class ICProductAlternativesController : BaseBusinessController
    {
        public ICProductAlternativesController()
        {
            dal = new DALBaseProvider("ICProductAlternatives", typeof(ICProductAlternativesInfo));
        }

        /// <summary>
        /// The cast holds because the override always returns a List of ICProductAlternativesInfo.
        /// No matching rows gives an empty list.
        /// </summary>
        public List<ICProductAlternativesInfo> GetAllObjectByProductParentID(int productParentID)
        {
            var ds = dal.GetDataSet("ICProductAlternatives_GetAllObjectByProductParentID", productParentID);
            return (List<ICProductAlternativesInfo>)GetListFromDataSet(ds);
        }
        public override IList GetListFromDataSet(DataSet ds)
        {
            var objList = new List<ICProductAlternativesInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var obj = (ICProductAlternativesInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }
            // Because the DataSet is disposed here, the DataSet passed in cannot be used
            // afterwards.
            ds.Dispose();
            return objList;
        }


    }
}
