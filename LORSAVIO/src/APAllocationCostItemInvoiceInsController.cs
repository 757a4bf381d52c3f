using TalraNo;
using MelviLix;
using System.Data.SqlClient;
using System.Data.Common;
namespace LORSAVIO
{
	/// <summary>
	/// Controller cho bảng AP_AllocationCostItemInvoiceIns
	/// </summary>
	public class APAllocationCostItemInvoiceInsController : BaseBusinessController
	{
        /// <summary>
        /// Khởi tạo controller APAllocationCostItemInvoiceIns
        /// </summary>
        public APAllocationCostItemInvoiceInsController()
		{
			// Binds the base data access to the APAllocationCostItemInvoiceIns table, mapping rows
			// to APAllocationCostItemInvoiceInsInfo.
			dal = new DALBaseProvider("APAllocationCostItemInvoiceIns", typeof(APAllocationCostItemInvoiceInsInfo));
		}
	}
}
