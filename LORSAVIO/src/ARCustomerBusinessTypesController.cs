/*
 * Maps customer business type rows from the first result table into ARCustomerBusinessTypesInfo
 * objects.
 */
using System.Collections;
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ARCustomerBusinessTypesController : BaseBusinessController
    {
        public ARCustomerBusinessTypesController()
        {
            this.dal = new DALBaseProvider("ARCustomerBusinessTypes", typeof(ARCustomerBusinessTypesInfo));
        }
        /// <summary>
        /// Unlike sibling controllers this override does not dispose the DataSet, so it stays
        /// usable and owned by the caller; a DataSet with no tables gives an empty list.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ARCustomerBusinessTypesInfo> list = new List<ARCustomerBusinessTypesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARCustomerBusinessTypesInfo info = (ARCustomerBusinessTypesInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            return list;
        }
    }
}
