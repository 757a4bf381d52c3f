/*
 * Reads container loader item detail rows, either as a raw DataSet or as a list of info objects
 * with display numbering. GetByContainerLoaderID groups rows that share a container loader item:
 * only the first row of each item gets a record number and keeps its product, sale order, quantity
 * and block fields, so each item shows once in a numbered list. GetByContainerLoaderReturndataset
 * calls the same procedure but hands back the unprocessed DataSet.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ARContainerLoaderItemDetailsController : BaseBusinessController
    {
        public ARContainerLoaderItemDetailsController()
        {
            this.dal = new DALBaseProvider("ARContainerLoaderItemDetails", typeof(ARContainerLoaderItemDetailsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ARContainerLoaderItemDetailsInfo> list = new List<ARContainerLoaderItemDetailsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARContainerLoaderItemDetailsInfo info = (ARContainerLoaderItemDetailsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            ds.Dispose();
            return list;
        }
        /// <summary>
        /// Returns the DataSet undisposed; the caller owns it and should dispose it.
        /// </summary>
        public DataSet GetContainerLoaderItemDetailByContainerLoader(int containerLoaderID)
        {
            DataSet ds = this.dal.GetDataSet("ARContainerLoaderItemDetails_GetContainerLoaderItemDetailByContainerLoader", containerLoaderID);
            return ds;
        }
        public List<ARContainerLoaderItemDetailsInfo> GetByContainerLoaderID(int containerLoaderID)
        {
            DataSet ds = this.dal.GetDataSet("ARContainerLoaderItemDetails_GetByContainerLoaderID", containerLoaderID);

            //Loại bỏ lặp record number
            List<ARContainerLoaderItemDetailsInfo> objlst = new List<ARContainerLoaderItemDetailsInfo>();

            if (ds.Tables.Count > 0)
            {
                // r counts distinct container loader items seen so far; for example rows with item
                // IDs 5, 5, 7 get record numbers 1, unchanged, 2.
                int r = 0;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    List<ARContainerLoaderItemDetailsInfo> objTemp = new List<ARContainerLoaderItemDetailsInfo>();
                    ARContainerLoaderItemDetailsInfo info = (ARContainerLoaderItemDetailsInfo)GetObjectFromDataRow(dr);
                    if (info != null && objlst.Count > 0)
                    {
                        // Scans every row added so far, so the cost grows with the square of the
                        // row count.
                        objTemp = objlst.Where(c => c.FK_ARContainerLoaderItemID == info.FK_ARContainerLoaderItemID).ToList();
                    }
                    if (objTemp.Count > 0)
                    {
                        // A repeat row is kept but its item-level fields are blanked so
                        // quantities, blocks and pictures are not shown twice; its RecordNumber
                        // stays as mapped from the row.
                        info.ICProductNo = string.Empty;
                        info.ICProductPicture = null;
                        info.ARSaleOrderNo = string.Empty;
                        info.ARSaleOrderItemProductQty = 0;
                        info.ARContainerLoaderItemTotalBlock = 0;
                        objlst.Add(info);
                    }
                    else
                    {
                        r++;
                        info.RecordNumber = r;
                        objlst.Add(info);
                    }
                }
            }

            ds.Dispose();
            return objlst;
        }
        public DataSet GetByContainerLoaderReturndataset(int containerLoaderID)
        {
            DataSet ds = this.dal.GetDataSet("ARContainerLoaderItemDetails_GetByContainerLoaderID", containerLoaderID);
            return ds;
        }
    }
}
