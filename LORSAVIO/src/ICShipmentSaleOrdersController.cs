/*
 * Exposes one query through a dal bound to the ICShipmentSaleOrders table, returning the raw
 * DataSet of a stored procedure named under ICShipments.
 */
using System.Data;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    /// <summary>
    /// Business Controller - Table ICShipmentSaleOrders
    /// </summary>
    public class ICShipmentSaleOrdersController : BaseBusinessController
    {


        public ICShipmentSaleOrdersController()
        {
            dal = new DALBaseProvider("ICShipmentSaleOrders", typeof(ICShipmentSaleOrdersInfo));
        }

        public DataSet GetShipmentSaleOrderByCurrentDate()
        {
            // The procedure gets no arguments, and the DataSet goes back to the caller unmapped.
            DataSet _ds = dal.GetDataSet("ICShipments_GetShipmentSaleOrderByCurrentDate");
            return _ds;
        }
    }
}
