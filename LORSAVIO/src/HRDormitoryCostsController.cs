/*
 * Gives the HRDormitoryCosts table its controller and adds nothing beyond the members inherited
 * through dal.
 */
using TalraNo;
using MelviLix;
using System.Windows.Forms;

namespace LORSAVIO
{
    public class HRDormitoryCostsController : BaseBusinessController
    {

        public HRDormitoryCostsController()
        {
            dal = new DALBaseProvider("HRDormitoryCosts", typeof(HRDormitoryCostsInfo));
        }

    }
}
