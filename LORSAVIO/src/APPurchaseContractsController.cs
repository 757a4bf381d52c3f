/*
 * Looks up purchase contracts of a given type through a stored procedure and returns them as
 * APPurchaseContractsInfo objects built by the GetListFromDataSet override.
 */
using MelviLix;
using TalraNo;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Dapper;

namespace LORSAVIO
{
    public class APPurchaseContractsController : BaseBusinessController
    {
        public APPurchaseContractsController()
        {
            dal = new DALBaseProvider("APPurchaseContracts", typeof(APPurchaseContractsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            var objList = new List<APPurchaseContractsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    APPurchaseContractsInfo info = (APPurchaseContractsInfo)GetObjectFromDataRow(r);
                    objList.Add(info);
                }
            }
            // Disposes the DataSet once its first table is mapped, so callers should keep only the
            // returned list.
            ds.Dispose();

            return objList;
        }

        public List<APPurchaseContractsInfo> GetLookupDataSourceByType(string purchaseContractType)
        {
            // The type string goes unchanged to the procedure; the cast of the result holds
            // because the override builds a List<APPurchaseContractsInfo>.
            DataSet ds = dal.GetDataSet("APPurchaseContracts_GetLookupDataSourceByType", purchaseContractType);

            return (List<APPurchaseContractsInfo>)GetListFromDataSet(ds);
        }
    }
}
