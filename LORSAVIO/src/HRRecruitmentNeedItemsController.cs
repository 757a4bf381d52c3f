/*
 * Maps recruitment need item rows to HRRecruitmentNeedItemsInfo objects. It also runs the
 * parameterless query HRRecruitmentNeedItems_GetRecruitmentNeedItemsForRecruitmentPlan and returns
 * its rows as a typed list.
 */
using System.Collections.Generic;
using TalraNo;
using System.Data;
using System.Collections;

namespace LORSAVIO
{
    public class HRRecruitmentNeedItemsController : BaseBusinessController
    {
        public HRRecruitmentNeedItemsController()
        {
            this.dal = new DALBaseProvider("HRRecruitmentNeedItems", typeof(HRRecruitmentNeedItemsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HRRecruitmentNeedItemsInfo> dc = new List<HRRecruitmentNeedItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRRecruitmentNeedItemsInfo dt = (HRRecruitmentNeedItemsInfo)this.GetObjectFromDataRow(dr);
                    dc.Add(dt);
                }
            }
            // Takes ownership of the DataSet: it is disposed after the rows are read.
            ds.Dispose();
            return dc;
        }

        public List<HRRecruitmentNeedItemsInfo> GetRecruitmentNeedItemsForRecruitmentPlan()
        {
            DataSet ds = dal.GetDataSet("HRRecruitmentNeedItems_GetRecruitmentNeedItemsForRecruitmentPlan");
            // The cast holds because the override builds a List<HRRecruitmentNeedItemsInfo>. The
            // DataSet is disposed inside that call.
            return (List<HRRecruitmentNeedItemsInfo>)GetListFromDataSet(ds);
        }
    }
}
