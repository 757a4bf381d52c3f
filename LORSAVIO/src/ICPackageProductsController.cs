/*
 * Reads package-to-product links. GetProductsByPackageID returns product records rather than link
 * records, so its rows are mapped by an ICProductsController. The supplier and pack-number lookup
 * maps rows to ICPackageProductsInfo with this controller. A single link is fetched by package and
 * product IDs through dal.GetDataObject.
 */
using TalraNo;
using System.Data.SqlClient;
using System.Data;
using System.Collections.Generic;

namespace LORSAVIO
{
    /// <summary>
    /// Business class for PackageProducts
    /// </summary>
    public class ICPackageProductsController : BaseBusinessController
    {
        public ICPackageProductsController() {
            dal = new DALBaseProvider("ICPackageProducts", typeof(ICPackageProductsInfo));
        }
        #region Other Functions

        public List<ICProductsInfo> GetProductsByPackageID(int packageID) {            
            DataSet ds = dal.GetDataSet("ICPackageProducts_GetProductsByPackageID", packageID);            
            List<ICProductsInfo> EntityList = new List<ICProductsInfo>();
            if (ds.Tables.Count > 0)
            {
                // ICProductsController is used because these rows become ICProductsInfo objects.
                // It is created only when a table exists, and no tables give an empty list.
                ICProductsController dalctrl = new ICProductsController();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICProductsInfo product = (ICProductsInfo)dalctrl.GetObjectFromDataRow(dr);
                    EntityList.Add(product);
                }
            }
            return EntityList;
        }

        public List<ICPackageProductsInfo> GetPackageProductsBySupplierIDAndPackNo(int supplierID, string packNo)
        {
            List<ICPackageProductsInfo> productsInfoList = new List<ICPackageProductsInfo>();
            DataSet ds = dal.GetDataSet("ICPackageProducts_GetPackageProductsBySupplierIDAndPackNo", supplierID, packNo);
            // Tables[0] is read without a table-count check, so the query must return a table. No
            // rows give an empty list.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICPackageProductsInfo productsInfo = (ICPackageProductsInfo)GetObjectFromDataRow(dr);
                    productsInfoList.Add(productsInfo);
                }
            }
            return productsInfoList;
            
        }

        public ICPackageProductsInfo GetDataByPackageIDAndProductID(int packageID, int productID)
        {
            // A null from dal.GetDataObject stays null after the cast, so callers must handle a
            // missing package and product pair.
            return (ICPackageProductsInfo)dal.GetDataObject("ICPackageProducts_SelectDataByPackageIDAndProductID", packageID, productID);
        }

        #endregion
    }
}
