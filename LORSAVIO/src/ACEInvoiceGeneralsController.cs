/*
 * Queries and updates e-invoice header records held as ACEInvoiceGeneralsInfo. Single-record
 * lookups return the cast result of dal.GetDataObject. List lookups fetch a DataSet and pass it
 * through the overridden GetListFromDataSet, while GetEInvoiceGeneralList hands its DataSet back
 * unconverted. UpdateVATInvoiceNoEInvoiceGeneralID only runs a command and returns nothing. All
 * calls share the dal provider set in the constructor.
 */
using System;
using TalraNo;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace LORSAVIO
{
    public class ACEInvoiceGeneralsController : BaseBusinessController
    {
        public ACEInvoiceGeneralsController()
            : base()
        {
            dal = new DALBaseProvider("ACEInvoiceGenerals", typeof(ACEInvoiceGeneralsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            var listObject = new List<ACEInvoiceGeneralsInfo>();
            // A DataSet with no tables yields an empty list. It is disposed either way, so callers
            // must not reuse it after this call.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACEInvoiceGeneralsInfo item = (ACEInvoiceGeneralsInfo)GetObjectFromDataRow(dr);
                    listObject.Add(item);
                }
            }
            ds.Dispose();
            return listObject;
        }

        public List<ACEInvoiceGeneralsInfo> GetEInvoiceGeneralsForNewDelete()
        {
            // Parameterless list query: each row of the first table becomes an
            // ACEInvoiceGeneralsInfo, and the DataSet is disposed inside GetListFromDataSet.
            DataSet ds = dal.GetDataSet("ACEInvoiceGenerals_GetEInvoiceGeneralsForNewDelete");
            return (List<ACEInvoiceGeneralsInfo>)GetListFromDataSet(ds);
        }

        public ACEInvoiceGeneralsInfo GetEInvoiceGeneralByNo(string invoiceAppRecordId)
        {
            // Single-record lookups here pass one value in an object array and cast whatever
            // dal.GetDataObject returns to ACEInvoiceGeneralsInfo.
            return (ACEInvoiceGeneralsInfo)dal.GetDataObject("ACEInvoiceGenerals_GetEInvoiceGeneralByNo", new object[] {invoiceAppRecordId});
        }

        public ACEInvoiceGeneralsInfo GetEInvoiceByOriginal(string OriginalInvoiceId)
        {
            return (ACEInvoiceGeneralsInfo)dal.GetDataObject("ACEInvoiceGenerals_GetEInvoiceByOriginal", new object[] { OriginalInvoiceId });
        }

        public DataSet GetEInvoiceGeneralList(string invoiceAppRecordId, DateTime? fromDate, DateTime? toDate)
        {
            // Null fromDate or toDate values are passed through as null parameters. The DataSet is
            // returned raw and not disposed, so the caller owns it.
            DataSet ds = dal.GetDataSet("ACEInvoiceGenerals_GetEInvoiceGeneralList", new object[] { invoiceAppRecordId, fromDate, toDate });
            return ds;
        }

        #region Thao tác hóa đơn điện tử

        /// <summary>
        /// lấy danh sách hóa đơn chưa ký
        /// </summary>
        public List<ACEInvoiceGeneralsInfo> GetListEInvoiceWaitingForSigning()
        {
            DataSet ds = dal.GetDataSet("ACEInvoiceGenerals_GetListEInvoiceWaitingForSigning");
            return (List<ACEInvoiceGeneralsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// lấy tất cả hóa đơn chưa ký
        /// </summary>
        public List<ACEInvoiceGeneralsInfo> GetAllEInvoiceNotSigned()
        {
            DataSet ds = dal.GetDataSet("ACEInvoiceGenerals_GetAllEInvoiceNotSigned");
            return (List<ACEInvoiceGeneralsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// lấy tất cả hóa đơn đã ký
        /// </summary>
        public List<ACEInvoiceGeneralsInfo> GetAllOriginalEInvoiceSigned()
        {
            DataSet ds = dal.GetDataSet("ACEInvoiceGenerals_GetAllOriginalEInvoiceSigned");
            return (List<ACEInvoiceGeneralsInfo>)GetListFromDataSet(ds);
        }
        #endregion

        #region
        #region
        /// <summary>
        /// Lấy hóa đơn điện tử để update status
        /// </summary> 
        public List<ACEInvoiceGeneralsInfo> GetEInvoiceGeneralForUpdateStatus(DateTime? fromDate, DateTime? toDate)
        {
            // Both bounds are nullable and passed as given; the resulting rows become
            // ACEInvoiceGeneralsInfo objects via GetListFromDataSet.
            DataSet ds = dal.GetDataSet("ACEInvoiceGenerals_GetEInvoiceGeneralForUpdateStatus", new object[] { fromDate, toDate });
            return (List<ACEInvoiceGeneralsInfo>)GetListFromDataSet(ds);
        }
        #endregion
        #endregion

        #region Thao tác với VAT
        public ACEInvoiceGeneralsInfo CheckExistsInvoiceGeneralByInvoiceID(int invoiceID)
        {
            // The single lookup parameter is the invoice's own ID, not an e-invoice header ID.
            return (ACEInvoiceGeneralsInfo)dal.GetDataObject("ACEInvoiceGenerals_CheckExistsInvoiceGeneralByInvoiceID", new object[]{invoiceID});
        }

        /// <summary>
        /// Cập nhật số VAT cho EInvnoiceGeneral khi phát hành VAT trên nhật ký bán hàng nghiệp vụ
        /// </summary>
        /// <param name="eInvoiceGeneralID"></param>
        public void UpdateVATInvoiceNoEInvoiceGeneralID(int eInvoiceGeneralID)
        {
            // Runs the command for the given header ID and discards any result, so callers get no
            // count of changed rows.
            dal.ExecuteStoredProcedure("ACEInvoiceGenerals_UpdateVATInvoiceNoEInvoiceGeneralID", new object[] { eInvoiceGeneralID });
        }
        #endregion

    }

}
