/*
 * Maps ARProspectCustomers rows to ARProspectCustomersInfo objects and loads the prospect customer
 * list used as a lookup data source. The single query runs one stored procedure and passes its
 * DataSet through the typed GetListFromDataSet override.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using MelviLix;
using MelviLix.Constants;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Controller cho bảng [ARProspectCustomers]
    /// </summary>
    public class ARProspectCustomersController : BaseBusinessController
    {
        #region Khởi tạo

        public ARProspectCustomersController()
        {
            dal = new DALBaseProvider("ARProspectCustomers", typeof(ARProspectCustomersInfo));
        }

        #endregion

        public override IList GetListFromDataSet(DataSet ds)
        {
            // Reads only the first table and returns an empty list when none comes back; it
            // disposes the DataSet, so the caller's reference is no longer usable.
            var objectEntityCollection = new List<ARProspectCustomersInfo>();
            if (ds.Tables.Count > 0)
            {

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var objectEntity = (ARProspectCustomersInfo)GetObjectFromDataRow(dr);
                  
                    objectEntityCollection.Add(objectEntity);
                }
            }

            ds.Dispose();
            return objectEntityCollection;
        }

        public List<ARProspectCustomersInfo> GetProspectCustomerDataSource()
        {
            var ds = dal.GetDataSet("ARProspectCustomers_GetProspectCustomerDataSourceForLookup");
            return (List<ARProspectCustomersInfo>)GetListFromDataSet(ds);
        }
    }
}
