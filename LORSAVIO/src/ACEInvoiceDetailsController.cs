/*
 * Loads e-invoice detail lines. The constructor binds dal to ACEInvoiceDetails, and
 * GetInvoiceDetailsByEInvoiceID fetches a DataSet for one invoice ID and converts it through the
 * overridden GetListFromDataSet.
 */
using TalraNo;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace LORSAVIO
{
    public class ACEInvoiceDetailsController : BaseBusinessController
    {
        public ACEInvoiceDetailsController()
            : base()
        {
            dal = new DALBaseProvider("ACEInvoiceDetails", typeof(ACEInvoiceDetailsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            var listObject = new List<ACEInvoiceDetailsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACEInvoiceDetailsInfo item = (ACEInvoiceDetailsInfo)GetObjectFromDataRow(dr);
                    listObject.Add(item);
                }
            }
            // The DataSet is disposed here after conversion, so callers must not use it after
            // passing it in; the returned objects are the only result.
            ds.Dispose();
            return listObject;
        }

        public List<ACEInvoiceDetailsInfo> GetInvoiceDetailsByEInvoiceID(int eInvoiceID)
        {
            DataSet ds = dal.GetDataSet("ACEInvoiceDetails_GetInvoiceDetailsByEInvoiceID", new object[] { eInvoiceID });
            return (List<ACEInvoiceDetailsInfo>)GetListFromDataSet(ds);
        }

    }

}
