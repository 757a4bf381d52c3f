using TalraNo;
using System;
using System.Collections.Generic;
using System.Data;

namespace LORSAVIO
{
    public class ACSegmentsController : BaseBusinessController
    {
        /// <summary>
        /// Khởi tạo đối tượng ACSegmentsController 
        /// </summary>
        public ACSegmentsController()
        {
            // The DAL is bound to ACSegmentsInfo, which is what makes the casts in both methods
            // below valid.
            this.dal = new DALBaseProvider("ACSegments", typeof(ACSegmentsInfo));
        }

        public List<ACSegmentsInfo> GetAllSegmnets()
        {
            DataSet ds = this.dal.GetAllObject();
            List<ACSegmentsInfo> res = new List<ACSegmentsInfo>();
            // Only the first table is read. A DataSet with no tables yields an empty list, never
            // null.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ACSegmentsInfo)dal.GetObjectFromDataRow(dr);
                    res.Add(info);
                }
            }
            return res;
        }

        /// <summary>
        /// Lấy ra bộ dữ liệu Segments kèm với tổng số tiền theo mỗi segment                               
        /// </summary>
        /// <param name="fromDate">Lọc theo ngày ghi sổ từ ngày</param>
        /// <param name="toDate">Lọc theo ngày ghi sổ đến ngày</param>
        /// <param name="currencyID">Lọc theo tiền</param>
        /// <returns>Bộ dữ liệu [Danh sách ACSegment]</returns>
        public List<ACSegmentsInfo> GetSegmentsAndTotalAmountBySomeCriteria(DateTime? fromDate,
                                                                                   DateTime? toDate,
                                                                                   int? currencyID)
        {
            // Arguments go in the order currency, from, to, which differs from the method's own
            // parameter order. This order must follow the stored procedure. Null filters are
            // passed through as given.
            DataSet ds = this.dal.GetDataSet("ACSegments_GetSegmentsAndTotalAmountBySomeCriteria",
                                             new object[]
                                                 {currencyID, fromDate, toDate});

            List<ACSegmentsInfo> res = new List<ACSegmentsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ACSegmentsInfo)dal.GetObjectFromDataRow(dr);
                    res.Add(info);
                }
            }
            return res;
        }
    }
}
