/*
 * Reads every task through the inherited GetAllObject and maps each row of the first result table
 * into a List<ICTasksInfo>. The list is empty when there are no tables or rows.
 */
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ICTasksController : BaseBusinessController
    {
        public ICTasksController()
        {
            dal = new DALBaseProvider("ICTasks", typeof(ICTasksInfo));
        }
        public List<ICTasksInfo> GetAllTaskList()
        {
            DataSet ds = dal.GetAllObject();
            List<ICTasksInfo> taskList = new List<ICTasksInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow drData in ds.Tables[0].Rows)
                {
                    ICTasksInfo taskInfo = (ICTasksInfo)GetObjectFromDataRow(drData);
                    taskList.Add(taskInfo);
                }
            }
            return taskList;
        }
    }
}
