/*
 * Lists MMMachineUnitOperationsInfo rows for a machine unit through a DALBaseProvider bound to the
 * MMMachineUnitOperations name, and maps them through the overridden GetListFromDataSet.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class MMMachineUnitOperationsController : BaseBusinessController
    {
        public MMMachineUnitOperationsController()
            : base()
        {
            this.dal = new DALBaseProvider("MMMachineUnitOperations", typeof(MMMachineUnitOperationsInfo));
        }
        /// <summary>
        /// UnitID may be null and is passed to the command unchanged.
        /// </summary>
        public List<MMMachineUnitOperationsInfo> GetOperationListByUnit(int? UnitID)
        {
            DataSet ds = dal.GetDataSet("MMMachineUnitOperations_GetOperationListByUnit", UnitID);
            return (List<MMMachineUnitOperationsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Maps each row of the first table, disposes the DataSet, and returns an empty list when
        /// there are no tables.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<MMMachineUnitOperationsInfo> lst = new List<MMMachineUnitOperationsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    MMMachineUnitOperationsInfo model = (MMMachineUnitOperationsInfo)GetObjectFromDataRow(r);
                    lst.Add(model);
                }
            }
            ds.Dispose();
            return lst;
        }
    }
}
