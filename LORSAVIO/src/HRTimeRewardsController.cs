/*
 * Binds the inherited data provider to the HRTimeRewards table and the HRTimeRewardsInfo type. All
 * other behaviour comes from BaseBusinessController.
 */
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// HRTimeRewards
    /// </summary>
    public class HRTimeRewardsController : BaseBusinessController
    {
        #region Constructors

        /// <summary>
        /// HRTimeRewardsController
        /// </summary>
        public HRTimeRewardsController()
            : base()
        {
            dal = new DALBaseProvider("HRTimeRewards", typeof(HRTimeRewardsInfo));
        }

        #endregion
    }
}
