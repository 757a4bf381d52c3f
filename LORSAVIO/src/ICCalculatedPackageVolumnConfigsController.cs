/*
 * Loads every package volume calculation configuration record and returns the records as a typed
 * list, mapping rows through the GetListFromDataSet override.
 */
using System.Collections.Generic;
using TalraNo;
using System.Data;
using System.Collections;

namespace LORSAVIO
{
    public class ICCalculatedPackageVolumnConfigsController : BaseBusinessController
    {

        public ICCalculatedPackageVolumnConfigsController()
        {
            this.dal = new DALBaseProvider("ICCalculatedPackageVolumnConfigs", typeof(ICCalculatedPackageVolumnConfigsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICCalculatedPackageVolumnConfigsInfo> dc = new List<ICCalculatedPackageVolumnConfigsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICCalculatedPackageVolumnConfigsInfo dt = (ICCalculatedPackageVolumnConfigsInfo)this.GetObjectFromDataRow(dr);
                    dc.Add(dt);
                }
            }
            return dc;
        }
        public List<ICCalculatedPackageVolumnConfigsInfo> GetAllObjectList()
        {
            // GetAllObjects is inherited; its DataSet is handed to the override below, which reads
            // only the first table and does not dispose it.
            DataSet ds = GetAllObjects();
            // The cast succeeds because every path of the override returns a
            // List<ICCalculatedPackageVolumnConfigsInfo>.
            return (List<ICCalculatedPackageVolumnConfigsInfo>)GetListFromDataSet(ds);
        }
    }
}
