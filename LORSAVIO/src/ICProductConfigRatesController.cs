/*
 * Maps config rate rows to lists of ICProductConfigRatesInfo, and fetches one rate for a product
 * within a module.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Controller của bảng ICProductConfigRates
    /// </summary>
    public class ICProductConfigRatesController : BaseBusinessController
    {
        public ICProductConfigRatesController()
        {
            dal = new DALBaseProvider("ICProductConfigRates", typeof(ICProductConfigRatesInfo));
        }
        /// <summary>
        /// Reads only the first table and leaves the DataSet undisposed.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            var objList = new List<ICProductConfigRatesInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var obj = (ICProductConfigRatesInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }

            return objList;
        }

        /// <summary>
        /// The arguments go to the procedure as the module name and then the product ID, which is
        /// the parameter order rather than the order in the method's name.
        /// </summary>
        public ICProductConfigRatesInfo GetConfigRateByProductIDAndModuleName(string moduleName, int productID)
        {
            return (ICProductConfigRatesInfo)dal.GetDataObject("ICProductConfigRates_GetConfigRateByProductIDAndModuleName", moduleName, productID);
        }

    }
}
