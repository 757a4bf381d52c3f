/*
 * Gives the bug management entity its data provider and adds no members beyond the inherited
 * controller ones.
 */
using TalraNo;

namespace LORSAVIO
{
	#region HRBugManagementsController
	/// <summary>
	/// Class HRBugManagementsController.
	/// 
	/// </summary>
    public class HRBugManagementsController : BaseBusinessController
    {
        public HRBugManagementsController()
        {
            dal = new DALBaseProvider("HRBugManagements", typeof(HRBugManagementsInfo));
        }



    }
	#endregion
}
