/*
 * Reads container records as GEContainersInfo lists, either every row from the
 * GEContainers_GetAllObjectAlive procedure or the rows for one terminal ID. Both queries pass
 * their DataSet to the GetListFromDataSet override, which maps the first table's rows and then
 * disposes the DataSet.
 */
using System.Collections;
using System.Collections.Generic;


using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class GEContainersController:BaseBusinessController
    {

        public GEContainersController()
        {
            dal = new DALBaseProvider("GEContainers", typeof(GEContainersInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {

            List<GEContainersInfo> list = new List<GEContainersInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    var obj = (GEContainersInfo)this.GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            // Because the DataSet is disposed here, callers of this override must not reuse it
            // afterwards.
            ds.Dispose();
            return list;
        }

        public List<GEContainersInfo> GetAllObject()
        {
            DataSet ds = dal.GetDataSet("GEContainers_GetAllObjectAlive");
            return (List<GEContainersInfo>)this.GetListFromDataSet(ds);
        }

        public List<GEContainersInfo> GetContainersListByTerminalID(int terminal)
        {
            DataSet ds = dal.GetDataSet("GEContainers_GetContainersListByTerminalID", terminal);
            return (List<GEContainersInfo>)this.GetListFromDataSet(ds);
        }
    }
}
