/*
 * Reads a supplier's contact rows through a DAL provider bound to the APSupplierContacts table and
 * the APSupplierContactsInfo type, and turns each row of the first result table into an info
 * object. Both list methods fetch rows by the FK_APSupplierID column. One keeps every contact. The
 * other keeps only contacts whose APContactType text contains the requested type.
 * GetListFromDataSet applies the same row-to-object conversion when the base class needs a typed
 * list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using TalraNo;

namespace LORSAVIO
{
	public class APSupplierContactsController : BaseBusinessController
    {
		public APSupplierContactsController()
        {
			// Binds the provider to the table name and info type, and every query and row
			// conversion below goes through it.
			this.dal = new DALBaseProvider("APSupplierContacts", typeof(APSupplierContactsInfo));
        }
		
		public List<APSupplierContactsInfo> GetAPSupplierContactsListByAPSupplierIDAndAPSupplierContactType(int iAPSupplierID, string strAPSupplierContactType)
		{
			List<APSupplierContactsInfo> lst = new List<APSupplierContactsInfo>();
			// Fetches every contact row for the supplier, and the contact-type filter is applied
			// in memory below rather than in the query.
			DataSet ds = this.GetAllDataByForeignColumn("FK_APSupplierID", iAPSupplierID);
			// If the result holds no tables, the loop is skipped and an empty list is returned.
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					APSupplierContactsInfo objItem = (APSupplierContactsInfo)this.GetObjectFromDataRow(dr);
					// This is a substring match, not equality, so for type "Billing" a contact
					// whose APContactType is "Billing,Shipping" is kept.
					if (objItem.APContactType.Contains(strAPSupplierContactType)) lst.Add(objItem);
				}
			}
			return lst;
		}
		
        public List<APSupplierContactsInfo> GetsupplierContactList(int supplierID)
        {
            List<APSupplierContactsInfo> supplierContactList = new List<APSupplierContactsInfo>();
            APSupplierContactsController aPSupplierContactsController = new APSupplierContactsController();
            DataSet dsSupplierContactList = this.GetAllDataByForeignColumn("FK_APSupplierID", supplierID);
            if (dsSupplierContactList.Tables.Count > 0)
            {
                foreach (DataRow supplierContactItem in dsSupplierContactList.Tables[0].Rows)
                {
                    // The row is converted by a second controller instance that has the same table
                    // binding as this one.
                    APSupplierContactsInfo supplierContact = (APSupplierContactsInfo)aPSupplierContactsController.GetObjectFromDataRow(supplierContactItem);
                    supplierContactList.Add(supplierContact);
                }
            }
            return supplierContactList;
        }

        /// <summary>
        /// The base class uses this override to turn a query result into a typed list, reading only
        /// the first table.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {            
            List<APSupplierContactsInfo> lstItem = new List<APSupplierContactsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APSupplierContactsInfo item = (APSupplierContactsInfo)GetObjectFromDataRow(dr);
                    lstItem.Add(item);
                }
            }
            return lstItem;
        }

    }
}
