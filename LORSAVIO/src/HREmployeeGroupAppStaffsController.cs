using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;
using System.Windows.Forms;

namespace LORSAVIO
{
    public class HREmployeeGroupAppStaffsController : BaseBusinessController
    {

        public HREmployeeGroupAppStaffsController()
        {
            dal = new DALBaseProvider("HREmployeeGroupAppStaffs", typeof(HREmployeeGroupAppStaffsInfo));
        }

        /// <summary>
        /// Method to get Employee List by ADGroupAppStaffID in the HREmployeeGroupAppStaffs Table.
        /// </summary>
        /// <param name="hrGroupID">Int</param>
        /// <returns>DataSet</returns>
        public DataSet GetHREmployeeByADGroupAppStaffID(int hrGroupID)
        {
            // Returns the raw DataSet without disposing it, so the caller must dispose it.
            DataSet ds = dal.GetDataSet("HREmployeeGroupAppStaffs_GetHREmployeeByADGroupAppStaffID", new object[] { hrGroupID });
            return ds;
        }

        /// <summary>
        /// Method to get HREmployeeGroupAppStaffsInfo by ADGroupAppStaffID And HREmployeeID in the Tb HREmployeeGroupAppStaffs.
        /// </summary>
        /// <param name="GroupID"></param>
        /// <param name="EmployeeID"></param>
        /// <returns>HREmployeeGroupAppStaffsInfo</returns>
        public HREmployeeGroupAppStaffsInfo GetEmployeeByADGroupAppStaffAndHREmployeeID(int GroupID, int EmployeeID)
        {
            DataSet ds = dal.GetDataSet("HREmployeeGroupAppStaffs_GetEmployeeByADGroupAppStaffAndHREmployeeID", new object[] { GroupID, EmployeeID });
            // Tables[0] is read without checking the table count, so the procedure must always
            // return a result table. Only the first row is mapped; null means no match.
            if (ds.Tables[0].Rows.Count > 0)
            {
                HREmployeeGroupAppStaffsInfo objInfo = (HREmployeeGroupAppStaffsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return objInfo;
            }
            else
                return null;
        }

    }
}
