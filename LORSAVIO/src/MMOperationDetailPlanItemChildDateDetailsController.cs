/*
 * Sets the MMOperationDetailPlanItemChildDateDetails provider and overrides list conversion, so
 * inherited list calls return a List of this Info type.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    public class MMOperationDetailPlanItemChildDateDetailsController : BaseBusinessController
    {
        public MMOperationDetailPlanItemChildDateDetailsController()
        {
            this.dal = new DALBaseProvider("MMOperationDetailPlanItemChildDateDetails", typeof(MMOperationDetailPlanItemChildDateDetailsInfo));
        }
        /// <summary>
        /// Reads only the first table, returns an empty list when there is none, and disposes the
        /// DataSet before returning.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMOperationDetailPlanItemChildDateDetailsInfo> lst = new List<MMOperationDetailPlanItemChildDateDetailsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMOperationDetailPlanItemChildDateDetailsInfo it = (MMOperationDetailPlanItemChildDateDetailsInfo)this.GetObjectFromDataRow(dr);
                    lst.Add(it);
                }
            }
            ds.Dispose();
            return lst;
        }
    }
}
