/*
 * Binds the data provider to the ADFengShuisDirections table and its Info type, with no other
 * methods.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ADFengShuisDirectionsController : BaseBusinessController
    {
        public ADFengShuisDirectionsController()
        {
            dal = new DALBaseProvider("ADFengShuisDirections", typeof(ADFengShuisDirectionsInfo));
        }
      

    }
}
