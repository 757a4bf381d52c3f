/*
 * Binds a controller to the HRErrorTypes table and its Info type, with no members beyond those
 * inherited.
 */
using TalraNo;
using MelviLix;
using System.Windows.Forms;

namespace LORSAVIO
{
    public class HRErrorTypesController : BaseBusinessController
    {

        public HRErrorTypesController()
        {
            dal = new DALBaseProvider("HRErrorTypes", typeof(HRErrorTypesInfo));
        }
    }

}
