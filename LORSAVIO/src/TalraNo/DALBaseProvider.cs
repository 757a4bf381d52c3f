using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace TalraNo
{
    /// <summary>
    /// Runs stored procedures and SQL text on the database that the program's configuration names:
    /// the connection string entry WorkingConnectionString and its ADO.NET provider
    /// (System.Data.SqlClient for SQL Server). Rows come back as DataSets or as the bound business
    /// object type, filled by column name.
    /// </summary>
    public class DALBaseProvider
    {
        public const string ConnectionStringName = "WorkingConnectionString";

        /// <summary>
        /// Seconds a command may run before it is cancelled.
        /// </summary>
        public static int CommandTimeout = 300;

        internal readonly string TableName;
        internal readonly Type ObjectType;

        public DALBaseProvider()
        {
        }

        public DALBaseProvider(string tableName, Type objectType)
        {
            TableName = tableName;
            ObjectType = objectType;
        }

        private static ConnectionStringSettings Settings
        {
            get
            {
                ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[ConnectionStringName];
                if (settings == null)
                    throw new ConfigurationErrorsException("The configuration file has no connection string named " + ConnectionStringName + ".");
                return settings;
            }
        }

        private static DbProviderFactory Factory
        {
            get { return DbProviderFactories.GetFactory(Settings.ProviderName); }
        }

        /// <summary>
        /// A new, closed connection to the database.
        /// </summary>
        public IDbConnection Connection
        {
            get { return CreateConnection(); }
        }

        private static DbConnection CreateConnection()
        {
            DbConnection connection = Factory.CreateConnection();
            connection.ConnectionString = Settings.ConnectionString;
            return connection;
        }

        /// <summary>
        /// A text with a blank in it is SQL text; anything else names a stored procedure.
        /// </summary>
        private static DbCommand CreateCommand(string spNameOrSql, object[] values)
        {
            DbCommand command = Factory.CreateCommand();
            command.CommandText = spNameOrSql;
            command.CommandType = spNameOrSql.Trim().IndexOf(' ') >= 0 ? CommandType.Text : CommandType.StoredProcedure;
            command.CommandTimeout = CommandTimeout;
            if (values != null)
            {
                // Values go by position; null and empty nullable values go as DB nulls.
                foreach (object value in values)
                    AddValue(command, string.Empty, value);
            }
            return command;
        }

        private static DbParameter AddValue(DbCommand command, string name, object value)
        {
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.Value = value ?? DBNull.Value;
            command.Parameters.Add(parameter);
            return parameter;
        }

        /// <summary>
        /// Runs the command on a new connection, open while it runs.
        /// </summary>
        private static T Run<T>(DbCommand command, Func<DbCommand, T> run)
        {
            using (DbConnection connection = CreateConnection())
            {
                command.Connection = connection;
                connection.Open();
                return run(command);
            }
        }

        public DbCommand GetStoredProcedureCommand(string spName)
        {
            return CreateCommand(spName, null);
        }

        public void AddParameter(DbCommand command, string name, DbType dbType, ParameterDirection direction, object value)
        {
            DbParameter parameter = AddValue(command, "@" + name, value);
            parameter.DbType = dbType;
            parameter.Direction = direction;
        }

        /// <summary>
        /// The parameter's value after the command has run; null for a DB null. A name that the
        /// command doesn't hold is an error.
        /// </summary>
        public object GetParameterValue(DbCommand command, string name)
        {
            foreach (DbParameter parameter in command.Parameters)
            {
                if (parameter.ParameterName == "@" + name)
                    return parameter.Value == DBNull.Value ? null : parameter.Value;
            }
            throw new ArgumentException("The command has no parameter @" + name + ".", "name");
        }

        public DataSet GetDataSet(DbCommand command)
        {
            return Run(command, c =>
            {
                DbDataAdapter adapter = Factory.CreateDataAdapter();
                adapter.SelectCommand = c;
                DataSet ds = new DataSet();
                adapter.Fill(ds);
                return ds;
            });
        }

        public DataSet GetDataSet(string spNameOrSql, params object[] values)
        {
            return GetDataSet(CreateCommand(spNameOrSql, values));
        }

        public DataSet GetTimeOutDataSet(string spName, int timeOutSeconds, params object[] values)
        {
            DbCommand command = CreateCommand(spName, values);
            command.CommandTimeout = timeOutSeconds;
            return GetDataSet(command);
        }

        public void ExecuteStoredProcedure(string spName, params object[] values)
        {
            Run(CreateCommand(spName, values), c => c.ExecuteNonQuery());
        }

        /// <summary>
        /// The first row as the bound business object type, or null when there is none.
        /// </summary>
        public object GetDataObject(string spName, params object[] values)
        {
            DataSet ds = GetDataSet(spName, values);
            return ds.Tables.Count > 0 ? GetSingleObject(ds.Tables[0]) : null;
        }

        /// <summary>
        /// The first column of the first row, or null when there is no row.
        /// </summary>
        public object GetSingleValue(string spName, params object[] values)
        {
            return Run(CreateCommand(spName, values), c => c.ExecuteScalar());
        }

        public object GetSingleObject(DataTable table)
        {
            return table.Rows.Count > 0 ? GetObjectFromDataRow(table.Rows[0]) : null;
        }

        public DataSet GetAllObject()
        {
            return GetDataSet(TableName + "_GetAllObjects");
        }

        /// <summary>
        /// Rows whose column holds the given id, through the table's GetAllDataBy[column] procedure.
        /// </summary>
        public DataSet GetAllDataByForeignColumn(string columnName, int id)
        {
            return GetDataSet(TableName + "_GetAllDataBy" + columnName, id);
        }

        /// <summary>
        /// Saves the object through the table's Update procedure and returns the number of rows
        /// changed.
        /// </summary>
        public int UpdateObject(BusinessObject obj)
        {
            return ExecuteObject(TableName + "_Update", obj);
        }

        /// <summary>
        /// Runs the procedure with the parameters that it declares, as the provider's command
        /// builder derives them (SqlCommandBuilder.DeriveParameters), each given the value of the
        /// object's property of its column; those that no property fills keep their defaults, and
        /// an unset date (DateTime.MinValue or DateTime.MaxValue) goes as a DB null.
        /// </summary>
        internal int ExecuteObject(string spName, object obj)
        {
            return Run(CreateCommand(spName, null), c =>
            {
                try
                {
                    Factory.CreateCommandBuilder().GetType().GetMethod("DeriveParameters", BindingFlags.Public | BindingFlags.Static).Invoke(null, new object[] { c });
                }
                catch (TargetInvocationException e)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                }
                PropertyInfo[] properties = obj.GetType().GetProperties();
                foreach (DbParameter parameter in c.Parameters.Cast<DbParameter>().ToList())
                {
                    PropertyInfo property = properties.FirstOrDefault(p => p.GetIndexParameters().Length == 0
                        && string.Equals("@" + SqlDatabaseHelper.GetColumnName(p), parameter.ParameterName, StringComparison.OrdinalIgnoreCase));
                    object value = property?.GetValue(obj, null);
                    if (property == null)
                        c.Parameters.Remove(parameter);
                    else
                        parameter.Value = value == null || value.Equals(DateTime.MinValue) || value.Equals(DateTime.MaxValue) ? DBNull.Value : value;
                }
                return c.ExecuteNonQuery();
            });
        }

        /// <summary>
        /// Runs the procedure with the table as its one table-valued parameter, of the given
        /// server table type.
        /// </summary>
        internal DataSet GetDataSet(string spName, DataTable table, string tableTypeName)
        {
            DbCommand command = CreateCommand(spName, new object[] { table });
            DbParameter parameter = command.Parameters[0];
            parameter.GetType().GetProperty("SqlDbType")?.SetValue(parameter, SqlDbType.Structured, null);
            parameter.GetType().GetProperty("TypeName")?.SetValue(parameter, tableTypeName, null);
            return GetDataSet(command);
        }

        public object GetObjectFromDataRow(DataRow row)
        {
            return SqlDatabaseHelper.GetObjectFromDataRow(row, ObjectType);
        }
    }
}
