/*
 * Finds the stock configuration rate for a product by trying broader matches in turn: first a row
 * for the product itself, then one for its group and type, then one for the group alone. The
 * product is loaded first through ICProductsController, so its ID, group and type can feed those
 * stored procedure calls. GetListFromDataSet maps the first table of a DataSet into
 * ICStockConfigRatesInfo objects and disposes the DataSet.
 */
namespace LORSAVIO
{
    using TalraNo;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using MelviLix;

    public class ICStockConfigRatesController : BaseBusinessController
    {

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="ICStockConfigRatesController" /> class.</summary>
        public ICStockConfigRatesController()
        {
            this.dal = new DALBaseProvider("ICStockConfigRates", typeof(ICStockConfigRatesInfo));
        }
        #endregion  //Constructors

        public ICStockConfigRatesInfo GetStockConfigRatesByProduct(int productID)
        {
            ICProductsController c=new ICProductsController();
            // The loaded product supplies every key used by the three lookups below.
            ICProductsInfo i = (ICProductsInfo)c.GetObjectByID(productID);

            ICStockConfigRatesInfo stockConfigRatesInfo = new ICStockConfigRatesInfo();
            stockConfigRatesInfo = (ICStockConfigRatesInfo)dal.GetDataObject("ICStockConfigRates_GetStockConfigRatesByProduct", new object[]
            {
                i.ICProductID,
                i.FK_ICProductGroupID,
                i.ICProductType
           });

            // A null result, or one whose ICStockConfigRateID is 0, counts as no match and
            // triggers the next, broader lookup. For a product with no row of its own but a row
            // for its group and type, the second call's result is the one returned.
            if(stockConfigRatesInfo == null || (stockConfigRatesInfo != null && stockConfigRatesInfo.ICStockConfigRateID == 0))
            {
                stockConfigRatesInfo = (ICStockConfigRatesInfo)dal.GetDataObject("ICStockConfigRates_GetStockConfigRatesByGroupAndType", new object[]
                {
                    i.FK_ICProductGroupID,
                    i.ICProductType
                });

                if(stockConfigRatesInfo == null || (stockConfigRatesInfo != null && stockConfigRatesInfo.ICStockConfigRateID == 0))
                {
                    // Final fallback. Its result is returned without a check, so a group with no
                    // row gives back the same no-match value that the tests above reject.
                    stockConfigRatesInfo = (ICStockConfigRatesInfo)dal.GetDataObject("ICStockConfigRates_GetStockConfigRatesByGroup", new object[]
                    {
                        i.FK_ICProductGroupID
                    });
                }
            }

            return stockConfigRatesInfo;
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICStockConfigRatesInfo> list = new List<ICStockConfigRatesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICStockConfigRatesInfo info = (ICStockConfigRatesInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }

            ds.Dispose();

            return list;
        }
    }
}
