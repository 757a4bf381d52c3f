/*
 * Reads the templates linked to a sale contract. It runs one query and maps the first result table
 * through the overridden GetListFromDataSet.
 */
#region

using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

#endregion

namespace LORSAVIO
{
    public class ARSaleContractTemplatesController : BaseBusinessController
    {
        public ARSaleContractTemplatesController()
        {
            dal = new DALBaseProvider("ARSaleContractTemplates", typeof(ARSaleContractTemplatesInfo));
        }
        /// <summary>
        /// Returns a concrete List&lt;ARSaleContractTemplatesInfo&gt; as IList, which the cast
        /// below relies on; no tables gives an empty list, and the DataSet is disposed once mapped.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            var lstSaleContractTemplates = new List<ARSaleContractTemplatesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var itemInfo = (ARSaleContractTemplatesInfo) GetObjectFromDataRow(dr);
                    lstSaleContractTemplates.Add(itemInfo);
                }
            }
            ds.Dispose();
            return lstSaleContractTemplates;
        }

        /// <summary>
        /// The argument named saleOrderID is passed as the sale contract ID the query filters on.
        /// </summary>
        public List<ARSaleContractTemplatesInfo> GetSaleContractTemplateBySaleContractID(int saleOrderID)
        {
            var ds = dal.GetDataSet("ARSaleContractTemplates_GetSaleContractTemplateBySaleContractID", saleOrderID);
            return (List<ARSaleContractTemplatesInfo>)GetListFromDataSet(ds);
        }
    }
}
