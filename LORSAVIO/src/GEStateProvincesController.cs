/*
 * Provides state and province records as GEStateProvincesInfo lists. The GetListFromDataSet
 * override maps the first table of a given DataSet and disposes it. getAllAliveStateProvinces
 * instead maps the result of its own stored procedure inline.
 */
using System.Collections;
using System.Collections.Generic;


using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class GEStateProvincesController:BaseBusinessController
    {
        
        public GEStateProvincesController()
        {
            dal = new DALBaseProvider("GEStateProvinces", typeof(GEStateProvincesInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {

            List<GEStateProvincesInfo> list = new List<GEStateProvincesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    var obj = (GEStateProvincesInfo)this.GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            ds.Dispose();
            return list;
        }

        public List<GEStateProvincesInfo> getAllAliveStateProvinces()
        {
            List<GEStateProvincesInfo> list = new List<GEStateProvincesInfo>();

            DataSet ds = dal.GetDataSet("GEStateProvinces_GetAliveGEStateProvinces");
           
            // Builds the list without the override, so this DataSet is not disposed here. With no
            // table, the empty list is returned.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    var obj = (GEStateProvincesInfo)this.GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            
            return list;
        }
    }
}
