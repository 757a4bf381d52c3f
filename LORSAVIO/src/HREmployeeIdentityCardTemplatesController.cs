/*
 * Binds a controller to the HREmployeeIdentityCardTemplates table and its Info type; all of its
 * behaviour comes from BaseBusinessController.
 */
using System.Windows.Forms;
using System.Drawing.Printing;
using TalraNo;
using MelviLix;
namespace LORSAVIO
{
    public class HREmployeeIdentityCardTemplatesController : BaseBusinessController
    {

        public HREmployeeIdentityCardTemplatesController()
        {
            dal = new DALBaseProvider("HREmployeeIdentityCardTemplates", typeof(HREmployeeIdentityCardTemplatesInfo));
        }
    }

}
