/*
 * Reads accounting sheet detail rows for a date range and branch filters. The
 * ACAccountingSheetDetailsInfo list is built inline from the first table of the stored procedure's
 * result rather than through an overridden GetListFromDataSet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;


namespace LORSAVIO
{
	/// <summary>
	///		ACAccountingSheetDetailsController business logic layer class
	/// </summary>
	public class ACAccountingSheetDetailsController : BaseBusinessController
	{
		public ACAccountingSheetDetailsController()
		{
			dal = new DALBaseProvider("ACAccountingSheetDetails",typeof(ACAccountingSheetDetailsInfo));
		}

		/// <summary>
		/// Laays ra cac chi tiet cua bang tong hop ket dat
		/// </summary>
		public List<ACAccountingSheetDetailsInfo> GetAccountingSheetDetails(DateTime? fromDate, DateTime? toDate, int? branchID, int? branchCentralID)
		{
			List<ACAccountingSheetDetailsInfo> lstAccountingSheetDetail = new List<ACAccountingSheetDetailsInfo>();
			// Each of the four filters may be null and is passed unchanged, in this order, to the
			// procedure.
			DataSet ds = dal.GetDataSet("ACAccountingSheetDetails_GetAccountingSheetDetails", fromDate, toDate, branchID, branchCentralID);
			// A result with no table gives an empty list.
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
					lstAccountingSheetDetail.Add((ACAccountingSheetDetailsInfo)GetObjectFromDataRow(dr));
			}
			return lstAccountingSheetDetail;
		}
	}
}
