using TalraNo;
using MelviLix;

namespace LORSAVIO
{
	/// <summary>
	/// Controller class for Table ADAppUserPermissions.
	/// Provides Select, Update, Delete, ForSelectControl, and GetDataForFilterLookupEdit methods
	/// </summary>
	public partial class ADAppUserPermissionsController : BaseBusinessController
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ADAppUserPermissionsController"/> class.
		/// </summary>
		public ADAppUserPermissionsController() : base()
		{
            // Binds the inherited data methods to the ADAppUserPermissions table and maps its rows
            // to ADAppUserPermissionsInfo.
            dal = new DALBaseProvider("ADAppUserPermissions", typeof(ADAppUserPermissionsInfo));
		}
	}
}
