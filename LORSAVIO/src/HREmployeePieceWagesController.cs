using TalraNo;
namespace LORSAVIO
{
	/// <summary>
	/// HREmployeePieceWagesController class
	/// </summary>
	public class HREmployeePieceWagesController : BaseBusinessController
	{
		/// <summary>
		/// Also used by HREmployeePieceWageItemsController to map piece-wage rows.
		/// </summary>
		public HREmployeePieceWagesController()
		{
			dal=new DALBaseProvider("HREmployeePieceWages",typeof(HREmployeePieceWagesInfo));
		}
	} 	
}
