/*
 * Fetches the items of one supplier return for printing through a stored procedure. The
 * GetListFromDataSet override maps the first result table into APReturnSupplierItemsInfo objects.
 */
using MelviLix;
using TalraNo;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Dapper;

namespace LORSAVIO
{
    public class APReturnSupplierItemsController : BaseBusinessController
    {
        public APReturnSupplierItemsController()
        {
            dal = new DALBaseProvider("APReturnSupplierItems", typeof(APReturnSupplierItemsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<APReturnSupplierItemsInfo> objList = new List<APReturnSupplierItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    APReturnSupplierItemsInfo info = (APReturnSupplierItemsInfo)GetObjectFromDataRow(r);
                    objList.Add(info);
                }
            }
            // The DataSet is disposed after mapping, so callers cannot use it once they have
            // passed it in.
            ds.Dispose();

            return objList;
        }

        public List<APReturnSupplierItemsInfo> GetReturnSupplierItemForPrint(int returnSupplierID)
        {
            // An ID with no items gives an empty list rather than null.
            DataSet ds = dal.GetDataSet("APReturnSupplierItems_GetReturnSupplierItemForPrint", returnSupplierID);
            return (List<APReturnSupplierItemsInfo>)GetListFromDataSet(ds);
        }
    }
}
