using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Implementation of business-related methods of Revenue Budget Details controller.
    /// This class uses generic methods of BusinessControllerBase.
    /// </summary>
    public class ACRevenueBudgetDetailsController : BaseBusinessController
    {
        #region Constructor
        /// <summary>
        /// Default constructor of the Revenue Budget Details controller.
        /// </summary>
        public ACRevenueBudgetDetailsController()
        {
            // This provider binds the controller to ACRevenueBudgetDetailsInfo for the row casts
            // below.
            dal = new DALBaseProvider("ACRevenueBudgetDetails", typeof(ACRevenueBudgetDetailsInfo));
        }
        #endregion Constructor

        #region Business Specific Methods

        /// <summary>
        /// Get Total Revenue Budget Detail Amount By Budget, Type, Branch and Accounts.
        /// </summary>
        public decimal GetTotalRevenueBudgetDetailAmountBySomeCriteria(int? ACRevenueBudgetID, string type,
                                                          int? brBranchID, int? FK_ACDebitAccountID,
                                                          int? FK_ACCreditAccountID
            )
        {
            // The arguments are positional, and the nullable IDs are passed through exactly as
            // given.
            DataSet ds = dal.GetDataSet("ACRevenueBudgetDetails_GetTotalRevenueBudgetDetailAmountBySomeCriteria"
                                        , ACRevenueBudgetID, type, brBranchID, FK_ACDebitAccountID, FK_ACCreditAccountID);
            // GetListFromDataSet disposes ds, so ds must not be touched after this line.
            var entries = (List<ACRevenueBudgetDetailsInfo>)GetListFromDataSet(ds);
            // The amount of the first returned row is taken as the total, and any further rows are
            // ignored.
            return entries.FirstOrDefault()?.ACBudgetTrackingItemMonthEntryAmount ?? 0m;
        }

        #endregion
        #region BaseListController methods

        /// <summary>
        /// Gets a generic list of ACRevenueBudgetDetailsInfo objects from the DataSet.
        /// </summary>
        /// <param name="ds">DataSet instance.</param>
        /// <returns>A generic ACRevenueBudgetDetailsInfo list.</returns>
        public override IList GetListFromDataSet(DataSet ds)
        {
            var DataObjects = new List<ACRevenueBudgetDetailsInfo>();
            // Only the first table is mapped, and with no tables the list is empty. The DataSet is
            // disposed before the list is returned.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ACRevenueBudgetDetailsInfo)GetObjectFromDataRow(dr);
                    DataObjects.Add(info);
                }
            }
            ds.Dispose();
            return DataObjects;
        }

        #endregion BaseListController methods
    }
}
