/*
 * Gives a business controller a data-access provider for ICShipmentItemSaleOrderItems, typed to
 * ICShipmentItemSaleOrderItemsInfo.
 */
using TalraNo;
using System.Data.Common;
using LORSAVIO;

namespace LORSAVIO
{
    public class ICShipmentItemSaleOrderItemsController : BaseBusinessController
    {
        public ICShipmentItemSaleOrderItemsController()
        {
            // Assigns the inherited dal member on each construction.
            dal = new DALBaseProvider("ICShipmentItemSaleOrderItems", typeof(ICShipmentItemSaleOrderItemsInfo));
        }
    }
}
