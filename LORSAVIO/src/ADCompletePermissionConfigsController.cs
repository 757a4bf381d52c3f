using TalraNo;
using MelviLix;

namespace LORSAVIO
{
	/// <summary>
	/// Controller class for Table ADCompletePermissionConfigs.
	/// Provides Select, Update, Delete, ForSelectControl, and GetDataForFilterLookupEdit methods
	/// </summary>
	public partial class ADCompletePermissionConfigsController : BaseBusinessController
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ADCompletePermissionConfigsController"/> class.
		/// </summary>
		public ADCompletePermissionConfigsController() : base()
		{
            // Binds the inherited data methods to the ADCompletePermissionConfigs table and maps
            // its rows to ADCompletePermissionConfigsInfo.
            dal = new DALBaseProvider("ADCompletePermissionConfigs", typeof(ADCompletePermissionConfigsInfo));
		}
	}
}
