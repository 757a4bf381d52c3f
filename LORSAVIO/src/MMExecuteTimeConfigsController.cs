/*
 * Loads MMExecuteTimeConfigsInfo records through a DALBaseProvider bound to the
 * MMExecuteTimeConfigs name. Its one parameterless query turns the DataSet into a typed list
 * through the overridden GetListFromDataSet.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class MMExecuteTimeConfigsController : BaseBusinessController
    {
        public MMExecuteTimeConfigsController()
            : base()
        {
            this.dal = new DALBaseProvider("MMExecuteTimeConfigs", typeof(MMExecuteTimeConfigsInfo));
        }

        public List<MMExecuteTimeConfigsInfo> GetAllAliveExecuteTimeConfigs()
        {
            DataSet ds = dal.GetDataSet("MMExecuteTimeConfigs_GetAllAliveExecuteTimeConfigs");
            return (List<MMExecuteTimeConfigsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Only the first table is mapped, the DataSet is disposed before returning, and no tables
        /// gives an empty list.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<MMExecuteTimeConfigsInfo> lst = new List<MMExecuteTimeConfigsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    MMExecuteTimeConfigsInfo model = (MMExecuteTimeConfigsInfo)GetObjectFromDataRow(r);
                    lst.Add(model);
                }
            }
            ds.Dispose();
            return lst;
        }

    }
}
