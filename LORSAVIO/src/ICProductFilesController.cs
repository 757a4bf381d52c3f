/*
 * Handles the files attached to a product. One method maps every row of the first result table
 * into a list for a product ID, and another runs a delete procedure keyed by a GUID.
 */
using System.Collections.Generic;
using TalraNo;
using System.Data;
using System;

namespace LORSAVIO
{
    public class ICProductFilesController : BaseBusinessController
    {
        public ICProductFilesController()
        {
            dal = new DALBaseProvider("ICProductFiles", typeof(ICProductFilesInfo));
        }
        /// <summary>
        /// Returns an empty list when the procedure gives no tables or no rows.
        /// </summary>
        public List<ICProductFilesInfo> GetICProductFilesByProductID(int productID)
        {
            var productFileList = new List<ICProductFilesInfo>();
            DataSet ds = dal.GetDataSet("ICProductFiles_GetProductFilesByProductID", new object[] { productID }
              );
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow drData in ds.Tables[0].Rows)
                {
                    ICProductFilesInfo productFilesInfo;

                    productFilesInfo = (ICProductFilesInfo)GetObjectFromDataRow(drData);
                    productFileList.Add(productFilesInfo);
                }
            }
            return productFileList;
        }
        /// <summary>
        /// Runs the procedure without reading any result, and the GUID is its only argument.
        /// </summary>
        public void DeleteObjectByGUID(Guid productFileName)
        {
            dal.ExecuteStoredProcedure("ICProductFiles_DeleteObjectByGUID",
            new object[] { productFileName });
        }
    }
}
