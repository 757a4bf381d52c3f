/*
 * Reads fee payment fee configurations. Its one query passes the procedure's DataSet to the
 * overridden GetListFromDataSet, which maps the first table's rows into APFeePaymentFeeConfigsInfo
 * objects in order and disposes the DataSet.
 */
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
	/// Controller cho bảng AP_FeePaymentFeeConfigs
	/// </summary>
	public class APFeePaymentFeeConfigsController : BaseBusinessController
	{
        /// <summary>
        /// Khởi tạo controller APFeePaymentFeeConfigs
        /// </summary>
        public APFeePaymentFeeConfigsController()
		{
			// The dal ties this controller to the APFeePaymentFeeConfigs table and its info type.
			dal = new DALBaseProvider("APFeePaymentFeeConfigs", typeof(APFeePaymentFeeConfigsInfo));
		}

        /// <summary>
        /// Returns a typed list even though the signature says IList, which lets callers cast the
        /// result to List&lt;APFeePaymentFeeConfigsInfo&gt;.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<APFeePaymentFeeConfigsInfo> lst = new List<APFeePaymentFeeConfigsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APFeePaymentFeeConfigsInfo objInfo = (APFeePaymentFeeConfigsInfo)GetObjectFromDataRow(dr);
                    lst.Add(objInfo);
                }
            }
            // The DataSet is disposed even when it had no tables, so it must not be used after
            // this call.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Lay ra khoan phat sinh noi mua cuoc quoc te
        /// </summary>
        /// <returns></returns>
        public List<APFeePaymentFeeConfigsInfo> GetFeePaymentFeeConfigsForAPCostVAT()
        {
            // The procedure takes no parameters, so every call returns the same set of
            // configurations, shaped only by the data in the database.
            DataSet ds = dal.GetDataSet("APFeePaymentFeeConfigs_GetFeePaymentFeeConfigsForAPCostVAT");
            return (List<APFeePaymentFeeConfigsInfo>)GetListFromDataSet(ds);
        }


	}
}
