using TalraNo;


namespace LORSAVIO
{
	/// <summary>
	///		ACAccountTranferCostsController business logic layer class
	/// </summary>
	public class ACAccountTranferCostsController : BaseBusinessController
	{
		/// <summary>
		/// Only binds the table name and Info type; everything else comes from the base controller.
		/// </summary>
		public ACAccountTranferCostsController()
		{
			dal = new DALBaseProvider("ACAccountTranferCosts", typeof(ACAccountTranferCostsInfo));
		}
	}
}
