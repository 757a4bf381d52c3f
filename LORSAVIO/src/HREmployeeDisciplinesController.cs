/*
 * Looks up employee-discipline links by employee, date or discipline through stored procedures.
 * The single-record lookup returns the object that the provider's GetSingleObject builds from the
 * first result table. It returns null when the procedure yields no table.
 */
namespace LORSAVIO
{
    using MelviLix;
    using TalraNo;
    using System;
    using System.Data;

    public class HREmployeeDisciplinesController : BaseBusinessController
    {
        public HREmployeeDisciplinesController()
        {
            dal = new DALBaseProvider("HREmployeeDisciplines", typeof(HREmployeeDisciplinesInfo));
        }

        public DataSet GetEmployeeDisciplinedByEmployeeIDAndDate(int employeeID, DateTime desciplineDate)
        {
            return dal.GetDataSet("HREmployeeDisciplines_GetEmployeeDisciplinedByEmployeeIDAndDate", employeeID, desciplineDate);
        }

        public DataSet GetEmployeeDisciplineListByDisciplineID(int disciplineID)
        {
            return dal.GetDataSet("HREmployeeDisciplines_GetEmployeeDisciplineListByDisciplineID", disciplineID);
        }

        public HREmployeeDisciplinesInfo GetEmployeeDisciplinesInfoByEmployeeIDAndDisciplineID(int employeeID, int disciplineID)
        {
            DataSet dataSet = dal.GetDataSet("HREmployeeDisciplines_GetEmployeeDisciplinesInfoByEmployeeIDAndDisciplineID", employeeID, disciplineID);
            if (dataSet.Tables.Count > 0)
            {
                // The DataSet is disposed before its first table is read. Disposing a DataSet does
                // not clear its tables, so the read below still works.
                dataSet.Dispose();
                return (HREmployeeDisciplinesInfo)dal.GetSingleObject(dataSet.Tables[0]);
            }
            dataSet.Dispose();
            return null;
        }
    }
}
