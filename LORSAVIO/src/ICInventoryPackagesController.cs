/*
 * Fetches one ICInventoryPackagesInfo by package, stock and product IDs through the provider bound
 * to "ICInventoryPackages".
 */
using TalraNo;
using System.Data.SqlClient;

namespace LORSAVIO
{
    /// <summary>
    /// Business class for InventoryPackages
    /// </summary>
    public class ICInventoryPackagesController : BaseBusinessController
    {
        public ICInventoryPackagesController() {
            dal = new DALBaseProvider("ICInventoryPackages", typeof(ICInventoryPackagesInfo));
        }
        #region Other Functions
        public ICInventoryPackagesInfo GetInventoryPackageByPackageIDAndStockIDAndProductID(int packageID, int stockID, int productID)
        {
            // The argument order must match the query's parameters: package, then stock, then
            // product.
            return (ICInventoryPackagesInfo)dal.GetDataObject("ICInventoryPackages_SelectByPackageAndStock", packageID, stockID, productID);
        }
        #endregion
    }
}
