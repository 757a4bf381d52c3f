/*
 * Provides access to the HREmployeeSocialInsuranceChanges table only through the members inherited
 * from BaseBusinessController, bound in the constructor.
 */
using TalraNo;
namespace LORSAVIO
{
	/// <summary>
	/// HREmployeeSocialInsuranceChangesController class
	/// </summary>
	public class HREmployeeSocialInsuranceChangesController : BaseBusinessController
	{
		public HREmployeeSocialInsuranceChangesController()
		{
			dal=new DALBaseProvider("HREmployeeSocialInsuranceChanges",typeof(HREmployeeSocialInsuranceChangesInfo));
		}
	} 	
}
