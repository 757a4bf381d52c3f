/*
 * Maps customer contact rows from the first result table into ARCustomerInfoContactsInfo objects
 * for the base controller's queries.
 */
using System.Collections;
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ARCustomerInfoContactsController : BaseBusinessController
    {
        public ARCustomerInfoContactsController()
        {
            this.dal = new DALBaseProvider("ARCustomerInfoContacts", typeof(ARCustomerInfoContactsInfo));
        }
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ARCustomerInfoContactsInfo> list = new List<ARCustomerInfoContactsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARCustomerInfoContactsInfo info = (ARCustomerInfoContactsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            // Disposing here means any DataSet passed in is spent afterward; an input with no
            // tables still yields an empty list before disposal.
            ds.Dispose();
            return list;
        }
    }
}
