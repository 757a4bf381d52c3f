/*
 * Loads the items that belong to one payment term as GEPaymentTermItemsInfo objects.
 * GetListItemByPaymentTermID runs its stored procedure with the term ID and relies on the
 * GetListFromDataSet override. The override maps the first table's rows and returns an empty list
 * when there is no table. It also disposes the DataSet.
 */
using System.Collections;
using System.Collections.Generic;


using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class GEPaymentTermItemsController:BaseBusinessController
    {

        public GEPaymentTermItemsController()
        {
            dal = new DALBaseProvider("GEPaymentTermItems", typeof(GEPaymentTermItemsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {

            List<GEPaymentTermItemsInfo> list = new List<GEPaymentTermItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    var obj = (GEPaymentTermItemsInfo)this.GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            ds.Dispose();
            return list;
        }

		public List<GEPaymentTermItemsInfo> GetListItemByPaymentTermID(int PaymentTermID)
        {
            DataSet ds = dal.GetDataSet("GEPaymentTermItems_GetListItemByPaymentTermID", PaymentTermID);
            return (List<GEPaymentTermItemsInfo>)this.GetListFromDataSet(ds);
        }
    }
}
