using TalraNo;


namespace LORSAVIO
{
	/// <summary>
	///		ACAccountingSheetsController business logic layer class
	/// </summary>
	public class ACAccountingSheetsController : BaseBusinessController
	{
		/// <summary>
		/// Adds nothing beyond the base controller; the table name and Info type are its only
		/// configuration.
		/// </summary>
		public ACAccountingSheetsController()
		{
			dal = new DALBaseProvider("ACAccountingSheets",typeof(ACAccountingSheetsInfo));
		}
	}
}
