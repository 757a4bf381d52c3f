/*
 * Reads product container details by product ID as a list, or by product ID and container type as
 * one object. The list lookup assumes the result has a table. The single lookup checks for a null
 * DataSet and missing tables, and returns null when nothing matches.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	/// <summary>
	/// Controller của bảng ICProductContainerDetails
	/// </summary>
	public class ICProductContainerDetailsController : BaseBusinessController
	{
		public ICProductContainerDetailsController() 
		{
            dal = new DALBaseProvider("ICProductContainerDetails", typeof(ICProductContainerDetailsInfo));
		}

        public List<ICProductContainerDetailsInfo> GetContainerDetailByProductID(int productID)
        {
            var ds = dal.GetDataSet("ICProductContainerDetails_GetContainerDetailByProductID", productID);
            var objList = new List<ICProductContainerDetailsInfo>();

            // No rows leaves the list empty, and the DataSet is not disposed.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var obj = (ICProductContainerDetailsInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }

            return objList;
        }

        public ICProductContainerDetailsInfo GetContainerDetailByProductIDAndContType(int productID, string contType)
        {
            var ds = dal.GetDataSet("ICProductContainerDetails_GetContainerDetailByProductIDAndContType", productID, contType);

            // Only the first row is used, and any further rows are ignored.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                var obj = (ICProductContainerDetailsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return obj;
            }
            else
                return null;
        }



    }
}
