using TalraNo;
using MelviLix;

namespace LORSAVIO
{
	/// <summary>
	/// Controller class for Table ACSegmentDocumentControls.
	/// Provides Select, Update, Delete, ForSelectControl, and GetDataForFilterLookupEdit methods
	/// </summary>
	public partial class ACSegmentDocumentControlsController : BaseBusinessController
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ACSegmentDocumentControlsController"/> class.
		/// </summary>
		public ACSegmentDocumentControlsController() : base()
		{
            // Binds the inherited data methods to the ACSegmentDocumentControls table and maps its
            // rows to ACSegmentDocumentControlsInfo.
            dal = new DALBaseProvider("ACSegmentDocumentControls", typeof(ACSegmentDocumentControlsInfo));
		}
	}
}
