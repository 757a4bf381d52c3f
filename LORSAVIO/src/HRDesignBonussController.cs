/*
 * Gives BaseBusinessController its dal: a DALBaseProvider built from "HRDesignBonuss" and
 * HRDesignBonussInfo.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRDesignBonussController : BaseBusinessController
    {
        public HRDesignBonussController()
        {
            this.dal = new DALBaseProvider("HRDesignBonuss", typeof(HRDesignBonussInfo));
        }
    }
}
