/*
 * Queries HR advance refund headers through the dal provider. It either maps the first result
 * table into HRAdvanceRefundsInfo lists or returns the raw DataSet. This class has no
 * GetListFromDataSet override, so each list method repeats the row loop itself. The two DataSet
 * methods hand the set, with every table the command returned, to the caller to read and dispose.
 */
using System.Data;
using System.Collections.Generic;
using TalraNo;
namespace LORSAVIO
{
    public class HRAdvanceRefundsController : BaseBusinessController
    {

        public HRAdvanceRefundsController()
        {
            // All queries below use the dal created here for the HRAdvanceRefunds name.
            dal = new DALBaseProvider("HRAdvanceRefunds", typeof(HRAdvanceRefundsInfo));
        }

        #region Methods
        /// <summary>
        /// GetRefundByType
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public List<HRAdvanceRefundsInfo> GetRefundByType(string type)
        {
            List<HRAdvanceRefundsInfo> listObject = new List<HRAdvanceRefundsInfo>();
            // The type string is passed unchanged; if the result has no tables, the list comes
            // back empty.
            DataSet ds = dal.GetDataSet("HRAdvanceRefunds_GetRefundByType", type);
            if (ds.Tables.Count > 0)
            {
                // Only rows of the first table are converted, in returned order.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRAdvanceRefundsInfo documentMethodology1Info = (HRAdvanceRefundsInfo)GetObjectFromDataRow(dr);
                    listObject.Add(documentMethodology1Info);
                }
            }
            return listObject;
        }
        /// <summary>
        /// GetAdvanceRefundsWithDirectPaymentType
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public List<HRAdvanceRefundsInfo> GetAdvanceRefundsWithDirectPaymentType(string type)
        {
            List<HRAdvanceRefundsInfo> listObject = new List<HRAdvanceRefundsInfo>();
            // Same shape as GetRefundByType but with the direct-payment command; the type argument
            // is passed through as given.
            DataSet ds = dal.GetDataSet("HRAdvanceRefunds_GetAdvanceRefundsWithDirectPaymentType", type);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRAdvanceRefundsInfo documentMethodology1Info = (HRAdvanceRefundsInfo)GetObjectFromDataRow(dr);
                    listObject.Add(documentMethodology1Info);
                }
            }
            return listObject;
        }
        /// <summary>
        /// GetAdvanceRefundsWithNoneDirectPaymentType
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public List<HRAdvanceRefundsInfo> GetAdvanceRefundsWithNoneDirectPaymentType(string type)
        {
            List<HRAdvanceRefundsInfo> listObject = new List<HRAdvanceRefundsInfo>();
            // Counterpart of the direct-payment query, using the none-direct command with the same
            // type argument.
            DataSet ds = dal.GetDataSet("HRAdvanceRefunds_GetAdvanceRefundsWithNoneDirectPaymentType", type);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRAdvanceRefundsInfo documentMethodology1Info = (HRAdvanceRefundsInfo)GetObjectFromDataRow(dr);
                    listObject.Add(documentMethodology1Info);
                }
            }
            return listObject;
        }

        /// <summary>
        /// GetAllObjectForAdvanceRefund
        /// </summary>
        /// <param name="advanceRefundNo"></param>
        /// <returns></returns>
        public DataSet GetAllObjectForAdvanceRefund(string advanceRefundNo)
        {
            // The raw DataSet is returned, so the caller reads its tables and owns its disposal.
            DataSet ds = dal.GetDataSet("HRAdvanceRefunds_GetAllObjectForAdvanceRefund", advanceRefundNo);
            return ds;
        }

        public DataSet GetAllObjectForAdvanceRefundDirect(string advanceRefundNo)
        {
            // Same as GetAllObjectForAdvanceRefund but with the direct command; the DataSet goes
            // back to the caller untouched.
            DataSet ds = dal.GetDataSet("HRAdvanceRefunds_GetAllObjectForAdvanceRefundDirect", advanceRefundNo);
            return ds;
        }

        /// <summary>
        /// GetPaymentNoFromAdvanceRefundID
        /// </summary>
        /// <param name="advanceRefundID"></param>
        /// <returns></returns>
        public List<HRAdvanceRefundsInfo> GetPaymentNoFromAdvanceRefundID(int advanceRefundID)
        {
            // Although only a payment number is named, each row is mapped to a full
            // HRAdvanceRefundsInfo; an ID with no rows yields an empty list.
            DataSet ds = dal.GetDataSet("HRAdvanceRefunds_GetPaymentNoFromAdvanceRefundID", advanceRefundID);
            List<HRAdvanceRefundsInfo> infos = new List<HRAdvanceRefundsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRAdvanceRefundsInfo info = (HRAdvanceRefundsInfo)GetObjectFromDataRow(dr);
                    infos.Add(info);
                }
            }
            return infos;
        }
        #endregion
    }
}
