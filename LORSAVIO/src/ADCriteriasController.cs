using TalraNo;
using MelviLix;

namespace LORSAVIO
{
	/// <summary>
	/// Controller class for Table ADCriterias.
	/// Provides Select, Update, Delete, ForSelectControl, and GetDataForFilterLookupEdit methods
	/// </summary>
	public partial class ADCriteriasController : BaseBusinessController
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ADCriteriasController"/> class.
		/// </summary>
		public ADCriteriasController() : base()
		{
            // Binds the inherited data methods to the ADCriterias table and maps its rows to
            // ADCriteriasInfo.
            dal = new DALBaseProvider("ADCriterias", typeof(ADCriteriasInfo));
		}
	}
}
