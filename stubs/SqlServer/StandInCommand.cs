// Stand-in for SQL Server / System.Data.SqlClient, for runs and tests without a server: a command runs
// a stored procedure by the rules of StoredProcedure, or SQL text by SqlText, on the connection's tables.
using System;
using System.Data;
using System.Data.Common;

namespace SqlServerStandIn
{
    public class StandInCommand : DbCommand
    {
        private readonly StandInParameterCollection parameters = new StandInParameterCollection();

        public override string CommandText { get; set; }

        public override int CommandTimeout { get; set; }

        public override CommandType CommandType { get; set; } = CommandType.Text;

        public override UpdateRowSource UpdatedRowSource { get; set; }

        public override bool DesignTimeVisible { get; set; }

        protected override DbConnection DbConnection { get; set; }

        protected override DbParameterCollection DbParameterCollection => parameters;

        protected override DbTransaction DbTransaction { get; set; }

        public override void Cancel()
        {
        }

        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter() => new StandInParameter();

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => new DataTableReader(Run(out _));

        public override int ExecuteNonQuery()
        {
            Run(out int count);
            return count;
        }

        public override object ExecuteScalar()
        {
            DataTable result = Run(out _);
            return result.Rows.Count > 0 && result.Columns.Count > 0 ? result.Rows[0][0] : null;
        }

        /// <summary>Runs the command; count is the number of changed rows, -1 for a read.</summary>
        private DataTable Run(out int count)
        {
            StandInConnection connection = (StandInConnection)Connection;
            if (connection?.Data == null)
                throw new InvalidOperationException("The connection is not open.");
            DataTable result = CommandType == CommandType.StoredProcedure
                ? StoredProcedure.Run(connection.Data, CommandText, parameters.List, out count)
                : SqlText.Run(connection.Data, CommandText, parameters.List, out count);
            if (count > 0)
                connection.Save();
            return result;
        }
    }
}
