/*
 * Reads supplier-type account configurations through named stored procedures. One method maps
 * every row of the first result table into a list, and the other returns a single mapped object
 * straight from the data provider. The constructor sets up the provider that both calls use.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class APSupplierTypeAccountConfigsController : BaseBusinessController
    {
        public APSupplierTypeAccountConfigsController()
            : base()
        {
            dal = new DALBaseProvider("APSupplierTypeAccountConfigs", typeof(APSupplierTypeAccountConfigsInfo));
        }

        /// <summary>
        /// Get all supplier type account configs
        /// </summary>
        /// <returns></returns>
        public List<APSupplierTypeAccountConfigsInfo> GetAllAliveSupplierTypeAccountConfig()
        {
            List<APSupplierTypeAccountConfigsInfo> listSupplierTypeAccountConfigsInfo = new List<APSupplierTypeAccountConfigsInfo>();
            DataSet dsSupplierTypeAccountConfigsInfo = dal.GetDataSet("APSupplierTypeAccountConfigs_GetAllAliveSupplierTypeAccountConfig");
            // When the procedure returns no table, the caller gets an empty list, not null.
            if (dsSupplierTypeAccountConfigsInfo.Tables.Count > 0)
            {
                foreach (DataRow dr in dsSupplierTypeAccountConfigsInfo.Tables[0].Rows)
                {
                    APSupplierTypeAccountConfigsInfo item = (APSupplierTypeAccountConfigsInfo)GetObjectFromDataRow(dr);
                    listSupplierTypeAccountConfigsInfo.Add(item);
                }
            }
            return listSupplierTypeAccountConfigsInfo;
        }

        /// <summary>
        /// Get supplier type account configs by TypeND
        /// </summary>
        /// <returns></returns>
        public APSupplierTypeAccountConfigsInfo GetSupplierTypeAccountConfigByTypeND()
        {
            // The method takes no parameters, so the procedure alone decides which row comes back.
            // The cast relies on the provider mapping that row to the Info type registered in the
            // constructor.
            return (APSupplierTypeAccountConfigsInfo)dal.GetDataObject("APSupplierTypeAccountConfigs_GetSupplierTypeAccountConfigByTypeND");
        }
    }
}
