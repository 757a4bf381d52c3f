/*
 * Reads discount program items by program reference or ID and checks whether a product already has
 * a discount item in a date range. List results go through GetListFromDataSet, which here also
 * accepts a null DataSet.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ARDiscountProgramItemsController : BaseBusinessController
    {
        public ARDiscountProgramItemsController()
        {
            this.dal = new DALBaseProvider("ARDiscountProgramItems", typeof(ARDiscountProgramItemsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ARDiscountProgramItemsInfo> list = new List<ARDiscountProgramItemsInfo>();
            // A null DataSet yields an empty list, and disposal is skipped for it.
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARDiscountProgramItemsInfo info = (ARDiscountProgramItemsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            if (ds != null)
                ds.Dispose();
            return list;
        }
        /// <summary>
        /// The reference string and the numeric ID reach different procedures but return the same
        /// item type.
        /// </summary>
        public List<ARDiscountProgramItemsInfo> GetAllItemByDiscountProgramRef(string discountProgramRef)
        {
            DataSet ds = this.dal.GetDataSet("ARDiscountProgramItems_GetAllItemByDiscountProgramRef", discountProgramRef);
            return (List<ARDiscountProgramItemsInfo>)GetListFromDataSet(ds);
        }
        public List<ARDiscountProgramItemsInfo> GetAllItemByDiscountProgramID(int discountProgramID)
        {
            DataSet ds = this.dal.GetDataSet("ARDiscountProgramItems_GetAllItemByDiscountProgramID", discountProgramID);
            return (List<ARDiscountProgramItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Returns true when the procedure's first table has at least one row and false when it has
        /// no rows or no tables; the DataSet is not disposed.
        /// </summary>
        public bool CheckDiscountItemExists(int productID, DateTime fromDate, DateTime toDate,int discountProgramID)
        {
            DataSet ds = this.dal.GetDataSet("ARDiscountProgramItems_CheckDiscountItemExists", productID, fromDate, toDate, discountProgramID);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count>0)
                return true;
            else
                return false;
        }
        
    }
}
