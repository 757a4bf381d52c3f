/*
 * Offers payment terms in two forms: a raw DataSet of active terms for lookup controls, or a typed
 * list of all terms. The typed path fetches every row with the inherited GetAllObjects. It then
 * converts them through the GetListFromDataSet override, which disposes the DataSet.
 */
using System.Collections;
using System.Collections.Generic;


using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class GEPaymentTermsController:BaseBusinessController
    {

        public GEPaymentTermsController()
        {
            dal = new DALBaseProvider("GEPaymentTerms", typeof(GEPaymentTermsInfo));
        }

        public DataSet GetAllPaymentTermIsActiveForLookupControl()
        {
            // The caller owns this DataSet and must dispose it; nothing here converts it.
            DataSet ds = dal.GetDataSet("GEPaymentTerms_GetAllPaymentTermIsActive");
            return ds;
        }

        public override IList GetListFromDataSet(DataSet ds)
        {

            List<GEPaymentTermsInfo> list = new List<GEPaymentTermsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    var obj = (GEPaymentTermsInfo)this.GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            ds.Dispose();
            return list;
        }

        public List<GEPaymentTermsInfo> GetAllPaymentTerms()
        {
            DataSet ds = GetAllObjects();
            return (List<GEPaymentTermsInfo>)this.GetListFromDataSet(ds);
        }
    }
}
