// Stand-in for SQL Server / System.Data.SqlClient, for runs and tests without a server: a procedure
// named [dbo.]<Table>_<Verb...> works on that table in place of the database's stored procedure.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    internal static class StoredProcedure
    {
        public static DataTable Run(DataSet data, string name, List<StandInParameter> parameters, out int count)
        {
            count = -1;
            name = name.Replace("[", "").Replace("]", "");
            if (name.StartsWith("dbo.", StringComparison.OrdinalIgnoreCase))
                name = name.Substring(4);
            // The longest table name that, with "_", starts the procedure name.
            DataTable table = data.Tables.Cast<DataTable>()
                .Where(t => name.StartsWith(t.TableName + "_", StringComparison.OrdinalIgnoreCase))
                .OrderByDescending(t => t.TableName.Length).FirstOrDefault();
            // As on SQL Server, a procedure the database doesn't hold is an error.
            if (table == null)
                throw new InvalidOperationException("Could not find stored procedure '" + name + "'.");
            string verb = name.Substring(table.TableName.Length + 1);
            // "GECurrencies" keys on GECurrencyID, as the business objects name it.
            string key = table.TableName.EndsWith("ies") && !table.Columns.Contains(LessS(table.TableName) + "ID")
                ? table.TableName.Substring(0, table.TableName.Length - 3) + "yID" : LessS(table.TableName) + "ID";
            List<StandInParameter> named = parameters.Where(p => p.Name.Length > 0 && p.IsInput).ToList();
            List<DataRow> rows;
            if (verb.StartsWith("Insert"))
            {
                DataRow row = table.NewRow();
                foreach (StandInParameter p in named.Where(p => table.Columns.Contains(p.Name)))
                    row[p.Name] = p.Value ?? DBNull.Value;
                // A missing key is numbered after the largest one, as an identity column would be.
                if (table.Columns.Contains(key) && row.IsNull(key))
                    row[key] = table.Rows.Cast<DataRow>().Select(r => r.IsNull(key) ? 0 : Convert.ToInt64(r[key])).DefaultIfEmpty().Max() + 1;
                table.Rows.Add(row);
                rows = new List<DataRow> { row };
            }
            else if (verb.StartsWith("Update"))
            {
                StandInParameter keyValue = named.FirstOrDefault(p => string.Equals(p.Name, key, StringComparison.OrdinalIgnoreCase));
                rows = keyValue == null || !table.Columns.Contains(key) ? new List<DataRow>()
                    : table.Rows.Cast<DataRow>().Where(r => SqlText.Compare(r[key], keyValue.Value) == 0).ToList();
            }
            else
                rows = table.Rows.Cast<DataRow>().Where(Filter(table, verb, key, parameters)).ToList();

            foreach (StandInParameter p in parameters.Where(p => p.IsOutput))
                p.Value = rows.Count > 0 && table.Columns.Contains(p.Name) ? rows[0][p.Name] : DBNull.Value;

            if (verb.StartsWith("Update"))
            {
                foreach (DataRow row in rows)
                    foreach (StandInParameter p in named.Where(p => table.Columns.Contains(p.Name) && !(p.Value is DataTable)))
                        row[p.Name] = p.Value ?? DBNull.Value;
            }
            else if (verb.StartsWith("Delete"))
                rows.ForEach(table.Rows.Remove);
            else if (!verb.StartsWith("Insert"))
            {
                DataTable result = table.Clone();
                rows.ForEach(result.ImportRow);
                return result;
            }
            count = rows.Count;
            return new DataTable();
        }

        /// <summary>
        /// A row matches every named input parameter that is a column (null does not filter), every
        /// table-valued parameter, and every positional value under its name after "By" in the verb.
        /// </summary>
        private static Func<DataRow, bool> Filter(DataTable table, string verb, string key, List<StandInParameter> parameters)
        {
            List<Func<DataRow, bool>> tests = new List<Func<DataRow, bool>>();
            foreach (StandInParameter p in parameters.Where(p => p.Name.Length > 0 && p.IsInput))
            {
                if (p.Value is DataTable ids)
                    AddIn(tests, table, p.Name, ids);
                else if (table.Columns.Contains(p.Name) && p.Value != null && !(p.Value is DBNull))
                    tests.Add(r => SqlText.Compare(r[p.Name], p.Value) == 0);
            }
            Match by = Regex.Match(verb, "By([A-Z].*)");
            string[] names = by.Success ? Regex.Split(by.Groups[1].Value, "And(?=[A-Z])") : new string[0];
            List<StandInParameter> positional = parameters.Where(p => p.Name.Length == 0).ToList();
            for (int i = 0; i < Math.Min(names.Length, positional.Count); i++)
            {
                object value = positional[i].Value;
                if (value is DataTable ids)
                {
                    AddIn(tests, table, names[i], ids);
                    continue;
                }
                string column = names[i] == "ID" ? (table.Columns.Contains(key) ? key : null) : FindColumn(table, names[i]);
                if (column != null && value != null && !(value is DBNull))
                    tests.Add(r => SqlText.Compare(r[column], value) == 0);
            }
            return r => tests.All(test => test(r));
        }

        /// <summary>
        /// A table-valued parameter: "ProductGroupIDs" keeps the rows whose column ending with
        /// ProductGroupID (e.g. FK_ICProductGroupID) holds a value of the table's first column.
        /// </summary>
        private static void AddIn(List<Func<DataRow, bool>> tests, DataTable table, string name, DataTable ids)
        {
            string column = FindColumn(table, LessS(name));
            // The table's column of the same name, else its first column.
            int index = Math.Max(0, ids.Columns.IndexOf(LessS(name)));
            List<object> values = ids.Rows.Cast<DataRow>().Select(r => r[index]).ToList();
            if (column != null)
                tests.Add(r => values.Any(v => SqlText.Compare(r[column], v) == 0));
        }

        /// <summary>
        /// The column of that name, else the first column whose name ends with it, else the table's
        /// own column of that name ("ObjectParentID" is ACAccountParentID in ACAccounts).
        /// </summary>
        private static string FindColumn(DataTable table, string name)
        {
            string own = LessS(table.TableName) + (name.StartsWith("Object") ? name.Substring(6) : name);
            return table.Columns.Contains(name) ? table.Columns[name].ColumnName
                : table.Columns.Cast<DataColumn>().FirstOrDefault(c => c.ColumnName.EndsWith(name, StringComparison.OrdinalIgnoreCase))?.ColumnName
                ?? (table.Columns.Contains(own) ? table.Columns[own].ColumnName : null);
        }

        private static string LessS(string name) => name.EndsWith("s") ? name.Substring(0, name.Length - 1) : name;
    }
}
