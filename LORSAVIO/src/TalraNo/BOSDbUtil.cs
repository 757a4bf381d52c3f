using System.Data;

namespace TalraNo
{
    public class BOSDbUtil
    {
        /// <summary>
        /// Runs SQL text on the program's database and returns its rows.
        /// </summary>
        public DataSet ExecuteQuery(string sql)
        {
            return new DALBaseProvider().GetDataSet(sql);
        }
    }
}
