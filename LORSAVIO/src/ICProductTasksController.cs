/*
 * Fetches product tasks by product, by product and parent, by product and parent type, or by
 * parent alone. All four methods share one shape: run a stored procedure, then, if the first table
 * has rows, map each row through a separately constructed ICProductTasksController. Each returns a
 * list that is empty when there are no rows. None of them checks the table count first, so every
 * procedure must return at least one table.
 */
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ICProductTasksController : BaseBusinessController
    {
        public ICProductTasksController()
        {
            dal = new DALBaseProvider("ICProductTasks", typeof(ICProductTasksInfo));

        }
        /// <summary>
        /// Passes only the product ID. The overload below adds a parent ID and calls a different
        /// procedure.
        /// </summary>
        public List<ICProductTasksInfo> GetProductTasksByProductID(int productID)
        {
            DataSet ds = dal.GetDataSet("ICProductTasks_GetProductTasksByProductID", new object[] { productID }
                  );
            List<ICProductTasksInfo> productTaskList = new List<ICProductTasksInfo>();

            if (ds.Tables[0].Rows.Count > 0)
            {
                // Constructing this second controller runs the constructor again, which binds a
                // fresh DALBaseProvider to ICProductTasks before any rows are mapped.
                ICProductTasksController productTaskController = new ICProductTasksController();
                foreach (DataRow drData in ds.Tables[0].Rows)
                {
                    ICProductTasksInfo productTasksInfo = (ICProductTasksInfo)productTaskController.GetObjectFromDataRow(drData);
                    productTaskList.Add(productTasksInfo);
                }
            }
            return productTaskList;
        }

        /// <summary>
        /// Sends the product ID and the parent ID, in that order, to the AndParentID procedure.
        /// </summary>
        public List<ICProductTasksInfo> GetProductTasksByProductID(int productID, int productParentID)
        {
            DataSet ds = dal.GetDataSet("ICProductTasks_GetProductTasksByProductIDAndParentID", new object[] { productID, productParentID }
              );
            List<ICProductTasksInfo> productTaskList = new List<ICProductTasksInfo>();

            if (ds.Tables[0].Rows.Count > 0)
            {
                ICProductTasksController productTaskController = new ICProductTasksController();
                foreach (DataRow drData in ds.Tables[0].Rows)
                {
                    ICProductTasksInfo productTasksInfo = (ICProductTasksInfo)productTaskController.GetObjectFromDataRow(drData);
                    productTaskList.Add(productTasksInfo);
                }
            }
            return productTaskList;
        }
        /// <summary>
        /// The parent type string goes to the procedure unchanged, after the product ID. What
        /// counts as a match is decided inside the procedure.
        /// </summary>
        public List<ICProductTasksInfo> GetProductTasksByProductIDAndParentType(int productID, string parentType)
        {
            DataSet ds = dal.GetDataSet("ICProductTasks_GetProductTasksByProductIDParentType", new object[] { productID, parentType });
            List<ICProductTasksInfo> productTaskList = new List<ICProductTasksInfo>();

            if (ds.Tables[0].Rows.Count > 0)
            {
                ICProductTasksController productTaskController = new ICProductTasksController();
                foreach (DataRow drData in ds.Tables[0].Rows)
                {
                    ICProductTasksInfo productTasksInfo = (ICProductTasksInfo)productTaskController.GetObjectFromDataRow(drData);
                    productTaskList.Add(productTasksInfo);
                }
            }
            return productTaskList;
        }
        /// <summary>
        /// The single productID argument goes to the ProductParentID procedure as its only
        /// parameter.
        /// </summary>
        public List<ICProductTasksInfo> GetProductTasksByParentID(int productID)
        {
            DataSet ds = dal.GetDataSet("ICProductTasks_GetProductTasksByProductParentID", new object[] { productID }
              );
            List<ICProductTasksInfo> productTaskList = new List<ICProductTasksInfo>();

            if (ds.Tables[0].Rows.Count > 0)
            {
                ICProductTasksController productTaskController = new ICProductTasksController();
                foreach (DataRow drData in ds.Tables[0].Rows)
                {
                    ICProductTasksInfo productTasksInfo = (ICProductTasksInfo)productTaskController.GetObjectFromDataRow(drData);
                    productTaskList.Add(productTasksInfo);
                }
            }
            return productTaskList;
        }
    }
}
