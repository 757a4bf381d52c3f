// Stand-in for SQL Server / System.Data.SqlClient, for runs and tests without a server: a connection
// to the DataSet XML file named by "Data Source=..." (relative to the application's folder).
using System;
using System.Data;
using System.Data.Common;
using System.IO;

namespace SqlServerStandIn
{
    public class StandInConnection : DbConnection
    {
        private ConnectionState state;

        public override string ConnectionString { get; set; }

        public override string DataSource
        {
            get
            {
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = ConnectionString };
                return builder.TryGetValue("Data Source", out object value) ? (string)value : null;
            }
        }

        public override string Database => string.Empty;

        public override string ServerVersion => "stand-in";

        public override ConnectionState State => state;

        /// <summary>The tables, read from the file each time the connection opens.</summary>
        internal DataSet Data { get; private set; }

        private string FilePath => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, DataSource);

        public override void Open()
        {
            DataSet data = new DataSet();
            data.ReadXml(FilePath);
            Data = data;
            state = ConnectionState.Open;
        }

        public override void Close()
        {
            Data = null;
            state = ConnectionState.Closed;
        }

        /// <summary>Writes the tables back, with their schema, after a command changed them.</summary>
        internal void Save() => Data.WriteXml(FilePath, XmlWriteMode.WriteSchema);

        protected override DbCommand CreateDbCommand() => new StandInCommand { Connection = this };

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => throw new NotSupportedException();

        public override void ChangeDatabase(string databaseName) => throw new NotSupportedException();
    }
}
