/*
 * Reads and soft-deletes yearly leave registration rows in HREmployeeLRegs. Some methods call
 * named queries and map the rows through GetListFromDataSet. Others build SQL text with
 * string.Format and filter on AAStatus, comparing it either to BusinessObject.DefaultAAStatus or
 * to the literal 'Alive'.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;
using System.Windows.Forms;
using System.Linq;

namespace LORSAVIO
{
    public class HREmployeeLRegsController : BaseBusinessController
    {

        public HREmployeeLRegsController()
        {
            dal = new DALBaseProvider("HREmployeeLRegs", typeof(HREmployeeLRegsInfo));
        }

        /// <summary>
        /// get all HREmployeeLRegs data
        /// </summary>
        /// <returns></returns>
        public List<HREmployeeLRegsInfo> GetAllEmployeeLRegs()
        {
            // Uses the same mapping as GetListFromDataSet, done inline: first table only, an empty
            // list when there are no tables, and the DataSet disposed afterwards.
            DataSet ds = dal.GetDataSet("HREmployeeLRegs_SelectAll");
            List<HREmployeeLRegsInfo> _roleList = new List<HREmployeeLRegsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HREmployeeLRegsInfo _roleInfo = (HREmployeeLRegsInfo)GetObjectFromDataRow(row);
                    _roleList.Add(_roleInfo);
                }
            }
            ds.Dispose();
            return _roleList;
        }

        public DataSet GetEmployeeLRegByYear(int iYear)
        {
            // Joins each registration to its employee's name and start date, where {0} is the year
            // and {1} the default status; because b.[AAStatus] is tested in WHERE, registrations
            // with no matching employee row are excluded too.
            string sql = string.Format("SELECT a.*, b.HREmployeeName, b.HREmployeeStartWorkingDate FROM [dbo].[HREmployeeLRegs] a LEFT JOIN "
            + "  dbo.HREmployees b ON a.FK_HREmployeeID = b.HREmployeeID "
            + " WHERE [HREmployeeLRegYear]={0} AND a.[AAStatus]='{1}' AND b.[AAStatus]='{1}' AND [FK_HREmployeeID] IN (SELECT HREmployeeID FROM [dbo].[HREmployees] WHERE [AAStatus]='{1}')", iYear,BusinessObject.DefaultAAStatus);
            return dal.GetDataSet(sql);
        }


        public DataSet DeleteAllEmployeeLRegByYear(int iYear)
        {
            // Marks every row of that year with status 'Delete' instead of removing it, whatever
            // its current status, with the year formatted directly into the statement.
            string sql = string.Format("UPDATE dbo.HREmployeeLRegs SET AAStatus='Delete' WHERE HREmployeeLRegYear={0}",iYear);
            return dal.GetDataSet(sql);
        }

        public HREmployeeLRegsInfo GetEmployeeLRegByEmployeeIDAndYear(int iEmployeeID,int iYear)
        {
            // Here {0} is the year, {1} the default status and {2} the employee ID; the subquery
            // yields the ID only if that employee also has the default status, so an employee with
            // any other status gives no row.
            string sql = string.Format("SELECT * FROM [dbo].[HREmployeeLRegs]"
               + "WHERE [HREmployeeLRegYear]={0} AND [AAStatus]='{1}' AND [FK_HREmployeeID] =(SELECT HREmployeeID FROM [dbo].[HREmployees] WHERE [AAStatus]='{1}'AND [HREmployeeID]={2} )",
               iYear, BusinessObject.DefaultAAStatus, iEmployeeID);
            DataSet ds = dal.GetDataSet(sql);
            if (ds != null)
            {
                if (ds.Tables.Count > 0)
                {
                    foreach(DataRow row in ds.Tables[0].Rows)
                    {
                        // Conversion goes through dal.GetObjectFromDataRow directly, and the first
                        // row is returned at once, so any other rows for the same employee and
                        // year are ignored.
                        HREmployeeLRegsInfo objInfo = (HREmployeeLRegsInfo)dal.GetObjectFromDataRow(row);
                        return  objInfo;
                    }
                  
                }
                
            }
            return null;
            
        }

        public HREmployeeLRegsInfo GetmaxYearCal()
        {
            // Finds the latest HREmployeeLRegDateCal among 'Alive' rows and returns one row with
            // that value; if several rows share it, TOP 1 without ORDER BY may pick any of them.
            string sql = string.Format(@"SELECT TOP 1 * FROM dbo.HREmployeeLRegs
						                        WHERE HREmployeeLRegDateCal=(SELECT MAX(HREmployeeLRegDateCal) FROM dbo.HREmployeeLRegs WHERE AAStatus='Alive') AND AAStatus='Alive'");
            DataSet ds = dal.GetDataSet(sql);
            List<HREmployeeLRegsInfo> list = (List<HREmployeeLRegsInfo>)GetListFromDataSet(ds);
            // GetListFromDataSet returns an empty list when no row matches, and FirstOrDefault
            // then gives null.
            if (list != null)
                return list.FirstOrDefault();
            else
                return null;
        }


        /// <summary>
        /// Get information into object from dataset
        /// </summary>
        /// <param name="ds">DataSet</param>
        /// <returns>IList</returns>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<HREmployeeLRegsInfo> list = new List<HREmployeeLRegsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HREmployeeLRegsInfo objInfo = (HREmployeeLRegsInfo)GetObjectFromDataRow(row);
                    list.Add(objInfo);
                }
            }
            ds.Dispose();
            return list;
        }


    }
}
