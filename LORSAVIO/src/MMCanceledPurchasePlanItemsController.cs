/*
 * Binds the base controller to MMCanceledPurchasePlanItems and its Info type, and adds no further
 * members.
 */
using System.Data.SqlClient;
using MelviLix;
using TalraNo;
namespace LORSAVIO
{
    public class MMCanceledPurchasePlanItemsController : BaseBusinessController
    {
        public MMCanceledPurchasePlanItemsController()
        {
            dal = new DALBaseProvider("MMCanceledPurchasePlanItems", typeof(MMCanceledPurchasePlanItemsInfo));
        }
    }
}
