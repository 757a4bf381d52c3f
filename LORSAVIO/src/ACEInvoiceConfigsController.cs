/*
 * Reads e-invoice configuration rows into ACEInvoiceConfigsInfo objects. The constructor sets the
 * shared dal provider, and every query goes through it. List results pass through the overridden
 * GetListFromDataSet, which converts each row with GetObjectFromDataRow and then disposes the
 * DataSet.
 */
using System;
using TalraNo;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using MelviLix.Constants;
using MelviLix;

namespace LORSAVIO
{
    public class ACEInvoiceConfigsController : BaseBusinessController
    {
        public ACEInvoiceConfigsController()
            : base()
        {
            dal = new DALBaseProvider("ACEInvoiceConfigs", typeof(ACEInvoiceConfigsInfo));
        }


        public override IList GetListFromDataSet(DataSet ds)
        {
            var listObject = new List<ACEInvoiceConfigsInfo>();
            // Tables[0] is read without checking the table count, so ds must hold at least one
            // table. Zero rows give an empty list.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACEInvoiceConfigsInfo item = (ACEInvoiceConfigsInfo)GetObjectFromDataRow(dr);
                    listObject.Add(item);
                }
            }
            ds.Dispose();
            return listObject;
        }
        public ACEInvoiceConfigsInfo GetLastEInvoiceConfigByTaxUnitID(int TaxUnitID)
        {
            DataSet dsSource = dal.GetDataSet("ACEInvoiceConfigs_GetLastEInvoiceConfigByTaxUnitID", new object[] { TaxUnitID });
            ACEInvoiceConfigsInfo eInvoice = new ACEInvoiceConfigsInfo();
            // The result is never null: a fresh empty ACEInvoiceConfigsInfo comes back when there
            // is no table, no row, or the first column of the first row is DBNull.
            if (dsSource.Tables.Count > 0 && dsSource.Tables[0].Rows.Count > 0)
            {
                if (dsSource.Tables[0].Rows[0][0] != DBNull.Value)
                {
                    eInvoice = (ACEInvoiceConfigsInfo)GetObjectFromDataRow(dsSource.Tables[0].Rows[0]);
                }
                
            }
            return eInvoice;
        }

        public List<ACEInvoiceConfigsInfo> GetListEInvoiceConfigByPartnerType(string partnerType)
        {
            DataSet dsSource = dal.GetDataSet("ACEInvoiceConfigs_GetListEInvoiceConfigByPartnerType", new object[] { partnerType });
            return (List<ACEInvoiceConfigsInfo>)GetListFromDataSet(dsSource);
        }

    }

}
