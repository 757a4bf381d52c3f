/*
 * Loads working shift records through a data-access provider bound to the HRWorkingShifts table
 * and turns the returned DataSets into HRWorkingShiftsInfo objects. Each list method runs a named
 * stored procedure or a foreign-key query, walks only the first table of the result, and casts
 * each row through the inherited GetObjectFromDataRow. Single-record methods either let the
 * provider build the object or take the first row, falling back to a new empty HRWorkingShiftsInfo
 * when no row comes back. The provider is created in the constructor, and every method below uses
 * it.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Description: Working Shifts
    /// </summary>
    public class HRWorkingShiftsController : BaseBusinessController
    {
        public HRWorkingShiftsController()
        {
            // Binds the inherited dal field to the HRWorkingShifts table and HRWorkingShiftsInfo;
            // every query method below goes through this provider.
            this.dal = new DALBaseProvider("HRWorkingShifts", typeof(HRWorkingShiftsInfo));
        }

        #region [ Custom Methods ]

        /// <summary>
        /// Converts only the first table of ds; with no tables it returns an empty list, not null.
        /// The caller keeps ownership of ds, as it is not disposed here.
        /// </summary>
        public List<HRWorkingShiftsInfo> GetWorkingShiftListFromDataSet(DataSet ds)
        {
            List<HRWorkingShiftsInfo> list = new List<HRWorkingShiftsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HRWorkingShiftsInfo info = (HRWorkingShiftsInfo)GetObjectFromDataRow(row);
                    list.Add(info);
                }
            }
            return list;
        }

        /// <summary>
        /// Same conversion as GetWorkingShiftListFromDataSet, exposed as the base-class override
        /// returning IList; the object built is still a List&lt;HRWorkingShiftsInfo&gt;, so callers
        /// may cast it back.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            
            List<HRWorkingShiftsInfo> list = new List<HRWorkingShiftsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HRWorkingShiftsInfo info = (HRWorkingShiftsInfo)GetObjectFromDataRow(row);
                    list.Add(info);
                }
            }
            return list;
        }

        public List<HRWorkingShiftsInfo> GetAllData(int employeePayrollFormulaID)
        {
            // Queries by the FK_HREmployeePayrollFormulaID column rather than by a stored
            // procedure; the DataSet is created here, so it is disposed once its rows are copied
            // into objects.
            DataSet ds = dal.GetAllDataByForeignColumn("FK_HREmployeePayrollFormulaID",employeePayrollFormulaID);
            List<HRWorkingShiftsInfo> list = new List<HRWorkingShiftsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HRWorkingShiftsInfo info = (HRWorkingShiftsInfo)GetObjectFromDataRow(row);
                    list.Add(info);
                }
            }
            ds.Dispose();
            return list;
        }

        public List<HRWorkingShiftsInfo> GetWorkingShiftByPayrollFormulaID(int payrollFormulaID)
        {
            // Every row the procedure returns for this payroll formula becomes one list entry; the
            // DataSet is disposed after conversion.
            DataSet ds = dal.GetDataSet("HRWorkingShift_GetWorkingShiftByPayrollFormulaID",payrollFormulaID);
            List<HRWorkingShiftsInfo> list = new List<HRWorkingShiftsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HRWorkingShiftsInfo info = (HRWorkingShiftsInfo)GetObjectFromDataRow(row);
                    list.Add(info);
                }
            }
            ds.Dispose();
            return list;
        }

        public DataSet GetWorkingShiftByFK_WorkingShiftID(int payrollFormulaID)
        {
            // Runs the same procedure as GetWorkingShiftByFK_HRWorkingShiftID but hands back the
            // raw DataSet, which the caller then owns and must dispose.
            DataSet ds = dal.GetDataSet("HRWorkingShift_GetWorkingShiftByFK_HRWorkingShiftID", payrollFormulaID);
            return ds;
        }

        public List<HRWorkingShiftsInfo> GetWorkingShiftByFK_HRWorkingShiftID(int workingShiftID)
        {
            DataSet ds = dal.GetDataSet("HRWorkingShift_GetWorkingShiftByFK_HRWorkingShiftID", workingShiftID);
            List<HRWorkingShiftsInfo> list = new List<HRWorkingShiftsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HRWorkingShiftsInfo info = (HRWorkingShiftsInfo)GetObjectFromDataRow(row);
                    list.Add(info);
                }
            }
            ds.Dispose();
            return list;
        }

        public HRWorkingShiftsInfo GetDefaultWorkingShiftByPayrollFormulaIDAndWorkingShiftDayOfWeek(int? payrollFormulaID,string workingShiftDayOfWeek)
        {
            // The provider maps the procedure result straight to one object; payrollFormulaID is
            // nullable and passed through as is, and no empty object is substituted.
            HRWorkingShiftsInfo workingShift = (HRWorkingShiftsInfo)dal.GetDataObject("HRWorkingShift_GetDefaultWorkingShiftByPayrollFormulaIDAndWorkingShiftDayOfWeek",payrollFormulaID,workingShiftDayOfWeek);
            return workingShift;
        }
        #endregion
        #region [ Additional Methods ]
        public List<HRWorkingShiftsInfo> GetConfigWorkingShift()
        {
            // Takes no parameters; the list comes entirely from the
            // HRWorkingShifts_GetConfigWorkingShift procedure.
            DataSet ds = dal.GetDataSet("HRWorkingShifts_GetConfigWorkingShift");
            List<HRWorkingShiftsInfo> list = new List<HRWorkingShiftsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HRWorkingShiftsInfo info = (HRWorkingShiftsInfo)GetObjectFromDataRow(row);
                    list.Add(info);
                }
            }
            ds.Dispose();
            return list;
        }

        public HRWorkingShiftsInfo GetWorkingShiftByListID(string workingShiftID)
        {
            // Starting from an empty object gives callers a non-null result when nothing matches;
            // only the first row is used even if several come back, and workingShiftID is passed
            // to the procedure as a string.
            HRWorkingShiftsInfo workingShiftInfo = new HRWorkingShiftsInfo();
            DataSet ds = dal.GetDataSet("HRWorkingShifts_GetWorkingShiftByListID", workingShiftID);
            if (ds != null)
            {
                if (ds.Tables.Count != 0)
                {
                    if (ds.Tables[0].Rows.Count != 0)
                    {
                        workingShiftInfo = (HRWorkingShiftsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                    }
                }
            }
            ds.Dispose();
            return workingShiftInfo;
        }

        public HRWorkingShiftsInfo GetFirstWorkingShiftByPayrollFormulaID(int payrollFormulaID) 
        {
            // Reuses the procedure behind GetWorkingShiftByPayrollFormulaID but keeps only the
            // first row: three matching rows yield the first, zero rows yield the new empty
            // HRWorkingShiftsInfo.
            DataSet dsWorkingShift = dal.GetDataSet("HRWorkingShift_GetWorkingShiftByPayrollFormulaID", payrollFormulaID);
            HRWorkingShiftsInfo workingShift = new HRWorkingShiftsInfo();
            if (dsWorkingShift != null)
            {
                if (dsWorkingShift.Tables.Count != 0)
                {
                    if (dsWorkingShift.Tables[0].Rows.Count != 0)
                    {
                        workingShift = (HRWorkingShiftsInfo)GetObjectFromDataRow(dsWorkingShift.Tables[0].Rows[0]);
                    }
                }
            }
            dsWorkingShift.Dispose();
            return workingShift;
        }
        #endregion
    }
}
