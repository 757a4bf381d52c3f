/*
 * Binds a controller to MMCancelAllocationPlans and adds one search that returns the raw DataSet
 * for five criteria.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using MelviLix;
using TalraNo;
namespace LORSAVIO
{
    public class MMCancelAllocationPlansController : BaseBusinessController
    {
        public MMCancelAllocationPlansController()
        {
            dal = new DALBaseProvider("MMCancelAllocationPlans", typeof(MMCancelAllocationPlansInfo));
        }

        /// <summary>
        /// All the criteria are non-nullable, so a value is always sent for each, including 0 IDs
        /// and default dates. The caller owns and disposes the returned DataSet.
        /// </summary>
        public DataSet GetCancelAllocationPlansBySomeCriteria(
                    string cancelAllocationPlanNo,
                    int batchProductID,
                    int employeeID,
                    DateTime fromDate,
                    DateTime toDate)
        {
            var result = dal.GetDataSet("MMCancelAllocationPlans_GetCancelAllocationPlansBySomeCriteria",
                                        cancelAllocationPlanNo,
                                        batchProductID,
                                        employeeID,
                                        fromDate,
                                        toDate);
            return result;
        }
    }
}
