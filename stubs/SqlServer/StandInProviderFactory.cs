// Stand-in for SQL Server / System.Data.SqlClient, for runs and tests without a server: the provider
// factory that configuration files register under the invariant name "SqlServerStandIn".
using System.Data.Common;

namespace SqlServerStandIn
{
    public sealed class StandInProviderFactory : DbProviderFactory
    {
        /// <summary>The factory DbProviderFactories.GetFactory returns.</summary>
        public static readonly StandInProviderFactory Instance = new StandInProviderFactory();

        public override DbConnection CreateConnection() => new StandInConnection();

        public override DbCommand CreateCommand() => new StandInCommand();

        public override DbParameter CreateParameter() => new StandInParameter();

        public override DbDataAdapter CreateDataAdapter() => new StandInDataAdapter();

        public override DbCommandBuilder CreateCommandBuilder() => new StandInCommandBuilder();
    }

    /// <summary>Fills through the command's reader, as the base class does.</summary>
    public class StandInDataAdapter : DbDataAdapter
    {
    }
}
