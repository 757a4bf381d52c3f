using System;
using System.Data;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Program.Tests
{
    /// <summary>
    /// Writes the tables a test needs into the data file that the tests' configuration names
    /// for the SQL Server stand-in, and reads it back.
    /// </summary>
    public static class Database
    {
        public static readonly string FilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "test-data.xml");

        /// <summary>
        /// A table with the columns named, typed by the first row's values (null values give
        /// string columns), holding the rows given.
        /// </summary>
        public static DataTable Table(string name, string columns, params object[][] rows)
        {
            DataTable table = new DataTable(name);
            string[] names = columns.Split(',');
            for (int i = 0; i < names.Length; i++)
            {
                object first = rows.Length > 0 ? rows[0][i] : null;
                table.Columns.Add(names[i].Trim(), first == null ? typeof(string) : first.GetType());
            }
            foreach (object[] row in rows)
                table.Rows.Add(Array.ConvertAll(row, v => v ?? DBNull.Value));
            return table;
        }

        /// <summary>
        /// The stand-in's table of declared stored procedures: each row a name, its parameters in
        /// order ("@A, @B") and its body in SQL text.
        /// </summary>
        public static DataTable Procedures(params string[][] rows) => Table("Procedures", "Name,Parameters,Body", rows);

        public static void Write(params DataTable[] tables)
        {
            DataSet data = new DataSet("Database");
            data.Tables.AddRange(tables);
            data.WriteXml(FilePath, XmlWriteMode.WriteSchema);
        }

        public static DataTable Read(string tableName)
        {
            DataSet data = new DataSet();
            data.ReadXml(FilePath, XmlReadMode.ReadSchema);
            return data.Tables[tableName];
        }
    }
}
