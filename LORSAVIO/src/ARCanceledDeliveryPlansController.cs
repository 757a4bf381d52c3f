using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	public class ARCanceledDeliveryPlansController : BaseBusinessController
	{
		public ARCanceledDeliveryPlansController()
			: base()
		{
			dal = new DALBaseProvider("ARCanceledDeliveryPlans", typeof(ARCanceledDeliveryPlansInfo));
		}
		/// <summary>
		/// Get danh sách phiếu hủy ủy quyền giao hàng by ListBranchID
		/// </summary>
		/// <param name="canceledDeliveryPlanNo"></param>
		/// <param name="canceledDeliveryPlanName"></param>
		/// <param name="employeeID"></param>
		/// <param name="canceledDeliveryPlanDateFrom"></param>
		/// <param name="canceledDeliveryPlanDateTo"></param>
		/// <param name="branchID"></param>
		/// <param name="branchList"></param>
		/// <returns></returns>
		public DataSet GetCanceledDeliveryPlanListByListOfBranchID(string canceledDeliveryPlanNo, string canceledDeliveryPlanName, int? employeeID, DateTime? canceledDeliveryPlanDateFrom, DateTime? canceledDeliveryPlanDateTo, int? branchID, List<BRBranchsInfo> branchList)
		{
			// Calls the per-branch query once for each entry in branchList and merges the results,
			// so two branches mean two procedure calls. An empty branchList yields a DataSet
			// without tables.
			DataSet resultDS = new DataSet();
			foreach (BRBranchsInfo branch in branchList)
			{
				DataSet canceledDeliveryPlanList = GetCanceledDeliveryPlanListByBranchID(canceledDeliveryPlanNo, canceledDeliveryPlanName, employeeID, canceledDeliveryPlanDateFrom, canceledDeliveryPlanDateTo, branch.BRBranchID);
				// Merge copies the schema from the first result. Rows from later branches are
				// appended, or overwrite rows with the same primary key if one is defined.
				resultDS.Merge(canceledDeliveryPlanList);
			}
			return resultDS;
		}
		/// <summary>
		/// Get danh sách phiếu hủy ủy quyền giao hàng by branchID
		/// </summary>
		/// <param name="canceledDeliveryPlanNo"></param>
		/// <param name="canceledDeliveryPlanName"></param>
		/// <param name="employeeID"></param>
		/// <param name="canceledDeliveryPlanDateFrom"></param>
		/// <param name="canceledDeliveryPlanDateTo"></param>
		/// <param name="branchID"></param>
		/// <returns></returns>
		public DataSet GetCanceledDeliveryPlanListByBranchID(string canceledDeliveryPlanNo, string canceledDeliveryPlanName, int? employeeID, DateTime? canceledDeliveryPlanDateFrom, DateTime? canceledDeliveryPlanDateTo, int? branchID)
		{
			// Values are passed unnamed, so their order must follow the procedure's parameters.
			return dal.GetDataSet("ARCanceledDeliveryPlans_GetCanceledDeliveryPlanListByBranchID", canceledDeliveryPlanNo, canceledDeliveryPlanName, employeeID, canceledDeliveryPlanDateFrom, canceledDeliveryPlanDateTo, branchID);
		}
	}
}
