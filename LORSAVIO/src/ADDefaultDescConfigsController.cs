/*
 * Loads default description configurations from a stored procedure and maps the rows to
 * ADDefaultDescConfigsInfo, either as a list or as a single record.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ADDefaultDescConfigsController : BaseBusinessController
    {
        public ADDefaultDescConfigsController()
        {
            dal = new DALBaseProvider("ADDefaultDescConfigs", typeof(ADDefaultDescConfigsInfo));
        }
        /// <summary>
        /// Only the first table is mapped, and no tables gives an empty list. This override does
        /// not dispose the DataSet.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<ADDefaultDescConfigsInfo> lst = new List<ADDefaultDescConfigsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADDefaultDescConfigsInfo obj = ((ADDefaultDescConfigsInfo)GetObjectFromDataRow(dr));
                    lst.Add(obj);
                }
            }
            return lst;
        }

        public ADDefaultDescConfigsInfo GetDefaultDescByModuleAndSaleType(int moduleID, string saleType)
        {
            DataSet ds = dal.GetDataSet("ADDefaultDescConfigs_GetDefaultDescByModuleAndSaleType", new object[] { moduleID, saleType });
            // Both the table count and the row count are checked, so no tables or no rows returns
            // null instead of throwing. If several rows match, only the first is used.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ADDefaultDescConfigsInfo obj = (ADDefaultDescConfigsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return obj;
            }
            return null;
        }
    }
}
