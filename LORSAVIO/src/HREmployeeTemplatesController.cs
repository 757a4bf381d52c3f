/*
 * Binds the inherited dal to the HREmployeeTemplates table and its info type; no further members
 * are added.
 */
using TalraNo;
namespace LORSAVIO
{
	/// <summary>
	/// HREmployeeTemplatesController class
	/// </summary>
	public class HREmployeeTemplatesController : BaseBusinessController
	{
		public HREmployeeTemplatesController()
		{
			dal=new DALBaseProvider("HREmployeeTemplates",typeof(HREmployeeTemplatesInfo));
		}
	} 	
}
