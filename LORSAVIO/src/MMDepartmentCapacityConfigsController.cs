/*
 * Loads every MMDepartmentCapacityConfigsInfo record through a DALBaseProvider bound to the
 * MMDepartmentCapacityConfigs name, and maps the rows of the first returned table into typed
 * objects.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class MMDepartmentCapacityConfigsController : BaseBusinessController
    {
        public MMDepartmentCapacityConfigsController()
            : base()
        {
            this.dal = new DALBaseProvider("MMDepartmentCapacityConfigs", typeof(MMDepartmentCapacityConfigsInfo));
        }

        public List<MMDepartmentCapacityConfigsInfo> GetAllConfig()
        {
            DataSet ds = dal.GetDataSet("MMDepartmentCapacityConfigs_GetAllConfig");
            return (List<MMDepartmentCapacityConfigsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Tables after the first are ignored and no tables yields an empty list; the DataSet is
        /// disposed here, so callers must not use it after this call.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<MMDepartmentCapacityConfigsInfo> lst = new List<MMDepartmentCapacityConfigsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    MMDepartmentCapacityConfigsInfo model = (MMDepartmentCapacityConfigsInfo)GetObjectFromDataRow(r);
                    lst.Add(model);
                }
            }
            ds.Dispose();
            return lst;
        }

    }
}
