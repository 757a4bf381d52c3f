// Stand-in for SQL Server / System.Data.SqlClient, for runs and tests without a server: a stored
// procedure. The data file keeps procedures as SQL Server keeps them in its database, as rows of its
// table Procedures: Name, Parameters (their names in order, separated by commas) and Body (SQL text
// that SqlText runs). A declared procedure binds the values given by position to its parameters in
// order and named values by name, and runs its body. usp_delete_cascade(table, criteria) deletes the
// rows of the table that meet the criteria. Any other [dbo.]<Table>_<Verb...> works on that table
// when its name places every value given and its verb asks for rows (all rows only GetAll... or
// SelectAll...; no Total, Sum, Max, Min, Count or Next), and is an error that says to declare it
// otherwise; its Update and Insert verbs refuse a named value that is no column. Parameters gives a
// procedure's parameters, as SqlCommandBuilder.DeriveParameters asks the server for them.
// Output parameters take the first result row's columns of their names, in their DbType.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    internal static class StoredProcedure
    {
        /// <summary>The data file's table of declared procedures.</summary>
        public const string Declarations = "Procedures";

        public static DataTable Run(DataSet data, string name, List<StandInParameter> parameters, out int count)
        {
            DataRow declared = Find(data, ref name);
            DataTable result, outputs;
            if (declared != null)
                result = outputs = RunDeclared(data, name, declared, parameters, out count);
            else if (string.Equals(name, "usp_delete_cascade", StringComparison.OrdinalIgnoreCase))
            {
                List<object> values = parameters.Where(p => p.IsInput).Select(p => p.Value).ToList();
                if (values.Count != 2)
                    throw new ArgumentException("Procedure usp_delete_cascade takes a table name and the criteria of its rows.");
                result = outputs = SqlText.Run(data, "DELETE FROM [" + values[0] + "] WHERE " + values[1], new List<StandInParameter>(), out count);
            }
            else
                result = RunByName(data, name, parameters, out count, out outputs);

            foreach (StandInParameter p in parameters.Where(p => p.IsOutput))
            {
                if (!outputs.Columns.Contains(p.Name))
                    throw new InvalidOperationException("Procedure " + name + " gives no @" + p.Name + ": declare it in the data file's table " + Declarations
                        + " with a body whose first row has a column " + p.Name + ".");
                p.Value = outputs.Rows.Count > 0 ? Typed(outputs.Rows[0][p.Name], p) : DBNull.Value;
            }
            return result;
        }

        /// <summary>
        /// The names of the procedure's parameters: a declared procedure's, else, for [dbo.]<Table>_Update
        /// and <Table>_Insert, the table's columns.
        /// </summary>
        public static string[] Parameters(DataSet data, string name)
        {
            DataRow declared = Find(data, ref name);
            DataTable table = data.Tables.Cast<DataTable>().FirstOrDefault(t => new[] { "_Update", "_Insert" }.Any(v => string.Equals(name, t.TableName + v, StringComparison.OrdinalIgnoreCase)));
            return declared != null ? Names(declared) : table?.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray() ?? throw NotFound(name);
        }

        /// <summary>The declaration of the procedure, named without brackets and "dbo.".</summary>
        private static DataRow Find(DataSet data, ref string name)
        {
            string bare = name = Regex.Replace(name.Replace("[", "").Replace("]", ""), @"^dbo\.", "", RegexOptions.IgnoreCase);
            return data.Tables[Declarations]?.Rows.Cast<DataRow>().FirstOrDefault(r => string.Equals(Cell(r, "Name"), bare, StringComparison.OrdinalIgnoreCase));
        }

        private static string[] Names(DataRow declared) => (Cell(declared, "Parameters") ?? "").Split(',').Select(n => n.Trim().TrimStart('@')).Where(n => n.Length > 0).ToArray();

        private static string Cell(DataRow row, string column) => row.Table.Columns.Contains(column) ? row[column] as string : null;

        private static InvalidOperationException NotFound(string name) =>
            new InvalidOperationException("Could not find stored procedure '" + name + "': declare it in the data file's table " + Declarations + ".");

        private static ArgumentException NotAParameter(string name, StandInParameter unknown) =>
            new ArgumentException("@" + unknown.Name + " is not a parameter for procedure " + name + ".");

        private static DataTable RunDeclared(DataSet data, string name, DataRow declared, List<StandInParameter> parameters, out int count)
        {
            string[] names = Names(declared);
            List<StandInParameter> positional = parameters.Where(p => p.Name.Length == 0).ToList();
            if (positional.Count > names.Length)
                throw new ArgumentException("Procedure or function " + name + " has too many arguments specified.");
            StandInParameter unknown = parameters.FirstOrDefault(p => p.Name.Length > 0 && !names.Contains(p.Name, StringComparer.OrdinalIgnoreCase));
            if (unknown != null)
                throw NotAParameter(name, unknown);
            List<StandInParameter> bound = names.Select((n, k) => new StandInParameter
            {
                ParameterName = n,
                Value = k < positional.Count ? positional[k].Value
                    : parameters.FirstOrDefault(p => p.IsInput && string.Equals(p.Name, n, StringComparison.OrdinalIgnoreCase))?.Value
            }).ToList();
            return SqlText.Run(data, Cell(declared, "Body") ?? "", bound, out count);
        }

        /// <summary>
        /// [dbo.]<Table>_<Verb...>: Update, Delete and Insert change the table; other verbs that ask
        /// for rows return its rows that match every value given. Outputs are the rows matched (the row inserted).
        /// </summary>
        private static DataTable RunByName(DataSet data, string name, List<StandInParameter> parameters, out int count, out DataTable outputs)
        {
            count = -1;
            // The longest table name that, with "_", starts the procedure name.
            DataTable table = data.Tables.Cast<DataTable>()
                .Where(t => name.StartsWith(t.TableName + "_", StringComparison.OrdinalIgnoreCase))
                .OrderByDescending(t => t.TableName.Length).FirstOrDefault();
            // As on SQL Server, a procedure the database doesn't hold is an error.
            if (table == null)
                throw NotFound(name);
            string verb = name.Substring(table.TableName.Length + 1);
            string key = Key(table);
            List<StandInParameter> named = parameters.Where(p => p.Name.Length > 0 && p.IsInput).ToList();
            bool change = verb.StartsWith("Insert") || verb.StartsWith("Update");
            if (change && parameters.Any(p => p.Name.Length == 0))
                throw Unplaced(name, table, "the values given by position");
            // Rows answer a verb that asks for no total, sum, maximum, minimum, count or next number,
            // and all rows only a GetAll... or SelectAll... verb.
            if (!change && !verb.StartsWith("Delete") && (Regex.Split(verb, "(?=[A-Z])").Intersect(new[] { "Total", "Sum", "Max", "Min", "Count", "Next" }).Any()
                || !verb.StartsWith("GetAll") && !verb.StartsWith("SelectAll") && !parameters.Any(p => p.IsInput)))
                throw Unplaced(name, table, "the answer to " + verb);
            StandInParameter unknown = named.FirstOrDefault(p => !table.Columns.Contains(p.Name));
            if (change && unknown != null)
                throw NotAParameter(name, unknown);
            List<DataRow> rows;
            if (verb.StartsWith("Insert"))
            {
                DataRow row = table.NewRow();
                foreach (StandInParameter p in named)
                    row[p.Name] = p.Value ?? DBNull.Value;
                Add(row);
                rows = new List<DataRow> { row };
            }
            else if (verb.StartsWith("Update"))
            {
                StandInParameter keyValue = named.FirstOrDefault(p => string.Equals(p.Name, key, StringComparison.OrdinalIgnoreCase));
                rows = keyValue == null ? new List<DataRow>()
                    : table.Rows.Cast<DataRow>().Where(r => SqlText.Compare(r[key], keyValue.Value) == 0).ToList();
                foreach (DataRow row in rows)
                    foreach (StandInParameter p in named.Where(p => !(p.Value is DataTable)))
                        row[p.Name] = p.Value ?? DBNull.Value;
            }
            else
                rows = table.Rows.Cast<DataRow>().Where(Filter(name, table, verb, key, named, parameters)).ToList();

            outputs = table.Clone();
            rows.ForEach(outputs.ImportRow);
            if (verb.StartsWith("Delete"))
                rows.ForEach(table.Rows.Remove);
            else if (!change)
                return outputs;
            count = rows.Count;
            return new DataTable();
        }

        /// <summary>"GECurrencies" keys on GECurrencyID, as the business objects name it.</summary>
        private static string Key(DataTable table) =>
            table.TableName.EndsWith("ies") && !table.Columns.Contains(LessS(table.TableName) + "ID")
                ? table.TableName.Substring(0, table.TableName.Length - 3) + "yID" : LessS(table.TableName) + "ID";

        /// <summary>Adds the row, a missing key numbered after the largest one, as an identity column would be.</summary>
        internal static void Add(DataRow row)
        {
            string key = Key(row.Table);
            if (row.Table.Columns.Contains(key) && row.IsNull(key))
                row[key] = row.Table.Rows.Cast<DataRow>().Select(r => r.IsNull(key) ? 0 : Convert.ToInt64(r[key])).DefaultIfEmpty().Max() + 1;
            row.Table.Rows.Add(row);
        }

        private static InvalidOperationException Unplaced(string procedure, DataTable table, string what) =>
            new InvalidOperationException("The SQL Server stand-in cannot place " + what + " of procedure " + procedure + " in table " + table.TableName
                + ": declare the procedure in the data file's table " + Declarations + ".");

        /// <summary>
        /// A row matches every named input value under the column of its name, and the values given
        /// by position under the names after "By" in the verb, one name a value; a table-valued
        /// value needs no name. A null value does not filter. A value that finds no column is an error.
        /// </summary>
        private static Func<DataRow, bool> Filter(string procedure, DataTable table, string verb, string key, List<StandInParameter> named, List<StandInParameter> parameters)
        {
            List<Func<DataRow, bool>> tests = new List<Func<DataRow, bool>>();
            foreach (StandInParameter p in named)
                tests.Add(Test(table, p.Name, p.Value, table.Columns.Contains(p.Name) ? p.Name : null) ?? throw Unplaced(procedure, table, "@" + p.Name));
            Match by = Regex.Match(verb, "By([A-Z].*)");
            string[] names = by.Success ? Regex.Split(by.Groups[1].Value, "And(?=[A-Z])") : new string[0];
            List<StandInParameter> positional = parameters.Where(p => p.Name.Length == 0).ToList();
            if (positional.Count > 0 && names.Length != positional.Count && !(names.Length == 0 && positional.All(p => p.Value is DataTable)))
                throw Unplaced(procedure, table, "the " + positional.Count + " value(s) given by position with " + names.Length + " name(s) after By");
            for (int i = 0; i < positional.Count; i++)
            {
                string name = names.Length > 0 ? names[i] : "";
                string column = name == "ID" ? (table.Columns.Contains(key) ? key : null) : FindColumn(table, name);
                tests.Add(Test(table, name, positional[i].Value, column) ?? throw Unplaced(procedure, table, "the value by position under " + name));
            }
            return r => tests.All(test => test(r));
        }

        /// <summary>The test of a value under a name and its column; null when it finds no column.</summary>
        private static Func<DataRow, bool> Test(DataTable table, string name, object value, string column)
        {
            if (value is DataTable rows)
                return In(table, name, rows);
            if (column == null)
                return null;
            return value == null || value is DBNull ? (r => true) : r => SqlText.Compare(r[column], value) == 0;
        }

        /// <summary>
        /// A table-valued value keeps the rows that match one of its rows on every column of it that
        /// the table holds: its ID column (of types such as Type_ObjectID) is the column its name
        /// gives ("ProductIDs": FK_ICProductID), ProductID is FK_ICProductID, other names only match
        /// the column of the same name. Null when the table holds none of its columns.
        /// </summary>
        private static Func<DataRow, bool> In(DataTable table, string name, DataTable values)
        {
            List<(DataColumn Given, string Column)> columns = new List<(DataColumn, string)>();
            foreach (DataColumn given in values.Columns)
            {
                string target = string.Equals(given.ColumnName, "ID", StringComparison.OrdinalIgnoreCase) ? LessS(name) : given.ColumnName;
                string column = target.EndsWith("ID") ? FindColumn(table, target) : table.Columns.Contains(target) ? target : null;
                if (column != null)
                    columns.Add((given, column));
            }
            if (columns.Count == 0)
                return null;
            return r => values.Rows.Cast<DataRow>().Any(v => columns.All(c => SqlText.Compare(r[c.Column], v[c.Given]) == 0));
        }

        /// <summary>
        /// The column of that name, else the first column whose name ends with it, else the table's
        /// own column of that name ("ObjectParentID" is ACAccountParentID in ACAccounts).
        /// </summary>
        private static string FindColumn(DataTable table, string name)
        {
            if (name.Length == 0)
                return null;
            string own = LessS(table.TableName) + (name.StartsWith("Object") ? name.Substring(6) : name);
            return table.Columns.Contains(name) ? table.Columns[name].ColumnName
                : table.Columns.Cast<DataColumn>().FirstOrDefault(c => c.ColumnName.EndsWith(name, StringComparison.OrdinalIgnoreCase))?.ColumnName
                ?? (table.Columns.Contains(own) ? table.Columns[own].ColumnName : null);
        }

        /// <summary>An output value in its parameter's DbType, read with the invariant culture.</summary>
        private static object Typed(object value, StandInParameter parameter)
        {
            Type type = parameter.Type;
            return value is DBNull || type == null ? value : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        private static string LessS(string name) => name.EndsWith("s") ? name.Substring(0, name.Length - 1) : name;
    }
}
