/*
 * Runs the usp_delete_cascade stored procedure with a table name and a criteria string, and
 * reports success as a bool.
 */
using System;


using TalraNo;

namespace LORSAVIO
{
    public class SlimDatabaseController : BaseBusinessController
    {
        public SlimDatabaseController()
        {
            dal = new DALBaseProvider();
        }

        public bool DeleteDataByTableNameAndSomeCriteria(string tableName, string criteria)
        {
            bool result = true;
            try
            {

                // Any exception is caught and reported only as a false result; the error itself is
                // discarded.
                dal.ExecuteStoredProcedure("usp_delete_cascade",  tableName, criteria);
            }
            catch (Exception)
            {
                result = false;
            }
            return result;
        }



    }
}
