/*
 * Looks up and removes packages by supplier and pack number. GetPackageList filters by an optional
 * supplier, pack number and receipt date. GetPackagesByProductIDAndStockID filters by product and
 * stock. Both map the first table's rows to ICPackagesInfo. GetPackageCountBySupplierIDAndPackNo
 * reads a single value from the first cell. DeletePackagesBySupplierIDAndPackNo runs a command
 * that returns nothing.
 */
using System;
using TalraNo;
using System.Data.SqlClient;
using System.Data;
using System.Collections.Generic;

namespace LORSAVIO
{
    /// <summary>
    /// Business class for Packages
    /// </summary>
    public class ICPackagesController : BaseBusinessController
    {
        public ICPackagesController() {
        dal = new DALBaseProvider("ICPackages", typeof(ICPackagesInfo));
        }

        public List<ICPackagesInfo> GetPackageList(int? supplierID, string packagePackNo, DateTime? packageReceiptDate)
        {
            List<ICPackagesInfo> packInfoList = new List<ICPackagesInfo>();
            DataSet ds = dal.GetDataSet("ICPackages_GetPackageList", supplierID, packagePackNo, packageReceiptDate);
            // Tables[0] is read without checking Tables.Count, so the query must return at least
            // one table.
            if (ds.Tables[0].Rows.Count > 0)
            {                
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICPackagesInfo info = (ICPackagesInfo)GetObjectFromDataRow(dr);
                    // Rows for which GetObjectFromDataRow returns null are skipped, so the list
                    // can be shorter than the row count.
                    if(info != null)
                    packInfoList.Add(info);
                }
            }
            return packInfoList;
        }

        public int GetPackageCountBySupplierIDAndPackNo(int supplierID, string packNo)
        {
            int result = 0;
            DataSet ds = dal.GetDataSet("ICPackages_GetPackageCountBySupplierIDAndPackNo", supplierID, packNo);

            // No table, no rows or a DBNull first cell all leave the result at 0.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {                
                if (ds.Tables[0].Rows[0][0] != DBNull.Value)
                {
                    // Only the first column of the first row is read. For example, a cell holding
                    // 2 returns 2.
                    result = Convert.ToInt32(ds.Tables[0].Rows[0][0]);
                }
            }
            return result;
        }


        public List<ICPackagesInfo> GetPackagesByProductIDAndStockID(int productID, int stockID)
        {
            DataSet ds = dal.GetDataSet("ICPackages_GetPackagesByProductIDAndStockID", productID, stockID);
            List<ICPackagesInfo> objList = new List<ICPackagesInfo>();

            // Unlike GetPackageList, this checks for a table and adds every mapped row without a
            // null check.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICPackagesInfo obj = (ICPackagesInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }
            return objList;        
        }

        public void DeletePackagesBySupplierIDAndPackNo(int supplierID, string packNo)
        {
            // Supplier ID and pack number are passed in that order. No result or row count is
            // returned.
            dal.ExecuteStoredProcedure("ICPackages_DeletePackagesBySupplierIDAndPackNo", supplierID, packNo); 
        }
    }
}
