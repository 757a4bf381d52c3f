/*
 * Binds a controller to religion records and overrides GetListFromDataSet. Any DataSet converts to
 * a List<GEReligionsInfo> built from its first table, and the list is empty when there is no
 * table. The DataSet is disposed after conversion.
 */
using System.Collections;
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class GEReligionsController : BaseBusinessController
    {

        public GEReligionsController()
        {
            dal = new DALBaseProvider("GEReligions", typeof(GEReligionsInfo));
        }
        public override IList GetListFromDataSet(DataSet ds)
        {

            List<GEReligionsInfo> list = new List<GEReligionsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    var obj = (GEReligionsInfo)this.GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            ds.Dispose();
            return list;
        }
    }
}
