/*
 * Binds the data provider to the ADFengShuisColors table and its Info type, with no other methods.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ADFengShuisColorsController : BaseBusinessController
    {
        public ADFengShuisColorsController()
        {
            dal = new DALBaseProvider("ADFengShuisColors", typeof(ADFengShuisColorsInfo));
        }
      

    }
}
