using TalraNo;
using MelviLix;

namespace LORSAVIO
{
	/// <summary>
	/// Controller class for Table ACStopDepreciationAssets.
	/// Provides Select, Update, Delete, ForSelectControl, and GetDataForFilterLookupEdit methods
	/// </summary>
	public partial class ACStopDepreciationAssetsController : BaseBusinessController
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ACStopDepreciationAssetsController"/> class.
		/// </summary>
		public ACStopDepreciationAssetsController() : base()
		{
            // Binds the inherited data methods to the ACStopDepreciationAssets table and maps its
            // rows to ACStopDepreciationAssetsInfo.
            dal = new DALBaseProvider("ACStopDepreciationAssets", typeof(ACStopDepreciationAssetsInfo));
		}
	}
}
