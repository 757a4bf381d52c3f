/*
 * Reads and deletes task records through a dal bound to "PMTasks". Each query method passes its
 * arguments to a named query and hands the DataSet to the GetListFromDataSet override. That
 * override maps every first-table row to a PMTasksInfo, disposes the DataSet and returns a list
 * that the caller casts back to List<PMTasksInfo>.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class PMTasksController : BaseBusinessController
    {
        public PMTasksController()
        {
            dal = new DALBaseProvider("PMTasks", typeof(PMTasksInfo));
        }

        /// <summary>
        /// Gives an empty list when the DataSet has no tables. The concrete List&lt;PMTasksInfo&gt;
        /// type must stay, because every query method here casts to it.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<PMTasksInfo> list = new List<PMTasksInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PMTasksInfo info = (PMTasksInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            ds.Dispose();
            return list;
        }

        public List<PMTasksInfo> GetTasksByDeliveryPlanID(int deliveryPlanID)
        {
            DataSet ds = dal.GetDataSet("PMTasks_GetTasksByDeliveryPlanID", deliveryPlanID);
            return (List<PMTasksInfo>)GetListFromDataSet(ds);
        }

        public List<PMTasksInfo> GetTasksByObjectIDAndType(int objectID, string objectType)
        {
            DataSet ds = dal.GetDataSet("PMTasks_GetTasksByObjectIDAndType", objectID, objectType);
            return (List<PMTasksInfo>)GetListFromDataSet(ds);
        }

        public List<PMTasksInfo> GetTasksByObject01IDAndObject01Type(int object01ID, string objectType01)
        {
            DataSet ds = dal.GetDataSet("PMTasks_GetTasksByObject01IDAndObject01Type", object01ID, objectType01);
            return (List<PMTasksInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// All the IDs travel as one string, in whatever form the named query reads. This method
        /// neither splits nor checks them.
        /// </summary>
        public List<PMTasksInfo> GetTasksByDeliveryPlanIDs(string deliveryPlanIDs)
        {
            DataSet ds = dal.GetDataSet("PMTasks_GetDeliveryPlanWorksByDeliveryPlanIDs", deliveryPlanIDs);
            return (List<PMTasksInfo>)GetListFromDataSet(ds);
        }

        public void DeleteTasksByDeliveryPlanWorkID(int deliveryPlanWorkID)
        {
            // Runs the named stored procedure with the work ID and reads nothing back, so callers
            // get no row count from here.
            dal.ExecuteStoredProcedure("PMTasks_DeleteTasksByDeliveryPlanWorkID", deliveryPlanWorkID);
        }
    }
}
