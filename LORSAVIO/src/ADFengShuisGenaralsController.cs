/*
 * Binds the data provider to the ADFengShuisGenarals table and its Info type, with no other
 * methods.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ADFengShuisGenaralsController : BaseBusinessController
    {
        public ADFengShuisGenaralsController()
        {
            dal = new DALBaseProvider("ADFengShuisGenarals", typeof(ADFengShuisGenaralsInfo));
        }
      

    }
}
