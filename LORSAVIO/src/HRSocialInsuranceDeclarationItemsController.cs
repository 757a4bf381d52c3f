/*
 * Maps social insurance declaration item rows into a list of HRSocialInsuranceDeclarationItemsInfo
 * through a provider keyed by that name.
 */
using System.Collections.Generic;
using TalraNo;
using System.Data;
using System.Collections;

namespace LORSAVIO
{
    public class HRSocialInsuranceDeclarationItemsController : BaseBusinessController
    {
        public HRSocialInsuranceDeclarationItemsController()
        {
            this.dal = new DALBaseProvider("HRSocialInsuranceDeclarationItems", typeof(HRSocialInsuranceDeclarationItemsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HRSocialInsuranceDeclarationItemsInfo> dc = new List<HRSocialInsuranceDeclarationItemsInfo>();
            // Tables[0] is read before anything checks the table count, so the DataSet must hold
            // at least one table. An empty first table gives an empty list.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRSocialInsuranceDeclarationItemsInfo dt = (HRSocialInsuranceDeclarationItemsInfo)this.GetObjectFromDataRow(dr);
                    dc.Add(dt);
                }
            }
            return dc;
        }
    }
}
