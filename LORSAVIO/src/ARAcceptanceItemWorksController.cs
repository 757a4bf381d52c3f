/*
 * Reads the work items of one acceptance through a stored procedure. The GetListFromDataSet
 * override maps the first result table into ARAcceptanceItemWorksInfo objects.
 */
using MelviLix;
using TalraNo;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Dapper;

namespace LORSAVIO
{
    public class ARAcceptanceItemWorksController : BaseBusinessController
    {
        public ARAcceptanceItemWorksController()
        {
            dal = new DALBaseProvider("ARAcceptanceItemWorks", typeof(ARAcceptanceItemWorksInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            var objList = new List<ARAcceptanceItemWorksInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    ARAcceptanceItemWorksInfo info = (ARAcceptanceItemWorksInfo)GetObjectFromDataRow(r);
                    objList.Add(info);
                }
            }
            // Disposing here means the DataSet is finished once mapped; callers should keep only
            // the returned list.
            ds.Dispose();

            return objList;
        }

        public List<ARAcceptanceItemWorksInfo> GetItemWorksByAcceptanceID(int acceptanceID)
        {
            DataSet ds = dal.GetDataSet("ARAcceptanceItemWorks_GetItemWorksByAcceptanceID", acceptanceID);

            // The cast holds because the override always returns a
            // List<ARAcceptanceItemWorksInfo>; no rows gives an empty list.
            return (List<ARAcceptanceItemWorksInfo>)GetListFromDataSet(ds);
        }
    }
}
