using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Implementation of business-related methods of Revenue Budgets controller.
    /// This class uses generic methods of BusinessControllerBase.
    /// </summary>
    public class ACRevenueBudgetsController : BaseBusinessController
    {
        #region Constructor
        /// <summary>
        /// Default constructor of the Revenue Budgets controller.
        /// </summary>
        public ACRevenueBudgetsController()
        {
            // This provider binds the controller to ACRevenueBudgetsInfo, the type that
            // GetListFromDataSet casts to.
            dal = new DALBaseProvider("ACRevenueBudgets", typeof(ACRevenueBudgetsInfo));
        }
        #endregion Constructor

        #region Business Specific Methods

        /// <summary>
        /// Get All Revenue Budgets for budget tracking.
        /// </summary>
        public List<ACRevenueBudgetsInfo> GetAllRevenueBudgetsListForBudgetTracking(DateTime? budgetTrackingFromYear, DateTime? budgetTrackingToMonth)
        {
            // Both bounds are nullable and are passed unchanged in this order.
            DataSet ds = dal.GetDataSet("ACRevenueBudgets_GetAllRevenueBudgetsListForBudgetTracking",
                budgetTrackingFromYear, budgetTrackingToMonth);
            // This cast holds because the override below always returns a
            // List<ACRevenueBudgetsInfo>.
            return (List<ACRevenueBudgetsInfo>)GetListFromDataSet(ds);
        }
        #endregion

        #region BaseListController methods

        /// <summary>
        /// Gets a generic list of ACRevenueBudgetsInfo objects from the DataSet.
        /// </summary>
        /// <param name="ds">DataSet instance.</param>
        /// <returns>A generic ACRevenueBudgetsInfo list.</returns>
        public override IList GetListFromDataSet(DataSet ds)
        {
            var DataObjects = new List<ACRevenueBudgetsInfo>();
            // Only the first table is mapped. The DataSet is disposed afterwards, so the caller
            // must not read it again.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ACRevenueBudgetsInfo)GetObjectFromDataRow(dr);
                    DataObjects.Add(info);
                }
            }
            ds.Dispose();
            return DataObjects;
        }

        #endregion BaseListController methods


    }
}
