/*
 * Binds the inherited data access to ICCollections and overrides GetListFromDataSet, so list reads
 * yield a List<ICCollectionsInfo> built from the first result table. The override returns an empty
 * list when there are no tables and disposes the DataSet it receives.
 */
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ICCollectionsController : BaseBusinessController
    {
        public ICCollectionsController()
        {
            dal = new DALBaseProvider("ICCollections", typeof(ICCollectionsInfo));
        }
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<ICCollectionsInfo> objMyList = new List<ICCollectionsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow drData in ds.Tables[0].Rows)
                {
                    ICCollectionsInfo objInfo = (ICCollectionsInfo)GetObjectFromDataRow(drData);
                    objMyList.Add(objInfo);
                }
            }
            ds.Dispose();
            return objMyList;
        }
    }
}
