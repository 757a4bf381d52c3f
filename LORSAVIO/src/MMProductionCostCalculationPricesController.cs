/*
 * Loads production cost price rows. Both queries call a stored procedure and pass the result to
 * the GetListFromDataSet override, which turns the first table into
 * MMProductionCostCalculationPricesInfo objects and disposes the DataSet.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionCostCalculationPricesController : TalraNo.BaseBusinessController
    {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public MMProductionCostCalculationPricesController()
        {
            dal = new DALBaseProvider("MMProductionCostCalculationPrices", typeof(MMProductionCostCalculationPricesInfo));
        }
        /// <summary>
        /// No tables means an empty list. The DataSet cannot be reused after this call because it
        /// is disposed here.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMProductionCostCalculationPricesInfo> List = new List<MMProductionCostCalculationPricesInfo>();
            if (ds.Tables.Count > 0)
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (MMProductionCostCalculationPricesInfo)GetObjectFromDataRow(dr);
                    List.Add(info);
                }
            ds.Dispose();
            return List;
        }
        public List<MMProductionCostCalculationPricesInfo> GetPricesByProductionCostCalculationID(int productionCostCalculationID)
        {
            DataSet ds = dal.GetDataSet("MMProductionCostCalculationPrices_GetPricesByProductionCostCalculationID", new object[] { productionCostCalculationID });
            return (List<MMProductionCostCalculationPricesInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Filters by calculation number, serial number, batch and product. The array order must
        /// match the procedure's parameter order.
        /// </summary>
        public List<MMProductionCostCalculationPricesInfo> GetPricesBySomeCreteria(string productionCostCalculationNo
            , string serialNo
            , int batchID
            , int productID)
        {
            DataSet ds = dal.GetDataSet("MMProductionCostCalculationPrices_GetPricesBySomeCreteria"
                , new object[] { productionCostCalculationNo
                    , serialNo
                    , batchID
                    , productID });
            // The cast relies on the override returning
            // List<MMProductionCostCalculationPricesInfo>.
            return (List<MMProductionCostCalculationPricesInfo>)GetListFromDataSet(ds);
        }
    }
}
