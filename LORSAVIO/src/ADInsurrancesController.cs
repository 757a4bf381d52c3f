/*
 * Binds the data provider to the ADInsurrances table and maps result DataSets to typed lists.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ADInsurrancesController : BaseBusinessController
    {
        public ADInsurrancesController()
        {
            dal = new DALBaseProvider("ADInsurrances", typeof(ADInsurrancesInfo));
        }
        /// <summary>
        /// Only the first table is mapped, and no tables gives an empty list. The DataSet is
        /// disposed before returning.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<ADInsurrancesInfo> lst = new List<ADInsurrancesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADInsurrancesInfo obj = ((ADInsurrancesInfo)GetObjectFromDataRow(dr));
                    lst.Add(obj);
                }
            }
            ds.Dispose();
            return lst;
        }
    }
}
