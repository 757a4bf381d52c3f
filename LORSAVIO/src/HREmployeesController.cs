/*
 * Reads employee records for HR screens and reports. Each query goes through the `dal` object
 * created in the constructor. Nearly every method passes a stored procedure name and an ordered
 * array of arguments to that object, receives a `DataSet`, and either returns it unchanged or
 * turns each row of its first table into an `HREmployeesInfo`. The inherited
 * `GetObjectFromDataRow` does that row mapping. Single-record lookups keep only the first row. A
 * few methods build SQL text directly, and `GetSaleSummary` reads results back through output
 * parameters rather than rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using System.Data.Common;

namespace LORSAVIO
{
	/// <summary>
	/// Business controller for the employee table. It overrides `GetListFromDataSet` from
	/// `BaseBusinessController`, and every query here goes through the `dal` field assigned in the
	/// constructor.
	/// </summary>
	public class HREmployeesController : BaseBusinessController
	{
		public HREmployeesController()
		{
            // Binds the data layer to the `HREmployees` table name and to the `HREmployeesInfo`
            // type. Row mapping and `GetAllObject` work through this binding.
            dal = new DALBaseProvider("HREmployees", typeof(HREmployeesInfo));
		}

		#region " GetObject Functions "
		public object GetObject(int iObjectID)
		{
			var obj = dal.GetDataObject("dbo.GetExtraSalary", new object[] { iObjectID, DateTime.Now});
			
				return 0;
		}

		/// <summary>
		/// Fills the two totals on the passed-in employee instead of returning a value. The
		/// employee ID and the optional date range go in as input parameters. The amount and the
		/// quantity come back as output parameters and are written onto the same object.
		/// </summary>
		public void GetSaleSummary(HREmployeeForViews objEmployeesInfo, DateTime? from, DateTime? to)
		{
			DbCommand cmd = dal.GetStoredProcedureCommand("HREmployees_GetSaleSummary");
			dal.AddParameter(cmd,"HREmployeeID", DbType.Int32, ParameterDirection.Input,objEmployeesInfo.HREmployeeID );
			dal.AddParameter(cmd, "DateFrom", DbType.DateTime, ParameterDirection.Input, from);
			dal.AddParameter(cmd, "DateTo", DbType.DateTime, ParameterDirection.Input, to);
			// These two parameters are declared as Output. The object's current totals are passed
			// as their starting values, and the procedure's results replace those values below.
			dal.AddParameter(cmd, "TotalSaleAmount", DbType.Decimal, ParameterDirection.Output, objEmployeesInfo.TotalSaleAmount);
			dal.AddParameter(cmd, "TotalSaleQty", DbType.Decimal, ParameterDirection.Output, objEmployeesInfo.TotalSaleQty);

	
			// The returned `DataSet` is not used. Running the command is what fills the output
			// parameters read on the next lines, so this call must come before them.
			dal.GetDataSet(cmd);
			// Output values can only be read back from `cmd` after it has run. Both totals are
			// converted to decimal as the procedure returns them.
			objEmployeesInfo.TotalSaleAmount = Convert.ToDecimal(dal.GetParameterValue(cmd, "TotalSaleAmount"));
			objEmployeesInfo.TotalSaleQty = Convert.ToDecimal(dal.GetParameterValue(cmd, "TotalSaleQty"));
		}

		public DataSet GetEmployeeByTimeSheet(int timeSheetID)
		{
			return dal.GetDataSet("HREmployees_GetEmployeeByTimeSheet", new object[] { timeSheetID });
		}
		/// <summary>
		/// Returns the procedure's `DataSet` unchanged. Disposing it is left to the caller, as with
		/// the other methods that return a `DataSet`.
		/// </summary>
		public DataSet GetEmployeeResign()
		{
			return
				 dal.GetDataSet("HREmployees_GetEmployeeResign");
		}

		public DataSet GetEmployeeNotContract()
		{
			return
				 dal.GetDataSet("HREmployees_GetEmployeeNotContract");
		}

		public DataSet GetEmployeeChangeContract()
		{
			return
				 dal.GetDataSet("HREmployees_GetEmployeeChangeContract");
		}
		/// <summary>
		/// Tra ve danh sach nhan vien 
		/// </summary>
		/// <returns></returns>
		public List<HREmployeesInfo> GetAllEmployees()
		{
			// Asks the table-bound data layer for every row. It does not name a stored procedure
			// like the other methods.
			DataSet ds = dal.GetAllObject();
			List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
			// If the result has no tables, the empty list is returned. Only the first table is
			// mapped, and any further tables are ignored.
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
					lst.Add(info);
				}
			}
            ds.Dispose();

			return lst;
		}

		public List<HREmployeesInfo> GetEmployeeListBySomeCriteria(int? payrollFormulaID, int? dayQuantity, DateTime compareDate)
		{
			// A null `payrollFormulaID` or `dayQuantity` is passed through as is. `compareDate` is
			// always supplied.
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeBySomeCriteria", new object[] {payrollFormulaID, dayQuantity, compareDate});
			List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
					lst.Add(info);
				}
			}
            ds.Dispose();

			return lst;
		}
		public List<HREmployeesInfo> GetEmployeeList(int? branchID, int? departmentID, int? departmentRoomID, int? departmentRoomGroupItemID, string status)
		{
			// This array order must match `GetViewEmployeeList`, which calls the same procedure
			// with the same five values.
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeList", new object[] { branchID, departmentID, departmentRoomID,departmentRoomGroupItemID, status });
			List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
					lst.Add(info);
				}
			}
            ds.Dispose();

			return lst;
		}

		public List<HREmployeeForViews> GetViewEmployeeList(int? branchID, int? departmentID, int? departmentRoomID, int? departmentRoomGroupItemID, string status)
		{
			// Same procedure and arguments as the five-filter `GetEmployeeList`. The rows are
			// mapped to the `HREmployeeForViews` type through `SqlDatabaseHelper` instead of the
			// controller's own mapper.
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeList", new object[] { branchID, departmentID, departmentRoomID, departmentRoomGroupItemID, status });
			List<HREmployeeForViews> lst = new List<HREmployeeForViews>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeeForViews info = (HREmployeeForViews)SqlDatabaseHelper.GetObjectFromDataRow(row,typeof(HREmployeeForViews));
					lst.Add(info);
				}
			}
            ds.Dispose();

			return lst;
		}

		public List<HREmployeesInfo> GetEmployeeListByPermission(int? branchID, int? departmentID, int? departmentRoomID, int? departmentRoomGroupItemID, string status, int userGroupID)
		{
			// Same filters as `GetEmployeeList`, plus `userGroupID` as the sixth value. That value
			// is passed to a separate procedure that also takes permissions into account.
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeListByPermission", new object[] { branchID, departmentID, departmentRoomID, departmentRoomGroupItemID, status, userGroupID });
			List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
					lst.Add(info);
				}
			}
            ds.Dispose();

			return lst;
		}

		public List<HREmployeesInfo> GetEmployeeListByPermissionRP(int? branchID, int? departmentID, int? departmentRoomID, int? departmentRoomGroupItemID, string status, int userGroupID, string trainingCourseID)
		{
			// Adds `trainingCourseID` as a string seventh value after `userGroupID`, for the `RP`
			// variant of the permission procedure.
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeListByPermissionRP", new object[] { branchID, departmentID, departmentRoomID, departmentRoomGroupItemID, status, userGroupID, trainingCourseID });
			List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
					lst.Add(info);
				}
			}
            ds.Dispose();

			return lst;
		}

		/// <summary>
		/// Uses a wider set of filters, with working months given as an integer range and uniform
		/// type given as a string.
		/// </summary>
		public List<HREmployeesInfo> GetEmployeeList(int? branchID, int? departmentID, int? departmentRoomID, int? levelID, string status, string gender, string contractType, int workingMonthFrom, int workingMonthTo, string uniformType)
		{
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeListCondition", 
				new object[] { branchID, departmentID, departmentRoomID, levelID, status, gender, contractType, workingMonthFrom,workingMonthTo, uniformType });
			List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
					// For each returned employee, a second database call computes
					// `HREmployeeWorkingMonths` through `GetTotalWorkingMonth`. A result of 50
					// rows therefore costs 51 round trips.
					info.HREmployeeWorkingMonths= GetTotalWorkingMonth(info.HREmployeeID);

					lst.Add(info);
				}
			}
            ds.Dispose();

			return lst;
		}

		public List<HREmployeesInfo> GetEmployeeList(int? branchID, int? departmentID, int? departmentRoomID, string status)
		{
			// The null literal fills the `departmentRoomGroupItemID` slot, so this resolves to the
			// five-argument `(int?, int?, int?, int?, string)` overload and leaves the room-group
			// filter empty.
			return GetEmployeeList(branchID, departmentID, departmentRoomID, null, status);
		}
		public List<HREmployeesInfo> GetEmployeeList(int? branchID, int? departmentID, int? departmentRoomID)
		{
            // Also resolves to the five-argument overload, with both the room-group item and the
            // status left null.
            return GetEmployeeList(branchID, departmentID, departmentRoomID, null, null);
		}
		public DataSet GetEmployeeList(string employeeNo, string employeeName, string contactAddress, string gender, string idNumber, int? roomID, int? levelID, int? branchID)
		{
			// Returns the search result as a raw `DataSet`. This overload has no status value. Its
			// eight array slots end with `levelID` and then `branchID`, and
			// `GetEmployeeListByBranchID` relies on that order.
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeSet", new object[] { employeeNo, employeeName, contactAddress, gender, idNumber, roomID, levelID, branchID });
			return ds;
		}
		public DataSet GetEmployeeList(string employeeNo, string employeeName, string contactAddress, string gender, string idNumber, int? roomID, string status, int? levelID, int? branchID)
		{
			// Differs from the eight-argument overload by the `status` value between `roomID` and
			// `levelID`, and it calls the `GetEmployeeSet2` procedure.
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeSet2", new object[] { employeeNo, employeeName, contactAddress, gender, idNumber, roomID, status, levelID, branchID });
			return ds;
		}
		public DataSet GetEmployeeListByEmployeePayrollFormulaID(string employeeNo, string employeeName, string contactAddress, string gender, string idNumber, int? roomID, string status, int? levelID, int? branchID, int? employeePayrollFormulaID)
		{
			// Same ten-value layout as `GetEmployeeSet2`, with `employeePayrollFormulaID` appended
			// last, sent to the `GetEmployeeSet3` procedure.
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeSet3", new object[] { employeeNo, employeeName, contactAddress, gender, idNumber, roomID, status, levelID, branchID, employeePayrollFormulaID });
			return ds;
		}

        /// <summary>
        /// Runs the single-formula search once per formula in the list, using identical filters
        /// each time, and combines the results into one `DataSet`.
        /// </summary>
        public DataSet GetEmployeeListByListOfEmployeePayrollFormulaID(string employeeNo, string employeeName, string contactAddress, string gender, string idNumber, int? roomID, string status
            , int? levelID, int? branchID,List<HREmployeePayrollFormulasInfo> EmployeePayrollFormulaList)
        {
            // Starts with no tables. An empty formula list therefore returns a `DataSet` whose
            // `Tables` collection is empty.
            DataSet ds = new DataSet();
            foreach(var info in EmployeePayrollFormulaList)
            {
                DataSet subDS = GetEmployeeListByEmployeePayrollFormulaID(employeeNo,employeeName,contactAddress,gender,idNumber,roomID,status,levelID,branchID, info.HREmployeePayrollFormulaID);
                // `DataSet.Merge` adds the rows of `subDS` to the table of the same name already
                // in `ds`, creating that table on the first pass. Because of that, `subDS` can be
                // disposed right afterwards.
                ds.Merge(subDS);
                subDS.Dispose();
            }
            return ds;
        }

        public DataSet GetEmployeeListByBranchID(int? branchID)
        {
            // Reuses the eight-argument `GetEmployeeSet` procedure with the first seven filters
            // set to null. `branchID` goes in the eighth slot, matching the order in the
            // eight-argument `GetEmployeeList`.
            DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeSet", new object[] { null, null, null, null, null, null,null, branchID });
            return ds;
        }
		public List<HREmployeesInfo> GetEmployeesForTransferring()
		{
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeesForTransferring");
			// The cast holds because the override below always builds a `List<HREmployeesInfo>`.
			// The `DataSet` is disposed inside that call.
			return (List<HREmployeesInfo>)GetListFromDataSet(ds);
		}

        /// <summary>
        /// Maps each row of the first table to an `HREmployeesInfo`, then disposes the `DataSet` it
        /// was given. Callers must read everything they need from `ds` before passing it here.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
		{
			List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
					lst.Add(info);
				}
			}
            ds.Dispose();

			return lst;
		}

		public HREmployeesInfo GetEmployeeByCardNumber(string cardNumber)
		{
			try
			{
				// `int.Parse` checks that the card number is numeric before the database is
				// queried. Null, empty or non-numeric input throws, lands in the empty catch, and
				// the method returns null. The string itself, not the parsed value, is what gets
				// sent.
				int test = int.Parse(cardNumber);
				DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeByCardNumber2", new object[] { cardNumber});
			
				// Only the first matching row is returned. Any exception from the query or the
				// mapping also ends in the null return below.
				List<HREmployeesInfo> lst = (List<HREmployeesInfo>)GetListFromDataSet(ds);
                ds.Dispose();
				if (lst != null && lst.Count > 0)
					return lst[0];
			}
			catch (Exception)
			{
			}
			return null;
		}

		public decimal GetTotalWorkingMonth(int employeeID)
		{
			// Calls the scalar SQL function `HREmployeeContracts_GetTotalWorkingMonth` as plain
			// query text. The integer ID is written directly into that text.
			DataSet ds = dal.GetDataSet("select dbo.HREmployeeContracts_GetTotalWorkingMonth(" + employeeID.ToString()  + ")");
			if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
			{
				// The function's value is in the first cell of the first row. It is parsed through
				// its string form, so a cell holding 14.5 gives 14.5m. This branch returns without
				// disposing the `DataSet`.
				return decimal.Parse(ds.Tables[0].Rows[0][0].ToString()); 
			}
			else
            {
                ds.Dispose();
				// No table or no row gives zero months.
				return 0;
            }
		}
		public HREmployeesInfo GetEmployeeByEmployeeIDNumber(string idNumber)
		{
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeByEmployeeIDNumber", new object[] { idNumber});

			// `GetListFromDataSet` has already disposed `ds`. Calling `Dispose` again here has no
			// further effect on the mapped list.
			List<HREmployeesInfo> lst = (List<HREmployeesInfo>)GetListFromDataSet(ds);
            ds.Dispose();

			if (lst != null && lst.Count > 0)
				return lst[0];
			else
				return null;
		}
		
		public HREmployeesInfo GetEmployeeByID(int employeeID)
		{
			// Returns the first matching employee, or null when the procedure yields no rows.
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeByID", new object[] { employeeID });
			List<HREmployeesInfo> lst = (List<HREmployeesInfo>)GetListFromDataSet(ds);
            ds.Dispose();

			if (lst != null && lst.Count > 0)
				return lst[0];
			else
				return null;

		}

		public List<HREmployeesInfo> GetEmployeeListByPayrollFormulaID(int? payrollFormulaID)
		{
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeListByPayrollFormulaID", new object[] { payrollFormulaID });
			List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
					lst.Add(info);
				}
			}
            ds.Dispose();

			return lst;
		}

		public List<HREmployeesInfo> GetEmployeeListAndHRDormitory()
		{
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeListAndHRDormitory");
			List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
					lst.Add(info);
				}
			}
            ds.Dispose();

			return lst;
		}

		public List<HREmployeesInfo> GetEmployeeListByStatusCombo(string status)
		{
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeListByStatusCombo", new object[] { status });
			List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
					lst.Add(info);
				}
			}
            ds.Dispose();

			return lst;
		}

		public List<HREmployeesInfo> GetEmployeeByRoomGroupIDExceptPicture(int roomGroupItemID)
		{
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeByRoomGroupIDExceptPicture", new object[] { roomGroupItemID });
			List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
					lst.Add(info);
				}
			}
            ds.Dispose();

			return lst;
		}

		public List<HREmployeesInfo> GetAllEmployeeByPermission(int userGroupID)
		{
			DataSet ds = dal.GetDataSet("HREmployees_GetAllEmployeeByPermission", new object[] { userGroupID });
			List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
					lst.Add(info);
				}
			}
            ds.Dispose();

			return lst;
		}

		public HREmployeesInfo GetEmployeeByUserID(int userID)
		{
			HREmployeesInfo info = null;
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeByUserID", new object[] { userID });
			// Each level is checked so that a null result, a result with no tables, or an empty
			// table all leave `info` null rather than throwing.
			if (ds!= null && ds.Tables.Count != 0)
			{
				if (ds.Tables[0].Rows.Count != 0)
				{
					info = (HREmployeesInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
				}
			}
            ds.Dispose();

			return info;
		}

		/// <summary>
		/// Lay thong tin can cu theo UserName
		/// </summary>
		/// <param name="userName"></param>
		/// <returns></returns>
		public HREmployeesInfo GetEmployeeByUserName(string userName)
		{
			HREmployeesInfo info = null;
			// Maps only the first row, like `GetEmployeeByUserID`, and returns null when the user
			// name matches nothing.
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeByUserName", new object[] { userName });
			if (ds != null && ds.Tables.Count != 0)
			{
				if (ds.Tables[0].Rows.Count != 0)
				{
					info = (HREmployeesInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
				}
			}
			return info;
		}

		public DataSet GetAllEmployeesForLookupControl()
		{
			// Returns the raw `DataSet` for lookup controls, without mapping it.
			DataSet ds = dal.GetDataSet("HREmployees_GetAllEmployeesForLookupControl");
			return ds;
		}

		public bool IsIDCardExist(string idNumber)
		{
			int count = 0;
			// The procedure is expected to return a count in its first cell. That count decides
			// the result below.
			DataSet ds = dal.GetDataSet("HREmployees_IsIDCardExist", new object[] { idNumber });
			if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
			{
				// `TryParse` leaves `count` at 0 when the cell is empty, DBNull or non-numeric.
				// Such results read as "does not exist".
				int.TryParse(ds.Tables[0].Rows[0][0].ToString(), out count);
        }
            ds.Dispose();

			// Any non-zero count, including values above 1, means the ID number is already in use.
			if (count == 0)
			{
				return false;
			}
			else
			{
				return true;
			}
    }

		public bool IsCardNumberExist(string idNumber, int employeeID)
		{
			int count = 0;
			// Same count check as `IsIDCardExist`, but `employeeID` is sent as a second value
			// along with the number.
			DataSet ds = dal.GetDataSet("HREmployees_IsCardNumberExist", new object[] { idNumber, employeeID });
			if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
			{
				int.TryParse(ds.Tables[0].Rows[0][0].ToString(), out count);
			}
            ds.Dispose();

			if (count == 0)
			{
				return false;
			}
			else
			{
				return true;
			}
		}

		public List<HREmployeesInfo> GetEmployeeCardNumberList(int? branchID, int? departmentID, int? departmentRoomID, string status)
		{
			// Same branch, department and room filters as `GetEmployeeList`, without the
			// room-group item, sent to the card-number procedure.
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeCardNumberList", new object[] { branchID, departmentID, departmentRoomID, status });
			List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
					lst.Add(info);
				}
			}
            ds.Dispose();

			return lst;
		}
		
		public List<HREmployeesInfo> GetEmployeeWorkingShiftList()
		{
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeWorkingShiftList");
			List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
					lst.Add(info);
				}
			}
            ds.Dispose();

			return lst;
		}

		public List<HREmployeesInfo> GetEmployeeListEmployeeCardNumberNo(string EmployeeCardNumberNoList)
		{
			// The numbers go to the procedure as one string, and this method does no splitting or
			// validation of its own.
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeListEmployeeCardNumberNo", new object[] { EmployeeCardNumberNoList});
			List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
					lst.Add(info);
				}
			}
            ds.Dispose();

			return lst;
		}



		public List<HREmployeesInfo> GetEmployeeListEmployeeNo(string EmployeeNoList)
		{
			// Same one-string handling as the card-number list, for employee numbers.
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeListEmployeeNo", new object[] { EmployeeNoList });
			List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
					lst.Add(info);
				}
			}
            ds.Dispose();

			return lst;
		}

		public HREmployeesInfo GetEmployeeForReportByID(int employeeID)
		{
			// Starts from a new empty object rather than null. When the ID matches nothing, the
			// caller gets a blank `HREmployeesInfo` instead of null, so a null check cannot detect
			// a missing employee.
			HREmployeesInfo info = new HREmployeesInfo();
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeForReportByID", new object[] { employeeID });
			if (ds != null && ds.Tables.Count != 0)
			{
				if (ds.Tables[0].Rows.Count != 0)
				{
					info = (HREmployeesInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
				}
			}
            ds.Dispose();

			return info;
		}

		public List<int> GetEmployeePermissionListFromUserAndModule(int userID, string moduleName)
		{
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeePermissionListFromUserAndModule", new object[] { userID, moduleName });
			List<int> lstint = new List<int>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					// Each row is fully mapped to an employee, but only its `HREmployeeID` is
					// kept. The result is a plain list of IDs.
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
					lstint.Add(info.HREmployeeID);
				}
			}
            ds.Dispose();

			return lstint;
		}

		public List<HREmployeesInfo> GetEmployeeListByArrangementShift(int? branchID, int? departmentID, int? departmentRoomID, string status, string employeePayRollCalculatedWorkType)
		{
			// `employeePayRollCalculatedWorkType` is the fifth value, after the usual branch,
			// department, room and status filters.
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeListByArrangementShift", new object[] { branchID, departmentID, departmentRoomID, status, employeePayRollCalculatedWorkType });
			List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
					lst.Add(info);
				}
			}

			return lst;
		}
		public List<HREmployeesInfo> GetEmployeeListByModuleLeaveDay(int branchID, int departmentID, int departmentRoomID, int employeePayrollFormulaID, string status)
		{
			// Unlike the other filters here, these IDs are plain `int`s, so the caller cannot pass
			// null for any of them.
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeListByModuleLeaveDay", new object[] { branchID, departmentID, departmentRoomID, employeePayrollFormulaID, status });
			List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
					lst.Add(info);
				}
			}

			return lst;
		}
    		public List<HREmployeesInfo> ShowAllEmployeeForHome(DateTime fromDate, DateTime toDate)
            { 
            					// The date range is passed as given. The list conversion disposes
            					// the `DataSet`.
            					DataSet ds = dal.GetDataSet("HREmployees_ShowAllEmployeeForHome", new object[] {fromDate, toDate});
				return (List<HREmployeesInfo>)GetListFromDataSet(ds);
            }
		/// <summary>
		/// Looks up employees from a comma-separated string of IDs, returning only rows whose
		/// `AAStatus` is 'Alive'.
		/// </summary>
		public List<HREmployeesInfo> GetAllObjectsByIDList(string arrID)
		{
			List<HREmployeesInfo> resultList = new List<HREmployeesInfo>();
			List<string> idList = new List<string>();
			if (!string.IsNullOrEmpty(arrID))
			{
				// Each piece is trimmed and kept only if it parses as an integer. For example, "3,
				// x ,7" keeps "3" and "7", and the IN list becomes "3,7".
				foreach (string id in arrID.Split(','))
				{
					int value;
					if (int.TryParse(id.Trim(), out value))
					{
						idList.Add(value.ToString());
					}
				}
			}
			// The IN list is built only from values that passed the integer parse above. Nothing
			// else from `arrID` reaches the SQL text.
			string sql = string.Format(@"select * from HREmployees p where p.AAStatus = 'Alive'
                                             and p.HREmployeeID in ({0}) ", string.Join(",", idList.ToArray()));
			// An empty list would produce "in ()", which is not valid SQL. The query is replaced
			// by a filter on -1, which keeps the statement valid.
			if (idList.Count == 0)
			{
				sql = string.Format(@"select * from HREmployees p where p.AAStatus = 'Alive'
                                             and p.HREmployeeID = -1 ");
			}
			DataSet ds = dal.GetDataSet(sql);
			if (ds != null)
			{
				if (ds.Tables.Count > 0)
				{
					foreach (DataRow row in ds.Tables[0].Rows)
					{
						// Uses the data layer's own row mapper here rather than the controller's.
						// A null mapping result is skipped, not added.
						HREmployeesInfo info = (HREmployeesInfo)dal.GetObjectFromDataRow(row);
						if (info != null)
						{
							resultList.Add(info);
						}
					}
				}
			}
			return resultList;
		}
		public List<HREmployeesInfo> GetEmployeeListForQuickImport(int? branchID, int? departmentID, int? departmentRoomID, int? employeeID, DateTime date)
		{
			// `employeeID` may be null alongside the location filters. `date` is always supplied.
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeListForQuickImport", new object[] { branchID, departmentID, departmentRoomID, employeeID, date });
			List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
					lst.Add(info);
				}
			}
            ds.Dispose();

			return lst;
		}
		public DataSet GetAllObjectsAlive()
		{
			return dal.GetDataSet("HREmployees_SelectAllEmployeeList");
		}

		public List<HREmployeesInfo> GetEmployeeList(int? branchID, int? departmentID, int? departmentRoomID, int? departmentRoomGroupItemID, int? departmentRoomGroupTeamItemID, string status)
		{
			// Six-filter variant that adds the room-group team item before the status, sent to the
			// separate `GetEmployeeList2` procedure.
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeList2", new object[] { branchID, departmentID, departmentRoomID, departmentRoomGroupItemID, departmentRoomGroupTeamItemID, status });
			List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
					lst.Add(info);
				}
			}
            ds.Dispose();

			return lst;
		}


		public List<HREmployeesInfo> GetEmployeeListBySocialInsuranceDeclaration(DateTime date, string status)
		{
			// Only the date and the status are sent to this procedure.
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeListBySocialInsuranceDeclaration",
				 new object[] { date, status });
			List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
			if (ds != null && ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
					
					lst.Add(info);
				}
			}
			return lst;
		}


		public List<HREmployeesInfo> GetEmployeeListSocial(int? branchID, int? departmentID, int? departmentRoomID, int? departmentRoomGroupItemID)
		{
			// Reuses the `GetEmployeeList` procedure with the status slot fixed to null. The four
			// location filters keep their positions.
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeList", new object[] { branchID, departmentID, departmentRoomID, departmentRoomGroupItemID, null });
			List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
					lst.Add(info);
				}
			}
			return lst;
		}
		public List<HREmployeesInfo> GetEmployeeListByListRoomID(string groupItemIDList, string status)
		{
			// The group item IDs go to the procedure as one string, with no parsing here.
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeListByListRoomID", new object[] { groupItemIDList, status});
			List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
			if (ds != null && ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);

					lst.Add(info);
            }
            }
             return lst;
        }
        public List<HREmployeesInfo> GetEmployeeListByDepartmentRoomID(int departmentRoomID)
        {
            DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeListByDepartmentRoomID", new object[] { departmentRoomID });
            // Maps through `GetListFromDataSet`, which also disposes the `DataSet`.
            return (List<HREmployeesInfo>)GetListFromDataSet(ds);
        }
        public List<HREmployeesInfo> GetEmployeeListByDepartmentID(int departmentID)
        {
            DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeListByDepartmentID", new object[] { departmentID });
            return (List<HREmployeesInfo>)GetListFromDataSet(ds);
        }
        public List<HREmployeesInfo> GetEmployeeListForReportPrincipleInvoice()
		{
			// Takes no arguments and maps every row of the first table.
			DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeListForReportPrincipleInvoice");
			List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
					
					lst.Add(info);
				}
			}

			return lst;
		}
        public List<HREmployeesInfo> GetEmployeeEmployeeMissingRecordList()
        {
            // Takes no arguments, and rows are mapped the same way as in the other list methods.
            DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeEmployeeMissingRecordList");
            List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);

                    lst.Add(info);
                }
            }

            return lst;
        }

        /// <summary>
        /// Lay danh sach khong bi xoa lookupEdit
        /// </summary>
        /// <returns></returns>
        public List<HREmployeesInfo> GetAllEmployeeForLookupEdit()
		{
			// Maps through `GetListFromDataSet`, so the `DataSet` is disposed before the list is
			// returned.
			DataSet ds = dal.GetDataSet("HREmployees_GetAllEmployeeForLookupEdit");
            return (List<HREmployeesInfo>)GetListFromDataSet(ds);
		}
        public List<HREmployeesInfo> GetEmployeeByPayrollID(int? payrollID)
        {
            // A null `payrollID` is passed through. The rows are mapped and the `DataSet` is
            // disposed once the list is built.
            DataSet ds = dal.GetDataSet("HREmployees_GetEmployeeByPayrollID", new object[] { payrollID });
            List<HREmployeesInfo> lst = new List<HREmployeesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HREmployeesInfo info = (HREmployeesInfo)GetObjectFromDataRow(row);
                    lst.Add(info);
                }
            }
            ds.Dispose();

            return lst;
        }
        #endregion
    }
}
