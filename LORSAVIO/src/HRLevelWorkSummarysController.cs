/*
 * Gives BaseBusinessController its dal: a DALBaseProvider built from "HRLevelWorkSummarys" and
 * HRLevelWorkSummarysInfo.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRLevelWorkSummarysController : BaseBusinessController
    {
        public HRLevelWorkSummarysController()
        {
            this.dal = new DALBaseProvider("HRLevelWorkSummarys", typeof(HRLevelWorkSummarysInfo));
        }
    }
}
