/*
 * Fetches the single active original unit price configuration, returning the first row of the
 * procedure's result or null when it has none.
 */
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ARConfigOriginalUnitPricesController : BaseBusinessController
    {
        public ARConfigOriginalUnitPricesController()
        {
            this.dal = new DALBaseProvider("ARConfigOriginalUnitPrices", typeof(ARConfigOriginalUnitPricesInfo));
        }
        public ARConfigOriginalUnitPricesInfo GetOriginalIsAlive()
        {
            DataSet ds = this.dal.GetDataSet("ARConfigOriginalUnitPricesInfo_GetOriginalIsAlive");
            // Tables[0] is indexed directly, so the procedure must return at least one table; rows
            // after the first are ignored.
            if (ds.Tables[0].Rows.Count > 0)
            {
                ARConfigOriginalUnitPricesInfo info = (ARConfigOriginalUnitPricesInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return info;
            }
            else
            {
                ds.Dispose();
                return null;
            }
        }
    }
}
