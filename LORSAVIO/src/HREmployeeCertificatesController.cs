/*
 * Only binds dal to the HREmployeeCertificates name and Info type; other behaviour is inherited.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeeCertificatesController : BaseBusinessController
    {
        public HREmployeeCertificatesController()
        {
            dal = new DALBaseProvider("HREmployeeCertificates", typeof(HREmployeeCertificatesInfo));
        }
    }
}
