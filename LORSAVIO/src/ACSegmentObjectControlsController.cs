using TalraNo;
using MelviLix;

namespace LORSAVIO
{
	/// <summary>
	/// Controller class for Table ACSegmentObjectControls.
	/// Provides Select, Update, Delete, ForSelectControl, and GetDataForFilterLookupEdit methods
	/// </summary>
	public partial class ACSegmentObjectControlsController : BaseBusinessController
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ACSegmentObjectControlsController"/> class.
		/// </summary>
		public ACSegmentObjectControlsController() : base()
		{
            // Binds the inherited data methods to the ACSegmentObjectControls table and maps its
            // rows to ACSegmentObjectControlsInfo.
            dal = new DALBaseProvider("ACSegmentObjectControls", typeof(ACSegmentObjectControlsInfo));
		}
	}
}
