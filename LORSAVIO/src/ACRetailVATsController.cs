/*
 * Reads retail VAT records through a data provider bound to the "ACRetailVATs" table and the
 * ACRetailVATsInfo type. Rows from the first table of a returned DataSet become a typed list. A
 * search over several branches runs the single-branch query once per branch and merges every
 * result into one DataSet. One further call runs a stored procedure for a single retail VAT id and
 * returns nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Implementation of business-related methods of Retail VATs controller.
    /// This class uses generic methods of BusinessControllerBase.
    /// </summary>
    public class ACRetailVATsController : BaseBusinessController
    {
        #region Constructor

        /// <summary>
        /// Default constructor of the Retail VATs controller.
        /// </summary>
        public ACRetailVATsController()
        {
            dal = new DALBaseProvider("ACRetailVATs", typeof(ACRetailVATsInfo));
        }
        #endregion Constructor

        /// <summary>
        /// The result is typed as IList but is always a List&lt;ACRetailVATsInfo&gt;, so callers
        /// can cast it to that type.
        /// </summary>
        public override IList GetListFromDataSet(System.Data.DataSet ds)
        {
            List<ACRetailVATsInfo> list = new List<ACRetailVATsInfo>();
            // A DataSet with no tables gives an empty list instead of an exception; any table
            // after the first is ignored.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // The cast throws InvalidCastException if the row is not mapped to an
                    // ACRetailVATsInfo.
                    ACRetailVATsInfo retailVATsInfo = (ACRetailVATsInfo)GetObjectFromDataRow(dr);
                    list.Add(retailVATsInfo);
                }
            }
            return list;
        }

        #region Set and Get
        #region Lấy danh sách Retail vat theo chi nhánh cho phiếu tổng hợp
        /// <summary>
        /// Lấy danh sách Retail vat theo chi nhánh
        /// </summary>
        public DataSet GetRetailVATListDatasetByListOfBranchID(string retailVATNo,
                                                               int? objectID,
                                                               string objectType,
                                                               int? employeeID,
                                                               DateTime? fromDate,
                                                               DateTime? toDate,
                                                               List<BRBranchsInfo> branchList)
        {
            var result = new DataSet();
            // Each branch costs one database call. Three branches give three result sets merged
            // into result. An empty list returns a DataSet with no tables, and a null list throws
            // here.
            foreach (var branch in branchList)
            {
                DataSet ds = GetRetailVATListDataset(retailVATNo, objectID, objectType, employeeID,
                                                     fromDate, toDate, branch.BRBranchID);
                result.Merge(ds);
            }
            return result;
        }


        /// <summary>
        /// Lấy danh sách Retail Vat theo chi nhánh
        /// </summary>
        public DataSet GetRetailVATListDataset(string retailVATNo,
                                                   int? objectID,
                                                   string objectType,
                                                   int? employeeID,
                                                   DateTime? fromDate,
                                                   DateTime? toDate,
                                                   int? branchID)
        {
            // Arguments are passed in the stored procedure's parameter order, and null filters are
            // passed through unchanged.
            return dal.GetDataSet("ACRetailVATs_GetRetailVATListDataset"
                                  , retailVATNo, objectID, objectType, employeeID
                                  , fromDate, toDate, branchID);

        }
        #endregion
        #endregion

        #region Business specific methods
        public void UpdateVATInvoiceNoRetailVAT(int retailVATID)
        {
            dal.ExecuteStoredProcedure("ACRetailVATs_UpdateVATInvoiceNoRetailVAT", retailVATID);
        }
        #endregion
    }
}
