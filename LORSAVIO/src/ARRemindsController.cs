/*
 * Reads ARReminds rows for a date window and converts them into ARRemindsInfo objects. The
 * conversion goes through an overridden list method that also disposes the DataSet it consumed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;
namespace LORSAVIO
{
    public class ARRemindsController : BaseBusinessController
    {
        #region Constructor
        public ARRemindsController()
        {
            dal = new DALBaseProvider("ARReminds", typeof(ARRemindsInfo));
        }
        #endregion

        #region Interface IList
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds)
        {
            List<ARRemindsInfo> lst = new List<ARRemindsInfo>();
            // No result table gives an empty list. Unlike the receipt voucher override, this one
            // adds null conversions to the list too.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow rd in ds.Tables[0].Rows)
                {
                    ARRemindsInfo info = (ARRemindsInfo)GetObjectFromDataRow(rd);
                    lst.Add(info);
                }
            }
            ds.Dispose();
            return lst;
        }

        public List<ARRemindsInfo> GetAllRemindsForHome(DateTime? remindFromDate, DateTime? remindToDate)
        {
            // Either date may be null and is passed through as is.
            DataSet ds = dal.GetDataSet("ARReminds_GetAllRemindsForHome", new object[] { remindFromDate, remindToDate });
            return GetListFromDataSet(ds) as List<ARRemindsInfo>;
        }
        #endregion
	}
}
