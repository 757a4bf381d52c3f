/*
 * Maps sale order type configuration rows to ARCustomerSaleOrderTypeConfigsInfo and finds the
 * configuration for a customer type. Neither method disposes the DataSet it reads.
 */
using System.Collections;
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ARCustomerSaleOrderTypeConfigsController : BaseBusinessController
    {
        public ARCustomerSaleOrderTypeConfigsController()
        {
            this.dal = new DALBaseProvider("ARCustomerSaleOrderTypeConfigs", typeof(ARCustomerSaleOrderTypeConfigsInfo));
        }
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ARCustomerSaleOrderTypeConfigsInfo> list = new List<ARCustomerSaleOrderTypeConfigsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARCustomerSaleOrderTypeConfigsInfo info = (ARCustomerSaleOrderTypeConfigsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            // A DataSet with no tables gives an empty list.
            return list;
        }
        /// <summary>
        /// Takes only the first row when several match; with no rows it returns null, so callers
        /// must check for null. Tables[0] is indexed directly, so the procedure must return a
        /// table.
        /// </summary>
        public ARCustomerSaleOrderTypeConfigsInfo GetSaleOrderTypeByCustomerType(string customerType)
        {

            DataSet ds = this.dal.GetDataSet("ARCustomerSaleOrderTypeConfigs_GetSaleOrderTypeByCustomerType", customerType);
            if (ds.Tables[0].Rows.Count > 0)
            {
                ARCustomerSaleOrderTypeConfigsInfo info = (ARCustomerSaleOrderTypeConfigsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return info;
            }
            else
                return null;
        }
    }
}
