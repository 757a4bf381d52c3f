using TalraNo;
using MelviLix;
using System.Data.SqlClient;
using System.Data.Common;
namespace LORSAVIO
{
	/// <summary>
	/// Controller cho bảng AP_AllocationCostItemShipments
	/// </summary>
	public class APAllocationCostItemShipmentsController : BaseBusinessController
	{
        /// <summary>
        /// Khởi tạo controller APAllocationCostItemShipments
        /// </summary>
        public APAllocationCostItemShipmentsController()
		{
			// Binds the base data access to the APAllocationCostItemShipments table, mapping rows
			// to APAllocationCostItemShipmentsInfo.
			dal = new DALBaseProvider("APAllocationCostItemShipments", typeof(APAllocationCostItemShipmentsInfo));
		}
	}
}
