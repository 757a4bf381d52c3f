/*
 * Reads employee contact records through a provider bound to HREmployeeContacts. There are two
 * single-record lookups, one by employee and one by employee and contact type; each returns the
 * first row of the first table, or null. The address list query converts its result through the
 * GetListFromDataSet override.
 */
using TalraNo;
using System.Collections.Generic;
using System.Collections;
using System.Data;

namespace LORSAVIO
{
    public class HREmployeeContactsController : BaseBusinessController
    {
        public HREmployeeContactsController()
        {
            dal = new DALBaseProvider("HREmployeeContacts", typeof(HREmployeeContactsInfo));
        }

        public HREmployeeContactsInfo GetAddressConstByEmployeeID(int ID)
        {
            HREmployeeContactsInfo reVal = null;
            DataSet ds = dal.GetDataSet("HREmployeeContacts_GetAddressConstByEmployeeID", ID);
            // reVal stays null unless there is a table with at least one row; only the first row
            // is mapped.
            if (ds != null && ds.Tables.Count != 0)
            {
                if (ds.Tables[0].Rows.Count != 0)
                {
                    reVal = (HREmployeeContactsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                }
            }
            ds.Dispose();
            return reVal;
        }

        public HREmployeeContactsInfo GetEmployeeContactByEmployeeIDAndType( int employeeID , string type)
        {
            HREmployeeContactsInfo reVal = null;
            DataSet ds = dal.GetDataSet("HREmployeeContacts_GetEmployeeContactByEmployeeIDAndType", employeeID, type);
            // Filters by employee and contact type together; when several rows match, only the
            // first is kept.
            if( ds != null && ds.Tables.Count != 0 )
            {
                if( ds.Tables[0].Rows.Count != 0 )
                {
                    reVal = (HREmployeeContactsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                }
            }
            return reVal;
        }
        public List<HREmployeeContactsInfo> GetListAddressByEmployeeID(int employeeContactID)
        {
            // The DataSet is created and converted inline, so it is never held in a local here.
            return (List<HREmployeeContactsInfo>)GetListFromDataSet(dal.GetDataSet("HREmployeeContacts_GetListAddressByEmployeeID", employeeContactID));
        }

        /// <summary>
        /// Maps each row of the first table to HREmployeeContactsInfo; with no tables, the result
        /// is an empty list, which keeps the cast in GetListAddressByEmployeeID valid.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
			List<HREmployeeContactsInfo> lstEmployeeContact = new List<HREmployeeContactsInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					HREmployeeContactsInfo employeeContactInfo = (HREmployeeContactsInfo)GetObjectFromDataRow(dr);
					lstEmployeeContact.Add(employeeContactInfo);
				}
			}
	        return lstEmployeeContact;
        }
    }
}
