// Stand-in for SQL Server / System.Data.SqlClient, for runs and tests without a server: the command
// builder, which derives a stored procedure's parameters from the data file (StoredProcedure.Parameters)
// as SqlCommandBuilder.DeriveParameters asks the server for them.
using System;
using System.Data;
using System.Data.Common;

namespace SqlServerStandIn
{
    public class StandInCommandBuilder : DbCommandBuilder
    {
        /// <summary>Fills the command's parameters with @RETURN_VALUE and the procedure's parameters, as input values.</summary>
        public static void DeriveParameters(StandInCommand command)
        {
            DataSet data = ((StandInConnection)command.Connection)?.Data ?? throw new InvalidOperationException("The connection is not open.");
            command.Parameters.Clear();
            command.Parameters.Add(new StandInParameter { ParameterName = "@RETURN_VALUE", DbType = DbType.Int32, Direction = ParameterDirection.ReturnValue });
            foreach (string name in StoredProcedure.Parameters(data, command.CommandText))
                command.Parameters.Add(new StandInParameter { ParameterName = "@" + name });
        }

        protected override void ApplyParameterInfo(DbParameter parameter, DataRow row, StatementType statementType, bool whereClause)
        {
        }

        protected override string GetParameterName(int parameterOrdinal) => "@p" + parameterOrdinal;

        protected override string GetParameterName(string parameterName) => "@" + parameterName;

        protected override string GetParameterPlaceholder(int parameterOrdinal) => "@p" + parameterOrdinal;

        protected override void SetRowUpdatingHandler(DbDataAdapter adapter) => throw new NotSupportedException();
    }
}
