using TalraNo;
using MelviLix;

namespace LORSAVIO
{
	/// <summary>
	/// Controller class for Table ACSalaryEntryTypes.
	/// Provides Select, Update, Delete, ForSelectControl, and GetDataForFilterLookupEdit methods
	/// </summary>
	public partial class ACSalaryEntryTypesController : BaseBusinessController
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ACSalaryEntryTypesController"/> class.
		/// </summary>
		public ACSalaryEntryTypesController() : base()
		{
            // Binds the inherited data methods to the ACSalaryEntryTypes table and maps its rows
            // to ACSalaryEntryTypesInfo.
            dal = new DALBaseProvider("ACSalaryEntryTypes", typeof(ACSalaryEntryTypesInfo));
		}
	}
}
