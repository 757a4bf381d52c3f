/*
 * Loads MMOperationAndHardwareOperationTypes rows through stored procedures. Both queries pass
 * their DataSet to the overridden GetListFromDataSet, which builds a typed list from the first
 * table and then disposes the DataSet.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    public class MMOperationAndHardwareOperationTypesController : BaseBusinessController
    {
        public MMOperationAndHardwareOperationTypesController()
        {
            this.dal = new DALBaseProvider("MMOperationAndHardwareOperationTypes", typeof(MMOperationAndHardwareOperationTypesInfo));
        }
        public List<MMOperationAndHardwareOperationTypesInfo> GetAllAliveObject()
        {
            DataSet ds = this.dal.GetDataSet("MMOperationAndHardwareOperationTypes_GetAllAliveObject");
            // The cast works only because the override below returns a List of this Info type.
            return (List<MMOperationAndHardwareOperationTypesInfo>)this.GetListFromDataSet(ds);
        }
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMOperationAndHardwareOperationTypesInfo> lst = new List<MMOperationAndHardwareOperationTypesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMOperationAndHardwareOperationTypesInfo it = (MMOperationAndHardwareOperationTypesInfo)this.GetObjectFromDataRow(dr);
                    lst.Add(it);
                }
            }
            // After this call the DataSet passed in has been disposed and cannot be used again.
            // Both query methods only return the list.
            ds.Dispose();
            return lst;
        }

        public List<MMOperationAndHardwareOperationTypesInfo> GetOperationByHardwareOperationType(string hardwareOperationType)
        {
            // The type string is passed unchanged, so null or an empty string reaches the
            // procedure as given.
            DataSet ds = this.dal.GetDataSet("MMOperationAndHardwareOperationTypes_GetOperationByHardwareOperationType", new object[] { hardwareOperationType });
            return (List<MMOperationAndHardwareOperationTypesInfo>)this.GetListFromDataSet(ds);
        }
    }

}
