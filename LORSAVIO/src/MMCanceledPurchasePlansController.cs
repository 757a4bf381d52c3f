/*
 * Sets up the base controller for MMCanceledPurchasePlans and its Info type, and adds no other
 * behaviour.
 */
using System.Data.SqlClient;
using MelviLix;
using TalraNo;
namespace LORSAVIO
{
    public class MMCanceledPurchasePlansController : BaseBusinessController
    {
        public MMCanceledPurchasePlansController()
        {
            dal = new DALBaseProvider("MMCanceledPurchasePlans", typeof(MMCanceledPurchasePlansInfo));
        }
    }
}
