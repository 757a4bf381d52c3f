/*
 * Reads HR advance request payment-time records by document entry, request item, payment voucher
 * or bank transaction, and maps them to HRAdvanceRequestPaymentTimesInfo objects. The two
 * document-entry lookups cast the object returned by dal.GetDataObject directly, one to a list and
 * one to a single item. The other queries pass their DataSet through the overridden
 * GetListFromDataSet, which maps the first table and disposes the set.
 */
using System.Data;
using System.Collections.Generic;
using TalraNo;
namespace LORSAVIO
{
    public class HRAdvanceRequestPaymentTimesController : BaseBusinessController
    {
        #region Constructor
        public HRAdvanceRequestPaymentTimesController()
        {
            dal = new DALBaseProvider("HRAdvanceRequestPaymentTimes", typeof(HRAdvanceRequestPaymentTimesInfo));
        } 
        #endregion

        #region Methods

        /// <summary>
        /// GetAdvanceRequestPaymentTimeByDocumentEntryID
        /// </summary>
        /// <param name="documentEntryID"></param>
        /// <returns></returns>
        public List<HRAdvanceRequestPaymentTimesInfo> GetAdvanceRequestPaymentTimeByDocumentEntryID(int documentEntryID)
        {
            // The result is cast straight to a list, so this holds only when dal.GetDataObject
            // returns a List<HRAdvanceRequestPaymentTimesInfo> for this command; any other type
            // throws InvalidCastException.
            return (List<HRAdvanceRequestPaymentTimesInfo>)dal.GetDataObject("HRAdvanceRequestPaymentTimes_GetAdvanceRequestPaymentTimeByDocumentEntryID", documentEntryID);
        }
		
		/// <summary>
        /// GetAdvanceRequestPaymentTimeByDocumentEntryIDAndAdvanceRequestItemID
		/// </summary>
		/// <param name="documentEntryID"></param>
		/// <param name="advanceRequestItemId"></param>
		/// <returns></returns>
        public HRAdvanceRequestPaymentTimesInfo GetAdvanceRequestPaymentTimeByDocumentEntryIDAndAdvanceRequestItemID(int documentEntryID, int advanceRequestItemId)
        {
            // Same call shape but cast to one object; a returned list or other type would throw
            // InvalidCastException, while a null result passes through as null.
            return (HRAdvanceRequestPaymentTimesInfo)dal.GetDataObject("HRAdvanceRequestPaymentTimes_GetAdvanceRequestPaymentTimeByDocumentEntryIDAndAdvanceRequestItemID", documentEntryID, advanceRequestItemId);
        }
		/// <summary>
		/// GetListFromDataSet
		/// </summary>
		/// <param name="ds"></param>
		/// <returns></returns>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<HRAdvanceRequestPaymentTimesInfo> listObject = new List<HRAdvanceRequestPaymentTimesInfo>();
            // No tables yields an empty list; only the first table's rows are mapped.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRAdvanceRequestPaymentTimesInfo documentMethodology1Info = (HRAdvanceRequestPaymentTimesInfo)GetObjectFromDataRow(dr);
                    listObject.Add(documentMethodology1Info);
                }
            }
            // ds is disposed here, so callers must not reuse it.
            ds.Dispose();
            return listObject;
        }
        /// <summary>
        /// GetPaymentTimeByPaymentVoucherID
        /// </summary>
        /// <param name="paymentVoucherID"></param>
        /// <returns></returns>
        public List<HRAdvanceRequestPaymentTimesInfo> GetPaymentTimeByPaymentVoucherID(int paymentVoucherID)
        {
            DataSet ds = dal.GetDataSet("HRAdvanceRequestPaymentTimes_GetPaymentTimeByPaymentVoucherID", paymentVoucherID);
            return (List<HRAdvanceRequestPaymentTimesInfo>)GetListFromDataSet(ds);
        }
	public List<HRAdvanceRequestPaymentTimesInfo> GetNoForAdvanceRequestItemID(int AdvanceRequestItemID)
        {
            // The command carries the HRAdvanceRequestItems prefix, yet its rows are mapped as
            // payment-time objects by this controller's GetListFromDataSet.
            DataSet ds = dal.GetDataSet("HRAdvanceRequestItems_GetNoForAdvanceRequestItemID", AdvanceRequestItemID);
            return (List<HRAdvanceRequestPaymentTimesInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// GetPaymentTimeByBankTransactionID
        /// </summary>
        /// <param name="bankTransactionID"></param>
        /// <returns></returns>
        public List<HRAdvanceRequestPaymentTimesInfo> GetPaymentTimeByBankTransactionID(int bankTransactionID)
        {
            // Same mapping as the payment-voucher lookup, filtered by bank transaction ID instead.
            DataSet ds = dal.GetDataSet("HRAdvanceRequestPaymentTimes_GetPaymentTimeByBankTransactionID", bankTransactionID);
            return (List<HRAdvanceRequestPaymentTimesInfo>)GetListFromDataSet(ds);
        }
        #endregion
    }
}
