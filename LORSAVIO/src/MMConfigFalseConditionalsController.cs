/*
 * Turns the first table of a DataSet into a list of MMConfigFalseConditionalsInfo objects, using
 * the data provider the constructor binds to that table and type, and adds no queries of its own.
 */
using System;
using System.Data;
using System.Collections;
using TalraNo;
using System.Collections.Generic;
using MelviLix.Constants;

namespace LORSAVIO
{
    /// <summary>
    /// Object Controller CMMConfigFalseConditionalsController.
    /// Created by Project T4M.
    /// </summary>
	public class MMConfigFalseConditionalsController : BaseBusinessController
	{
        public MMConfigFalseConditionalsController()
		{
			dal = new DALBaseProvider("MMConfigFalseConditionals", typeof(MMConfigFalseConditionalsInfo));
        }

        /// <summary>
        /// With no tables the result is an empty list. Tables after the first are not read, and the
        /// DataSet is not disposed here, so the caller still owns it.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMConfigFalseConditionalsInfo> resultList = new List<MMConfigFalseConditionalsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMConfigFalseConditionalsInfo info = (MMConfigFalseConditionalsInfo)this.GetObjectFromDataRow(dr);
                    resultList.Add(info);
                }
            }

            return resultList;
        }
    }
}
