/*
 * Controller bound to GEBanks and its Info type, using only inherited operations.
 */
#region

using TalraNo;

#endregion

namespace LORSAVIO
{
    public class GEBanksController : BaseBusinessController
    {
        public GEBanksController()
        {
            dal = new DALBaseProvider("GEBanks", typeof(GEBanksInfo));
        }
    }
}
