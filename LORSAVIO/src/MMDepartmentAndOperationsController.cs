/*
 * Loads MMDepartmentAndOperationsInfo records through a DALBaseProvider bound to the
 * MMDepartmentAndOperations name. The single query passes its DataSet to the overridden
 * GetListFromDataSet, which maps each row of the first table and then disposes the DataSet.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class MMDepartmentAndOperationsController : BaseBusinessController
    {
        public MMDepartmentAndOperationsController()
            : base()
        {
            this.dal = new DALBaseProvider("MMDepartmentAndOperations", typeof(MMDepartmentAndOperationsInfo));
        }

        public List<MMDepartmentAndOperationsInfo> GetAllAliveDepartmentAndOperation()
        {
            DataSet ds = dal.GetDataSet("MMDepartmentAndOperations_GetAllAliveDepartmentAndOperation");
            // The cast holds because the override below always builds a List of this info type,
            // which is empty when no table is returned.
            return (List<MMDepartmentAndOperationsInfo>)GetListFromDataSet(ds);
        }

        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<MMDepartmentAndOperationsInfo> lst = new List<MMDepartmentAndOperationsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    MMDepartmentAndOperationsInfo model = (MMDepartmentAndOperationsInfo)GetObjectFromDataRow(r);
                    lst.Add(model);
                }
            }
            ds.Dispose();
            return lst;
        }

    }
}
