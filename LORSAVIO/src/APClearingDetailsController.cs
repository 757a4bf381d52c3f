using System.Collections.Generic;
using TalraNo;
using MelviLix;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
using System.Collections;
namespace LORSAVIO
{
	/// <summary>
	/// Controller cho bảng AP_ClearingDetails
	/// </summary>
	public class APClearingDetailsController : BaseBusinessController
	{
        /// <summary>
        /// Khởi tạo controller APClearingDetails
        /// </summary>
        public APClearingDetailsController()
		{
			dal = new DALBaseProvider("APClearingDetails", typeof(APClearingDetailsInfo));
		}

        /// <summary>
        /// Maps only the first table, one APClearingDetailsInfo per row in result order. With no
        /// table it returns an empty list. ds is disposed here, so callers must not reuse it.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<APClearingDetailsInfo> lst = new List<APClearingDetailsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APClearingDetailsInfo objInfo = (APClearingDetailsInfo)GetObjectFromDataRow(dr);
                    lst.Add(objInfo);
                }
            }
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Hàm này dùng load chứng từ chuyển tiền sẽ thanh toán hóa đơn
        /// </summary>
        /// <param name="invoiceInID"></param>
        /// <returns></returns>
        public List<APClearingDetailsInfo> GetClearingDetailFromAPInvoiceInID(int invoiceInID)
        {
            DataSet ds = dal.GetDataSet("APClearingDetails_GetClearingDetailFromAPInvoiceInID", invoiceInID);
            // The cast holds because the override above always returns a
            // List<APClearingDetailsInfo>.
            return (List<APClearingDetailsInfo>)GetListFromDataSet(ds);
        }


        /// <summary>
        /// Hàm này dùng load chứng từ chuyển tiền sẽ thanh toán hóa đơn
        /// Load danh sách tạm ứng dòng Clearning Detail nếu có chọn hóa đơn và cột clearning là rỗng
        /// </summary>
        /// <param name="documentNo"></param>
        /// <param name="invoiceInID"></param>
        /// <returns></returns>
        public List<APClearingDetailsInfo> GetClearingDetailsByDocumentNoAndInvoiceInID(string documentNo, int invoiceInID)
        {
            // documentNo and invoiceInID are passed in this order, matching the procedure's
            // parameters.
            DataSet ds = dal.GetDataSet("APClearingDetails_GetClearingDetailsByDocumentNoAndInvoiceInID", documentNo, invoiceInID);
            return (List<APClearingDetailsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// The five arguments go by position in this order. The IDs are non-nullable ints, so no
        /// null filter can reach the procedure from here.
        /// </summary>
        public List<APClearingDetailsInfo> GetPaymentVoucherForInvoiceClearing(int invoiceInID, bool isOnlyDeposit, int objectID, string objectType, int branchID)
        {
            DataSet ds = dal.GetDataSet("APClearingDetails_GetPaymentVoucherForInvoiceClearing", invoiceInID, isOnlyDeposit, objectID, objectType, branchID);
            return (List<APClearingDetailsInfo>)GetListFromDataSet(ds);
        }
	}
}
