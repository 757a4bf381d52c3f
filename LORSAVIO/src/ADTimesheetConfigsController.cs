/*
 * Maps timesheet configuration rows into ADTimesheetConfigsInfo objects through the dal bound to
 * the ADTimesheetConfigs table. The overridden GetListFromDataSet reads only the first table,
 * returns a typed list and disposes the DataSet it was given.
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
	/// Controller cho bảng AD_TimesheetConfigs
	/// </summary>
	public class ADTimesheetConfigsController : BaseBusinessController
	{
        /// <summary>
        /// Khởi tạo controller ADTimesheetConfigs
        /// </summary>
        public ADTimesheetConfigsController()
		{
			// Base-class queries on this controller use this dal, tied to ADTimesheetConfigs.
			dal = new DALBaseProvider("ADTimesheetConfigs", typeof(ADTimesheetConfigsInfo));
		}

        /// <summary>
        /// Returns a List&lt;ADTimesheetConfigsInfo&gt;, which is empty when the DataSet has no
        /// tables or no rows.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ADTimesheetConfigsInfo> lst = new List<ADTimesheetConfigsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADTimesheetConfigsInfo objInfo = (ADTimesheetConfigsInfo)GetObjectFromDataRow(dr);
                    lst.Add(objInfo);
                }
            }
            // Disposing here makes this method the owner of the DataSet, so a caller must not read
            // it afterwards.
            ds.Dispose();
            return lst;
        }
	}
}
