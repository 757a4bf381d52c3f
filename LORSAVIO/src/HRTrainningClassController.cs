/*
 * Binds a business controller to the HRTrainningClass table and HRTrainningClassInfo, adding
 * nothing.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRTrainningClassController : BaseBusinessController
    {
        public HRTrainningClassController()
        {
            dal = new DALBaseProvider("HRTrainningClass", typeof(HRTrainningClassInfo));
        }
    }
}
