/*
 * Reads MMConfigAccountOperationsInfo records through a DALBaseProvider bound to the
 * MMConfigAccountOperations name and info type, and turns rows of the first returned table into
 * typed objects. GetListFromDataSet converts every row of table 0 with the inherited
 * GetObjectFromDataRow, while the lookup by operation and department takes only the first row.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class MMConfigAccountOperationsController : BaseBusinessController
    {
        public MMConfigAccountOperationsController()
            : base()
        {
            // Both query paths read dal, so it has to be set here before either one runs.
            this.dal = new DALBaseProvider("MMConfigAccountOperations", typeof(MMConfigAccountOperationsInfo));
        }

        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<MMConfigAccountOperationsInfo> lst = new List<MMConfigAccountOperationsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    MMConfigAccountOperationsInfo model = (MMConfigAccountOperationsInfo)GetObjectFromDataRow(r);
                    lst.Add(model);
                }
            }
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Returns null when no table or no row comes back; if several rows match, only the first
        /// is mapped and the rest are ignored.
        /// </summary>
        public MMConfigAccountOperationsInfo GetItemByOperationIDAndDepartmentID(int operationID, int departmentID)
        {
            DataSet ds = dal.GetDataSet("MMConfigAccountOperations_GetItemByOperationIDAndDepartmentID", operationID, departmentID);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                MMConfigAccountOperationsInfo modelResult = (MMConfigAccountOperationsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                ds.Dispose();
                return modelResult;
            }
            else
            {
                return null;
            }
        }

    }
}
