using TalraNo;
using MelviLix;

namespace LORSAVIO
{
	/// <summary>
	/// Controller class for Table ACSalaryEntryTypeDetails.
	/// Provides Select, Update, Delete, ForSelectControl, and GetDataForFilterLookupEdit methods
	/// </summary>
	public partial class ACSalaryEntryTypeDetailsController : BaseBusinessController
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ACSalaryEntryTypeDetailsController"/> class.
		/// </summary>
		public ACSalaryEntryTypeDetailsController() : base()
		{
            // Binds the inherited select, update and delete methods to the
            // ACSalaryEntryTypeDetails table and maps its rows to ACSalaryEntryTypeDetailsInfo.
            dal = new DALBaseProvider("ACSalaryEntryTypeDetails", typeof(ACSalaryEntryTypeDetailsInfo));
		}
	}
}
