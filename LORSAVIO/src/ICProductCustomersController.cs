/*
 * Lists customer links for a product and fetches one link by product and customer. The list goes
 * through the overridden GetListFromDataSet, which reads the first table and does not dispose the
 * DataSet.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
/// <summary>
/// Controller của bảng ICProductCustomers
/// </summary>
    public class ICProductCustomersController : BaseBusinessController
    {
        public ICProductCustomersController()
        {
            dal = new DALBaseProvider("ICProductCustomers", typeof(ICProductCustomersInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            var objList = new List<ICProductCustomersInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var obj = (ICProductCustomersInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }

            return objList;
        }

        public List<ICProductCustomersInfo> GetProductCustomerListByProductID(int productID)
        {
            var ds = dal.GetDataSet("ICProductCustomers_GetProductCustomerListByProductID", productID);
            // The cast holds because the override always returns a List of ICProductCustomersInfo.
            return (List<ICProductCustomersInfo>)GetListFromDataSet(ds);
        }

        public ICProductCustomersInfo GetProductCustomerByProductIDAndCustomerID(int productID, int customerID)
        {
            DataSet ds = dal.GetDataSet("ICProductCustomers_GetProductCustomerByProductIDAndCustomerID", productID, customerID);
            // Starts with a new empty object, so a missing row returns that default instance and
            // never null. Callers must inspect its fields to tell a match from no match.
            ICProductCustomersInfo prodCustomer = new ICProductCustomersInfo();

            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                prodCustomer = (ICProductCustomersInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
            }

            return prodCustomer;
        }


    }
}
