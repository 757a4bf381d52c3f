using TalraNo;
using MelviLix;

namespace LORSAVIO
{
	/// <summary>
	/// Controller class for Table ACStopAllocationEquipments.
	/// Provides Select, Update, Delete, ForSelectControl, and GetDataForFilterLookupEdit methods
	/// </summary>
	public partial class ACStopAllocationEquipmentsController : BaseBusinessController
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ACStopAllocationEquipmentsController"/> class.
		/// </summary>
		public ACStopAllocationEquipmentsController() : base()
		{
            // Binds the inherited data methods to the ACStopAllocationEquipments table and maps
            // its rows to ACStopAllocationEquipmentsInfo.
            dal = new DALBaseProvider("ACStopAllocationEquipments", typeof(ACStopAllocationEquipmentsInfo));
		}
	}
}
