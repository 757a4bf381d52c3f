/*
 * Looks up piece-work records by product and operation. The three single-result methods return the
 * first row of the first result table as an HREmployeePieceWorksInfo, or null when no row comes
 * back. The two ToCheck methods return every row as a list, empty when nothing matches. Variants
 * differ in whether a batch component and a date window are sent to the routine, and each disposes
 * the DataSet before returning.
 */
using System;
using System.Data;
using System.Collections.Generic;
using TalraNo;
namespace LORSAVIO
{
	/// <summary>
	/// HREmployeePieceWorksController class
	/// </summary>
	public class HREmployeePieceWorksController : BaseBusinessController
	{
		public HREmployeePieceWorksController()
		{
			dal=new DALBaseProvider("HREmployeePieceWorks",typeof(HREmployeePieceWorksInfo));
		}

        public HREmployeePieceWorksInfo GetEmployeePieceWorkByProductAndOperation(int productID, int? operationID, int batchComponent, DateTime fromDate)
        {
            // Sends productID, operationID (which may be null), batchComponent and fromDate in
            // that order; when several rows match, only the first is used.
            DataSet ds = dal.GetDataSet("HREmployeePieceWorks_GetEmployeePieceWorkByProductAndOperation", new object[] { productID, operationID, batchComponent, fromDate });
            // The DataSet must hold at least one table; both branches dispose it before returning.
            if (ds.Tables[0].Rows.Count > 0)
            {
                HREmployeePieceWorksInfo info = (HREmployeePieceWorksInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                ds.Dispose();
                return info;
            }
            else
            {
                ds.Dispose();
                return null;
            }
        }

        public HREmployeePieceWorksInfo GetEmployeePieceWorkByProductAndOperation(int productID, int? operationID)
        {
            // Calls the same routine as the four-argument overload but passes null for the batch
            // component and the date; for example, product 12 with operation 3 is sent as 12, 3,
            // null, null.
            DataSet ds = dal.GetDataSet("HREmployeePieceWorks_GetEmployeePieceWorkByProductAndOperation", new object[] { productID, operationID, null, null });
            if (ds.Tables[0].Rows.Count > 0)
            {
                HREmployeePieceWorksInfo info = (HREmployeePieceWorksInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                ds.Dispose();
                return info;
            }
            else
            {
                ds.Dispose();
                return null;
            }
        }

        /// <summary>
        /// Uses a separate routine that takes no batch component, only productID, operationID and
        /// fromDate; the first matching row or null is returned.
        /// </summary>
        public HREmployeePieceWorksInfo GetEmployeePieceWorkByProductAndOperationNotBatchComponent(int productID, int? operationID, DateTime fromDate)
        {
            DataSet ds = dal.GetDataSet("HREmployeePieceWorks_GetEmployeePieceWorkByProductAndOperationNotBatchComponent", new object[] { productID, operationID, fromDate});
            if (ds.Tables[0].Rows.Count > 0)
            {
                HREmployeePieceWorksInfo info = (HREmployeePieceWorksInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                ds.Dispose();
                return info;
            }
            else
            {
                ds.Dispose();
                return null;
            }
        }

        /// <summary>
        /// Passes a fromDate to toDate window together with the batch component and returns all
        /// matching rows rather than just the first.
        /// </summary>
        public List<HREmployeePieceWorksInfo> GetEmployeePieceWorkByProductAndOperationToCheck(int productID, int? operationID, int batchComponent, DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("HREmployeePieceWorks_GetEmployeePieceWorkByProductAndOperationToCheck", new object[] { productID, operationID, batchComponent, fromDate, toDate });
            List<HREmployeePieceWorksInfo> list = new List<HREmployeePieceWorksInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow item in ds.Tables[0].Rows)
                {
                    HREmployeePieceWorksInfo info = (HREmployeePieceWorksInfo)GetObjectFromDataRow(item);
                    list.Add(info);                   
                }
                
            }
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// Same as the batch-component check but without that argument; zero rows give an empty
        /// list.
        /// </summary>
        public List<HREmployeePieceWorksInfo> GetEmployeePieceWorkByProductAndOperationNotComponentToCheck(int productID, int? operationID, DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("HREmployeePieceWorks_GetEmployeePieceWorkByProductAndOperationNotComponentToCheck", new object[] { productID, operationID, fromDate, toDate });
            List<HREmployeePieceWorksInfo> list = new List<HREmployeePieceWorksInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow item in ds.Tables[0].Rows)
                {
                    HREmployeePieceWorksInfo info = (HREmployeePieceWorksInfo)GetObjectFromDataRow(item);
                    list.Add(info);
                }

            }
            ds.Dispose();
            return list;
        }
    } 	
}
