/*
 * Loads items for an ending allocation. GetItemForAllocation passes the allocation ID, a date
 * range and a number string to dal, and the overridden GetListFromDataSet turns each row of the
 * first table into an ACEndingAllocationItemsInfo.
 */
using TalraNo;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace LORSAVIO
{
    public class ACEndingAllocationItemsController : BaseBusinessController
    {
        public ACEndingAllocationItemsController()
            : base()
        {
            dal = new DALBaseProvider("ACEndingAllocationItems", typeof(ACEndingAllocationItemsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            var listObject = new List<ACEndingAllocationItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACEndingAllocationItemsInfo item = (ACEndingAllocationItemsInfo)GetObjectFromDataRow(dr);
                    listObject.Add(item);
                }
            }
            // The DataSet is disposed after conversion; with no tables the result is an empty list
            // rather than an exception.
            ds.Dispose();
            return listObject;
        }

        public List<ACEndingAllocationItemsInfo> GetItemForAllocation(int eaID, DateTime fromDate, DateTime toDate, string curEANo)
        {
            DataSet dsSource = dal.GetDataSet("ACEndingAllocationItems_GetItemForAllocation", new object[] { eaID, fromDate, toDate, curEANo });
            return (List<ACEndingAllocationItemsInfo>)GetListFromDataSet(dsSource);
        }
    }

}
