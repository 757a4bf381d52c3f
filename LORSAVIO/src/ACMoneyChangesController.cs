using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Implementation of business-related methods of Money Changes controller.
    /// This class uses generic methods of BusinessControllerBase.
    /// </summary>
    public class ACMoneyChangesController : BaseBusinessController
    {
        #region Constructor

        /// <summary>
        /// Default constructor of the money changes controller.
        /// </summary>
        public ACMoneyChangesController()
        {
            dal = new DALBaseProvider("ACMoneyChanges", typeof(ACMoneyChangesInfo));
        }
        #endregion Constructor

        /// <summary>
        /// Lấy danh sách phiếu kết chuyển theo chi nhánh
        /// </summary>
        public DataSet GetMoneyChangesByBranchID(string moneyChangeNo, int? branchID, DateTime? fromDate,
                                                       DateTime? toDate)
        {
            // The arguments are positional, so their order must follow the procedure's parameters.
            return dal.GetDataSet("ACMoneyChanges_GetMoneyChangesByBranchID"
                                  , moneyChangeNo, branchID, fromDate, toDate);
        }

        /// <summary>
        /// Lấy danh sách phiếu kết chuyển theo danh sách chi nhánh
        /// </summary>
        public DataSet GetSearchData(string moneyChangeNo, List<BRBranchsInfo> branchList, DateTime? fromDate, DateTime? toDate)
        {
            var results = new DataSet();
            // Results are merged branch by branch in list order. branchList must not be null, and
            // an empty list returns an empty DataSet. Rows with equal primary keys, when defined,
            // are replaced rather than duplicated.
            branchList.ForEach(o => results.Merge(GetMoneyChangesByBranchID(moneyChangeNo, o.BRBranchID, fromDate, toDate)));
            return results;
        }
    }
}
