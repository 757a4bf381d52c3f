/*
 * Searches delivery date change records for batch products by number, status, customer, batch
 * product, employee and date range. It returns the raw DataSet from one named procedure.
 */
using System;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    ///<summary>
    /// Controller xử lý logic và lấy dữ liệu cho đối tượng MMChangeDeliveryDateBatchProducts.
    ///</summary>
    public class MMChangeDeliveryDateBatchProductsController : BaseBusinessController
    {
        public MMChangeDeliveryDateBatchProductsController()
        {
            dal = new TalraNo.DALBaseProvider("MMChangeDeliveryDateBatchProducts", typeof(MMChangeDeliveryDateBatchProductsInfo));
        }

        public DataSet GetChangeDDBatchProductsBySomeCriteria(string no, string status, int customerID, int batchProductID, int employeeID, DateTime fromdate, DateTime todate)
        {
            DataSet ds = dal.GetDataSet("MMChangeDeliveryDateBatchProducts_GetChangeDDBatchProductsBySomeCriteria", new object[] { no, status, customerID, batchProductID, employeeID, fromdate, todate });
            // Unlike the list queries elsewhere, this DataSet is returned without being disposed,
            // so the caller owns it and is responsible for disposing it.
            return ds;
        }
    }
}
