/*
 * Gives the authorization entity its data provider and adds no members beyond the inherited
 * controller ones.
 */
using TalraNo;

namespace LORSAVIO
{
	#region HRAuthorizationsController
	/// <summary>
	/// Class HRAuthorizationsController.
	/// 
	/// </summary>
    public class HRAuthorizationsController : BaseBusinessController
    {
        public HRAuthorizationsController()
        {
            dal = new DALBaseProvider("HRAuthorizations", typeof(HRAuthorizationsInfo));
        }
    }
	#endregion
}
