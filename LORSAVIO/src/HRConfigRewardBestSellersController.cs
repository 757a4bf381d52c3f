/*
 * Gives BaseBusinessController its dal: a DALBaseProvider built from "HRConfigRewardBestSellers"
 * and HRConfigRewardBestSellersInfo, adding nothing else.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRConfigRewardBestSellersController : BaseBusinessController
    {
        public HRConfigRewardBestSellersController()
        {
            this.dal = new DALBaseProvider("HRConfigRewardBestSellers", typeof(HRConfigRewardBestSellersInfo));
        }
    }
}
