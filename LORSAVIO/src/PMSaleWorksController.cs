/*
 * Gives access to PMSaleWorks rows through a DALBaseProvider bound to that table and
 * PMSaleWorksInfo. Its one query hands a stored procedure the number, the name, an optional
 * employee ID and four begin and end date bounds. It returns the raw DataSet rather than mapped
 * objects.
 */
using System;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	#region PMSaleWorksController
	public class PMSaleWorksController : BaseBusinessController
	{
		public PMSaleWorksController()
		{
			dal = new DALBaseProvider("PMSaleWorks",typeof(PMSaleWorksInfo));
        }

        #region Lấy danh sách phiếu dự tóan

        /// <summary>
        /// Lấy danh sách phiếu dự tóan
        /// </summary>
        public DataSet GetAllSaleWorksDataSet(string pmSaleWorkNo, string pmSaleWorkName, int? fk_HREmployeeID,
            DateTime saleWorkBeginDateFrom, DateTime saleWorkBeginDateTo, DateTime SaleWorksEndDateFrom, DateTime saleWorkEndDateTo)
        {
            // The arguments go in a fixed order: number, name, employee, begin-from, begin-to,
            // end-from, end-to. A null employee ID goes into the array as null, and the DataSet is
            // returned undisposed, so the caller owns it.
            DataSet ds = dal.GetDataSet("PMSaleWorks_GetAllSaleWorkDataSet",
                new object[] { pmSaleWorkNo, pmSaleWorkName, fk_HREmployeeID, saleWorkBeginDateFrom, saleWorkBeginDateTo
                    , SaleWorksEndDateFrom, saleWorkEndDateTo});
            return ds;
        }        
        #endregion
    }
	#endregion
}
