/*
 * Queries and updates piece-wage item records for employees. Most methods run one named routine,
 * map the first result table row by row into info objects, dispose the DataSet and return a list.
 * GetAllDataByEmployeePieceWageID instead hands back the raw DataSet, and
 * UpdateEmployeePieceWageCompleteTimeSheet only executes a routine. GetListEmployeePieceWageItems
 * borrows an HREmployeePieceWagesController to map its rows, so its results are piece-wage objects
 * rather than items.
 */
using System;
using System.Data;
using System.Collections.Generic;
using TalraNo;
namespace LORSAVIO
{
	/// <summary>
	/// HREmployeePieceWageItemsController class
	/// </summary>
	public class HREmployeePieceWageItemsController : BaseBusinessController
	{
		public HREmployeePieceWageItemsController()
		{
			dal=new DALBaseProvider("HREmployeePieceWageItems",typeof(HREmployeePieceWageItemsInfo));
		}

        /// <summary>
        /// Returns the DataSet undisposed; the caller owns it and must dispose it.
        /// </summary>
        public DataSet GetAllDataByEmployeePieceWageID(int overTimeID)
        {
            return dal.GetDataSet("HREmployeePieceWageItems_GetAllDataByEmployeePieceWageID", new object[] { overTimeID });
        }

        /// <summary>
        /// Kiểm tra sự kiện có tồn tại trong báo giờ hay không
        /// </summary>
        public bool IsEmployeePieceWageItemIntime(int employeeID, DateTime date)
        {
            DataSet ds = dal.GetDataSet("HREmployeePieceWageItems_IsEmployeePieceWageItemIntime", new object[] { employeeID, date });
            // Answers true as soon as the first table has any row; no tables or zero rows both
            // give false.
            if(ds.Tables.Count > 0)
            {
            	if (ds.Tables[0].Rows.Count>0)
                return true;
            }
            ds.Dispose();
            return false;
        }

        public List<HREmployeePieceWagesInfo> GetListEmployeePieceWageItems(int employeeID, DateTime dateFrom, DateTime dateTo)
        {
            DataSet ds = dal.GetDataSet("HREmployeePieceWageItems_GetListEmployeePieceWageItems", new object[] { employeeID, dateFrom, dateTo });
            List<HREmployeePieceWagesInfo> list = new List<HREmployeePieceWagesInfo>();
            // Rows are mapped with the HREmployeePieceWages controller, so each row is read as an
            // HREmployeePieceWagesInfo, not as this controller's own item type.
            HREmployeePieceWagesController controller = new HREmployeePieceWagesController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow item in ds.Tables[0].Rows)
                {
                    HREmployeePieceWagesInfo temp = (HREmployeePieceWagesInfo)controller.GetObjectFromDataRow(item);
                    list.Add(temp);
                }
            }
            ds.Dispose();
            return list;
        }

        public List<HREmployeePieceWageItemsInfo> GetEmployeePieceWageCompleteTimeSheet(int EmployeePieceWageID)
        {
            // Maps rows with this controller's own type; a result without tables returns an empty
            // list.
            DataSet ds = dal.GetDataSet("HREmployeePieceWageItems_GetEmployeePieceWageCompleteTimeSheet", new object[] { EmployeePieceWageID });
            List<HREmployeePieceWageItemsInfo> list = new List<HREmployeePieceWageItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow item in ds.Tables[0].Rows)
                {
                    HREmployeePieceWageItemsInfo temp = (HREmployeePieceWageItemsInfo)GetObjectFromDataRow(item);
                    list.Add(temp);
                }
            }
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// Sends the piece-wage ID and the out date to the routine and returns nothing, so callers
        /// get no count of changed rows.
        /// </summary>
        public void UpdateEmployeePieceWageCompleteTimeSheet(int EmployeePieceWageID, DateTime dateOut)
        {
            dal.ExecuteStoredProcedure("HREmployeePieceWageItems_UpdateEmployeePieceWageCompleteTimeSheet",
                new object[] { EmployeePieceWageID, dateOut });
        }

        public List<HREmployeePieceWageItemsInfo> GetEmployeePieceWageItemByDate(DateTime FromDate, DateTime ToDate)
        {
            // Filters only by the two dates, with no employee argument; mapping and disposal
            // follow the same pattern as the other list methods.
            DataSet ds = dal.GetDataSet("HREmployeePieceWageItems_GetEmployeePieceWageItemByDate", new object[] { FromDate, ToDate });
            List<HREmployeePieceWageItemsInfo> list = new List<HREmployeePieceWageItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow item in ds.Tables[0].Rows)
                {
                    HREmployeePieceWageItemsInfo temp = (HREmployeePieceWageItemsInfo)GetObjectFromDataRow(item);
                    list.Add(temp);
                }
            }
            ds.Dispose();
            return list;
        }
    } 	
}
