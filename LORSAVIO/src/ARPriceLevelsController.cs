/*
 * Binds the base controller's data access to the ARPriceLevels table and ARPriceLevelsInfo, and
 * adds no queries of its own.
 */
using TalraNo;
using MelviLix;
namespace LORSAVIO
{
	public class ARPriceLevelsController : BaseBusinessController
	{
        #region Constructor
        public ARPriceLevelsController()
        {
            dal = new DALBaseProvider("ARPriceLevels", typeof(ARPriceLevelsInfo));
        }
        #endregion
	}
}
