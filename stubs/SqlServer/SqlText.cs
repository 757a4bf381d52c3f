// Stand-in for SQL Server / System.Data.SqlClient, for runs and tests without a server: the SQL text
// the program writes, "SELECT [TOP n] * | col, ... FROM T [alias] [WHERE ...] [ORDER BY col [DESC]]"
// and "UPDATE T SET col = value, ... [WHERE ...]", where the WHERE part is conditions joined by AND,
// each "col op value" (=, <>, !=, <, <=, >, >=) or "col IN (value, ...)", and a value is a number, a
// 'text' or N'text' literal, NULL or an @parameter. Anything else throws NotSupportedException.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    internal static class SqlText
    {
        private static readonly Regex Token = new Regex(@"N?'(?:[^']|'')*'|-?\d+(?:\.\d+)?|@\w+|(?:\[[^\]]*\]|\w+)(?:\.(?:\[[^\]]*\]|\w+|\*))*|[<>!]=|<>|\S");

        public static DataTable Run(DataSet data, string sql, List<StandInParameter> parameters, out int count)
        {
            List<string> tokens = Token.Matches(sql).Cast<Match>().Select(m => m.Value).ToList();
            int i = 0;
            NotSupportedException Unsupported() => new NotSupportedException("The SQL Server stand-in cannot run this SQL: " + sql);
            string Next() => i < tokens.Count ? tokens[i++] : throw Unsupported();
            bool Is(string word)
            {
                if (i >= tokens.Count || !string.Equals(tokens[i], word, StringComparison.OrdinalIgnoreCase))
                    return false;
                i++;
                return true;
            }
            // A name without brackets and without its qualifier: [dbo].[T] -> T, a.[Col] -> Col.
            string Name()
            {
                string token = Next();
                if (!char.IsLetter(token[0]) && token[0] != '_' && token[0] != '[')
                    throw Unsupported();
                return token.Replace("[", "").Replace("]", "").Split('.').Last();
            }
            object Value()
            {
                string token = Next();
                if (token.StartsWith("'") || token.StartsWith("N'"))
                {
                    int start = token.IndexOf('\'') + 1;
                    return token.Substring(start, token.Length - start - 1).Replace("''", "'");
                }
                if (token.StartsWith("@"))
                    return parameters.FirstOrDefault(p => string.Equals(p.Name, token.Substring(1), StringComparison.OrdinalIgnoreCase))?.Value ?? DBNull.Value;
                if (char.IsDigit(token[0]) || token[0] == '-')
                    return decimal.Parse(token, CultureInfo.InvariantCulture);
                if (string.Equals(token, "NULL", StringComparison.OrdinalIgnoreCase))
                    return DBNull.Value;
                throw Unsupported();
            }
            Func<DataRow, bool> Condition()
            {
                string column = Name();
                if (Is("IN"))
                {
                    List<object> values = new List<object>();
                    if (!Is("("))
                        throw Unsupported();
                    do values.Add(Value()); while (Is(","));
                    if (!Is(")"))
                        throw Unsupported();
                    return r => values.Any(v => Compare(r[column], v) == 0);
                }
                string op = Next();
                object value = Value();
                Func<int, bool> test = op == "=" ? c => c == 0 : op == "<>" || op == "!=" ? c => c != 0 : op == "<" ? c => c < 0
                    : op == "<=" ? c => c <= 0 : op == ">" ? c => c > 0 : op == ">=" ? (Func<int, bool>)(c => c >= 0) : throw Unsupported();
                return r => Compare(r[column], value) is int c && test(c);
            }
            // The named table and its rows that meet the WHERE conditions, in the ORDER BY order,
            // once the rest of the text has been read.
            List<DataRow> Where(string name, out DataTable table)
            {
                List<Func<DataRow, bool>> conditions = new List<Func<DataRow, bool>>();
                if (Is("WHERE"))
                    do conditions.Add(Condition()); while (Is("AND"));
                string order = Is("ORDER") ? (Is("BY") ? Name() : throw Unsupported()) : null;
                bool descending = order != null && Is("DESC");
                if (order != null && !descending)
                    Is("ASC");
                if (i < tokens.Count)
                    throw Unsupported();
                table = data.Tables[name] ?? throw new ArgumentException("Invalid object name '" + name + "'.");
                IEnumerable<DataRow> rows = table.Rows.Cast<DataRow>().Where(r => conditions.All(c => c(r)));
                // NULL sorts first, as in SQL Server.
                Comparer<object> comparer = Comparer<object>.Create((a, b) => Compare(a, b) ?? (a is DBNull ? (b is DBNull ? 0 : -1) : 1));
                if (order != null)
                    rows = descending ? rows.OrderByDescending(r => r[order], comparer) : rows.OrderBy(r => r[order], comparer);
                return rows.ToList();
            }

            if (Is("SELECT"))
            {
                int top = Is("TOP") ? int.Parse(Next()) : int.MaxValue;
                List<string> columns = new List<string>();
                if (!Is("*"))
                    do columns.Add(Name()); while (Is(","));
                if (!Is("FROM"))
                    throw Unsupported();
                string name = Name();
                if (i < tokens.Count && !string.Equals(tokens[i], "WHERE", StringComparison.OrdinalIgnoreCase)
                    && !string.Equals(tokens[i], "ORDER", StringComparison.OrdinalIgnoreCase))
                    Name();
                List<DataRow> rows = Where(name, out DataTable table);
                DataTable result = table.Clone();
                foreach (DataRow row in rows.Take(top))
                    result.ImportRow(row);
                count = -1;
                return columns.Count == 0 ? result : new DataView(result).ToTable(false, columns.ToArray());
            }
            if (Is("UPDATE"))
            {
                string name = Name();
                List<KeyValuePair<string, object>> sets = new List<KeyValuePair<string, object>>();
                if (!Is("SET"))
                    throw Unsupported();
                do
                {
                    string column = Name();
                    if (!Is("="))
                        throw Unsupported();
                    sets.Add(new KeyValuePair<string, object>(column, Value()));
                } while (Is(","));
                List<DataRow> rows = Where(name, out _);
                foreach (DataRow row in rows)
                    foreach (KeyValuePair<string, object> set in sets)
                        row[set.Key] = set.Value;
                count = rows.Count;
                return new DataTable();
            }
            throw Unsupported();
        }

        /// <summary>
        /// Compares a stored value with a given one as SQL Server would, converting the given value to
        /// the stored one's type (or a text cell to the given type, for files read without a schema);
        /// text compares without case. Null when either is NULL, so no comparison holds.
        /// </summary>
        internal static int? Compare(object a, object b)
        {
            if (a == null || a is DBNull || b == null || b is DBNull)
                return null;
            if (IsNumber(a) && IsNumber(b))
                return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            try
            {
                if (a is string && !(b is string))
                    a = Convert.ChangeType(a, b.GetType(), CultureInfo.InvariantCulture);
                else
                    b = Convert.ChangeType(b, a.GetType(), CultureInfo.InvariantCulture);
            }
            catch (Exception e) when (e is InvalidCastException || e is FormatException || e is OverflowException)
            {
                a = a.ToString();
                b = b.ToString();
            }
            return a is string text ? string.Compare(text, (string)b, StringComparison.OrdinalIgnoreCase) : ((IComparable)a).CompareTo(b);
        }

        private static bool IsNumber(object value) =>
            Type.GetTypeCode(value.GetType()) >= TypeCode.SByte && Type.GetTypeCode(value.GetType()) <= TypeCode.Decimal;
    }
}
