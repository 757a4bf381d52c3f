using TalraNo;
using MelviLix;

namespace LORSAVIO
{
	/// <summary>
	/// Controller class for Table ACUnfinishedConstructionCosts.
	/// Provides Select, Update, Delete, ForSelectControl, and GetDataForFilterLookupEdit methods
	/// </summary>
	public partial class ACUnfinishedConstructionCostsController : BaseBusinessController
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ACUnfinishedConstructionCostsController"/> class.
		/// </summary>
		public ACUnfinishedConstructionCostsController() : base()
		{
            // Binds the inherited data methods to the ACUnfinishedConstructionCosts table and maps
            // its rows to ACUnfinishedConstructionCostsInfo.
            dal = new DALBaseProvider("ACUnfinishedConstructionCosts", typeof(ACUnfinishedConstructionCostsInfo));
		}
	}
}
