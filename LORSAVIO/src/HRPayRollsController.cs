using TalraNo;
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Remoting.Messaging;
using System.Collections;

namespace LORSAVIO
{
    /// <summary>
    /// Payroll data access for the HRPayRolls table. Methods that return a list give an empty list,
    /// never null, when the procedure returns no rows.
    /// </summary>
    public class HRPayRollsController : BaseBusinessController
    {
        public HRPayRollsController()
        {
            // The casts to HRPayRollsInfo in this class assume rows are mapped to the type
            // registered here.
            dal = new DALBaseProvider("HRPayRolls", typeof(HRPayRollsInfo));
        }

        /// <summary>
        /// Muc dich: Get ds bang luong tinh luong
        /// Tham Số: 
        /// Dầu ra: List<HRPayRollsInfo>
        /// Ngày tạo: 17/09/2016
        /// </summary>
        public List<HRPayRollsInfo> GetPayRollsForSalaryCalculation()
        {
            DataSet ds = dal.GetDataSet("HRPayRolls_GetPayRollsForSalaryCalculation");

            List<HRPayRollsInfo> payRollsHRLst = new List<HRPayRollsInfo>();
            // Because the table count is checked first, a procedure that returns no result set
            // gives an empty list instead of throwing.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRPayRollsInfo st = (HRPayRollsInfo)GetObjectFromDataRow(dr);
                    payRollsHRLst.Add(st);
                }
            }
            ds.Dispose();
            return payRollsHRLst;
        }

        /// <summary>
        /// Muc dich: Get ds bang luong tinh luong
        /// Tham Số: userID, moduleName, dataViewPermissionType
        /// Dầu ra: List<HRPayRollsInfo>
        /// Ngày tạo: 24/03/2018
        /// </summary>
        public List<HRPayRollsInfo> GetPayRollsForSalaryCalculationByUserPermission(int userID, string moduleName, string dataViewPermissionType)
        {
            // Arguments go to the procedure by position, so their order must match its parameter
            // list.
            DataSet ds = dal.GetDataSet("HRPayRolls_GetPayRollsForSalaryCalculationByUserPermission", userID, moduleName, dataViewPermissionType);

            List<HRPayRollsInfo> payRollsHRLst = new List<HRPayRollsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRPayRollsInfo st = (HRPayRollsInfo)GetObjectFromDataRow(dr);
                    payRollsHRLst.Add(st);
                }
            }
            ds.Dispose();
            return payRollsHRLst;
        }

        /// <summary>
        /// Muc dich: Get payRoll by PayRollDate.
        /// Tham Số: payRollDate
        /// Dầu ra: List<HRPayRollsInfo>
        /// Ngày tạo: 17/09/2016
        /// </summary>
        public List<HRPayRollsInfo> GetPayRollsByPayRollDate(DateTime payRollDate)
        {
            List<HRPayRollsInfo> payRollList = new List<HRPayRollsInfo>();
            DataSet dsPayRoll = dal.GetDataSet("HRPayRolls_GetPayRollByPayRollDate", payRollDate);

            // Tables[0] is read without checking the table count, so this procedure must always
            // return a result set.
            if (dsPayRoll.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in dsPayRoll.Tables[0].Rows)
                {
                    HRPayRollsInfo payRoll = (HRPayRollsInfo)GetObjectFromDataRow(dr);
                    payRollList.Add(payRoll);
                }
            }
            dsPayRoll.Dispose();
            return payRollList;
        }

        /// <summary>
        /// Muc dich: Get ds payRoll for Transferring
        /// Tham Số: 
        /// Dầu ra: List<HRPayRollsInfo>
        /// Ngày tạo: 17/09/2016
        /// </summary>
        public List<HRPayRollsInfo> GetPayRollsForTransferring()
        {
            DataSet ds = dal.GetDataSet("HRPayRolls_GetPayRollsForTransferring");

            // GetListFromDataSet disposes ds. The cast holds because the override always builds a
            // List<HRPayRollsInfo>.
            return (List<HRPayRollsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Disposes the DataSet it is given, so callers must not use it afterwards. The DataSet
        /// must hold at least one table.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HRPayRollsInfo> o = new List<HRPayRollsInfo>();

            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRPayRollsInfo st = (HRPayRollsInfo)GetObjectFromDataRow(dr);
                    o.Add(st);
                }
            }
            ds.Dispose();
            return o;
        }

        /// <summary>
        /// Muc dich: Load data list of payRoll into DataSet
        /// Tham Số: 
        /// Dầu ra: DataSet
        /// Ngày tạo: 17/09/2016
        /// </summary>
        public DataSet GetPayRollListByListOfBranchID(string payRollNo, string payRollName, string payRollType, DateTime? payRollDateFrom, DateTime? payRollDateTo, List<BRBranchsInfo> branchList)
        {
            DataSet ds = new DataSet();
            // Calls the procedure once per branch. Merge matches tables by name, so every branch's
            // rows end up in the same table. An empty branchList returns a DataSet with no tables.
            foreach (BRBranchsInfo branch in branchList)
            {
                DataSet dsBranch = GetPayRollList(payRollNo, payRollName, payRollType, branch.BRBranchID, payRollDateFrom, payRollDateTo);
                ds.Merge(dsBranch);
                // Merge has already copied the rows into ds, so the per-branch set can be disposed
                // here.
                dsBranch.Dispose();
            }
            return ds;
        }

        /// <summary>
        /// Muc dich: Load data list of payRoll into DataSet
        /// Tham Số: 
        /// Dầu ra: DataSet
        /// Ngày tạo: 17/09/2016
        /// </summary>
        public DataSet GetPayRollList(string payRollNo, string payRollName, string payRollType, int? branchID, DateTime? payRollDateFrom, DateTime? payRollDateTo)
        {
            // The caller owns the returned DataSet and must dispose it. Null filters are passed to
            // the procedure as they are.
            DataSet ds = dal.GetDataSet("HRPayRolls_GetPayRollList", payRollNo, payRollName, payRollType, branchID, payRollDateFrom, payRollDateTo);
            return ds;
        }

        /// <summary>
        /// Muc dich: kiểm tra có đánh giá KPI đã duyệt hay không
        /// Tham Số: id
        /// Dầu ra: bool
        /// Ngày tạo: 17/09/2016
        /// </summary>
        public bool IsApprovedExistKPIEvaliation(int id)
        {
            int status = 0;
            DataSet ds = dal.GetDataSet("HRPayRolls_IsApprovedExistKPIEvaliation", id);

            // The first column of the first row decides the result. Any nonzero integer, such as 1
            // or -1, gives true. Zero, no row, or a value that does not parse as an int gives
            // false.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                int.TryParse(ds.Tables[0].Rows[0][0].ToString(), out status);
            }

            if (status == 0)
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Muc dich: Get ds payRoll for ATM card payroll
        /// Tham Số: 
        /// Dầu ra: List<HRPayRollsInfo>
        /// Ngày tạo: 07/09/2017
        /// </summary>
        public List<HRPayRollsInfo> GetPayRollsForATMCardPayroll()
        {
            DataSet ds = dal.GetDataSet("HRPayRolls_GetPayRollsForATMCardPayroll");
            // The cast holds because the GetListFromDataSet override always returns a
            // List<HRPayRollsInfo>, and it disposes ds.
            return (List<HRPayRollsInfo>)GetListFromDataSet(ds);
        }

    }

}
