/*
 * Controller bound to ARSaleOrderHistoryDetails and its Info type, with no queries beyond those it
 * inherits.
 */
#region

using System.Data.SqlTypes;
using MelviLix;
using TalraNo;

#endregion

namespace LORSAVIO
{
    public class ARSaleOrderHistoryDetailsController : BaseBusinessController
    {
        public ARSaleOrderHistoryDetailsController()
        {
            dal = new DALBaseProvider("ARSaleOrderHistoryDetails", typeof(ARSaleOrderHistoryDetailsInfo));
        }
    }
}
