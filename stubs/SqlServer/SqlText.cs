// Stand-in for SQL Server / System.Data.SqlClient, for runs and tests without a server: the SQL text
// the program writes and the bodies of the procedures that the data file declares, one statement of
//   SELECT [TOP n] * | a.* | expression [AS name], ... [FROM source [alias]
//       {[LEFT [OUTER] | INNER] JOIN source [alias] ON condition}] [WHERE condition]
//       [ORDER BY expression [ASC | DESC], ...]
//   UPDATE table SET column = expression, ... [WHERE condition]
//   DELETE [FROM] table [WHERE condition]
//   INSERT [INTO] table (column, ...) VALUES (expression, ...) | SELECT ...
// INSERT numbers a key left out as the procedure <Table>_Insert does.
// A source is a table or a table-valued @parameter. A condition joins "x op y" (=, <>, !=, <, <=, >,
// >=, LIKE), "x [NOT] IN (value, ... | SELECT ...)" and "x IS [NOT] NULL" with AND, OR, NOT and
// parentheses. An expression is a [qualified] column, a number, a 'text' or N'text' literal, NULL, an
// @parameter, CONVERT(VARCHAR(n), x, 112) (a date as yyyyMMdd text), (SELECT ...) giving one value,
// SUM, MAX, MIN or COUNT of x or * over the rows read, or such expressions joined by +. Anything else
// throws NotSupportedException naming it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    /// <summary>
    /// Parses one SQL statement into closures over the DataSet's tables when it is constructed, and
    /// Run then executes them. A SELECT joins its sources row by row and filters them with true,
    /// false or unknown conditions, while UPDATE, DELETE and INSERT change the DataTables in place.
    /// </summary>
    internal sealed class SqlText
    {
        private static readonly Regex Token = new Regex(@"N?'(?:[^']|'')*'|-?\d+(?:\.\d+)?|@\w+|(?:\[[^\]]*\]|\w+)(?:\.(?:\[[^\]]*\]|\w+|\*))*|[<>!]=|<>|\S");

        /// <summary>Words that end a source, so they are not read as its alias.</summary>
        private static readonly string[] Keywords = { "WHERE", "ORDER", "GROUP", "LEFT", "INNER", "JOIN", "ON", "SET" };

        private static readonly Comparer<object> Ordering = Comparer<object>.Create(Order);

        /// <summary>A table that a statement reads, under its alias.</summary>
        private sealed class Source
        {
            public string Name;
            public string Alias;
            public DataTable Table;
        }

        /// <summary>
        /// What an expression reads: one row of each source of its statement (null for a LEFT JOIN
        /// without a match), the rows an aggregate runs over, and the enclosing statement's row.
        /// </summary>
        private sealed class Row
        {
            public Source[] Sources;
            public DataRow[] Rows;
            public List<Row> Group;
            public Row Outer;

            public Row With(int index, DataRow row)
            {
                DataRow[] rows = (DataRow[])Rows.Clone();
                rows[index] = row;
                return new Row { Sources = Sources, Rows = rows, Outer = Outer };
            }
        }

        private readonly DataSet data;
        private readonly string sql;
        private readonly List<StandInParameter> parameters;
        private readonly List<string> tokens;
        private int i;
        private bool aggregated;

        private SqlText(DataSet data, string sql, List<StandInParameter> parameters)
        {
            this.data = data;
            this.sql = sql;
            this.parameters = parameters;
            tokens = Token.Matches(sql).Cast<Match>().Select(m => m.Value).ToList();
        }

        /// <summary>Runs the statement; count is the number of changed rows, -1 for a read.</summary>
        public static DataTable Run(DataSet data, string sql, List<StandInParameter> parameters, out int count)
        {
            SqlText text = new SqlText(data, sql, parameters);
            Func<Row, DataTable> select = text.Peek("SELECT") ? text.Select() : null;
            Func<int> change = select != null ? null : text.Is("UPDATE") ? text.Update() : text.Is("DELETE") ? text.Delete()
                : text.Is("INSERT") ? text.Insert() : throw text.Unsupported();
            text.Is(";");
            if (text.i < text.tokens.Count)
                throw text.Unsupported();
            count = select != null ? -1 : change();
            return select != null ? select(null) : new DataTable();
        }

        private NotSupportedException Unsupported(string what = null) =>
            new NotSupportedException("The SQL Server stand-in cannot run " + (what ?? (i < tokens.Count ? tokens[i] : "the end")) + " in: " + sql);

        private string Next() => i < tokens.Count ? tokens[i++] : throw Unsupported();

        private bool Peek(string word, int ahead = 0) => i + ahead < tokens.Count && string.Equals(tokens[i + ahead], word, StringComparison.OrdinalIgnoreCase);

        private bool Is(string word)
        {
            if (!Peek(word))
                return false;
            i++;
            return true;
        }

        private void Expect(string word)
        {
            if (!Is(word))
                throw Unsupported();
        }

        private static bool IsName(string token) => char.IsLetter(token[0]) || token[0] == '_' || token[0] == '[';

        /// <summary>The parts of a name without brackets: [dbo].[T] gives dbo and T.</summary>
        private static string[] Parts(string token) => token.Replace("[", "").Replace("]", "").Split('.');

        private string Name()
        {
            string token = Next();
            return IsName(token) ? Parts(token).Last() : throw Unsupported(token);
        }

        private object Parameter(string token)
        {
            StandInParameter parameter = parameters.FirstOrDefault(p => string.Equals(p.Name, token.Substring(1), StringComparison.OrdinalIgnoreCase))
                ?? throw new ArgumentException("Must declare the scalar variable \"" + token + "\".");
            return parameter.Value ?? DBNull.Value;
        }

        private Source From()
        {
            string token = Next();
            Source source = new Source { Name = Parts(token).Last() };
            if (token.StartsWith("@"))
                source.Table = Parameter(token) as DataTable ?? throw new ArgumentException("Must declare the table variable \"" + token + "\".");
            else if (IsName(token))
                source.Table = data.Tables[source.Name] ?? throw new ArgumentException("Invalid object name '" + source.Name + "'.");
            else
                throw Unsupported(token);
            Is("AS");
            source.Alias = i < tokens.Count && IsName(tokens[i]) && !Keywords.Any(k => Peek(k)) ? Name() : source.Name;
            return source;
        }

        private Func<Row, DataTable> Select()
        {
            Expect("SELECT");
            bool outerAggregated = aggregated;
            aggregated = false;
            int top = !Is("TOP") ? int.MaxValue : int.TryParse(Next(), out int n) ? n : throw Unsupported("TOP without a number");
            // The source whose columns a * gives ("" for all of them), or an expression and its name.
            List<(string Star, Func<Row, object> Value, string Name)> items = new List<(string, Func<Row, object>, string)>();
            do
            {
                if (Is("*"))
                    items.Add(("", null, null));
                else if (i < tokens.Count && tokens[i].EndsWith(".*"))
                    items.Add((Parts(Next()).Reverse().ElementAt(1), null, null));
                else
                {
                    int start = i;
                    Func<Row, object> value = Expression();
                    items.Add((null, value, Is("AS") ? Name() : i == start + 1 && IsName(tokens[start]) ? Parts(tokens[start]).Last() : ""));
                }
            } while (Is(","));
            bool aggregate = aggregated;
            aggregated = outerAggregated;

            List<Source> sources = new List<Source>();
            List<(bool Left, Func<Row, bool?> On)> joins = new List<(bool, Func<Row, bool?>)>();
            if (Is("FROM"))
            {
                sources.Add(From());
                while (Peek("JOIN") || Peek("INNER") || Peek("LEFT"))
                {
                    bool left = Is("LEFT");
                    Is(left ? "OUTER" : "INNER");
                    Expect("JOIN");
                    sources.Add(From());
                    Expect("ON");
                    joins.Add((left, Condition()));
                }
            }
            Func<Row, bool?> where = Is("WHERE") ? Condition() : null;
            List<(Func<Row, object> Key, bool Descending)> order = new List<(Func<Row, object>, bool)>();
            if (Is("ORDER"))
            {
                Expect("BY");
                do
                {
                    Func<Row, object> key = Expression();
                    bool descending = Is("DESC");
                    if (!descending)
                        Is("ASC");
                    order.Add((key, descending));
                } while (Is(","));
            }

            Source[] from = sources.ToArray();
            return outer =>
            {
                List<Row> rows = Read(from, joins, where, outer);
                if (aggregate)
                    rows = new List<Row> { new Row { Sources = from, Rows = rows.FirstOrDefault()?.Rows ?? new DataRow[from.Length], Group = rows, Outer = outer } };
                else if (order.Count > 0)
                {
                    // Text that reads as a number or a date sorts by that value here, whereas SQL
                    // Server orders a character column as text.
                    IOrderedEnumerable<Row> sorted = order[0].Descending ? rows.OrderByDescending(order[0].Key, Ordering) : rows.OrderBy(order[0].Key, Ordering);
                    foreach ((Func<Row, object> key, bool descending) in order.Skip(1))
                        sorted = descending ? sorted.ThenByDescending(key, Ordering) : sorted.ThenBy(key, Ordering);
                    rows = sorted.ToList();
                }
                return Result(from, items, rows.Take(top).ToList());
            };
        }

        /// <summary>The rows of the sources, joined, that meet the WHERE condition.</summary>
        private static List<Row> Read(Source[] from, List<(bool Left, Func<Row, bool?> On)> joins, Func<Row, bool?> where, Row outer)
        {
            List<Row> rows = new List<Row> { new Row { Sources = from, Rows = new DataRow[from.Length], Outer = outer } };
            for (int k = 0; k < from.Length; k++)
            {
                List<Row> joined = new List<Row>();
                foreach (Row row in rows)
                {
                    int before = joined.Count;
                    foreach (DataRow r in from[k].Table.Rows)
                    {
                        Row next = row.With(k, r);
                        if (k == 0 || joins[k - 1].On(next) == true)
                            joined.Add(next);
                    }
                    if (k > 0 && joins[k - 1].Left && joined.Count == before)
                        joined.Add(row);
                }
                rows = joined;
            }
            return where == null ? rows : rows.Where(r => where(r) == true).ToList();
        }

        private static DataTable Result(Source[] from, List<(string Star, Func<Row, object> Value, string Name)> items, List<Row> rows)
        {
            List<(string Name, Type Type, Func<Row, object> Value)> columns = new List<(string, Type, Func<Row, object>)>();
            foreach ((string star, Func<Row, object> value, string name) in items)
            {
                if (value != null)
                {
                    columns.Add((name, null, value));
                    continue;
                }
                int[] read = Enumerable.Range(0, from.Length).Where(k => star == "" || Named(from[k], star)).ToArray();
                if (read.Length == 0)
                    throw new ArgumentException("The column prefix '" + star + "' does not match a table name or alias used in the query.");
                foreach (int k in read)
                    foreach (DataColumn column in from[k].Table.Columns)
                        columns.Add((column.ColumnName, column.DataType, r => r.Rows[k]?[column] ?? DBNull.Value));
            }
            object[][] cells = rows.Select(r => columns.Select(c => c.Value(r)).ToArray()).ToArray();
            DataTable result = new DataTable();
            for (int c = 0; c < columns.Count; c++)
            {
                // A computed column takes the type of its values when they share one.
                List<Type> types = cells.Select(r => r[c]).Where(v => !(v is DBNull)).Select(v => v.GetType()).Distinct().ToList();
                string name = columns[c].Name;
                for (int n = 1; name.Length > 0 && result.Columns.Contains(name); n++)
                    name = columns[c].Name + n;
                result.Columns.Add(name, columns[c].Type ?? (types.Count == 1 ? types[0] : typeof(object)));
            }
            foreach (object[] row in cells)
                result.Rows.Add(row);
            return result;
        }

        private Func<int> Update()
        {
            Source[] target = { From() };
            Expect("SET");
            List<(string Column, Func<Row, object> Value)> sets = new List<(string, Func<Row, object>)>();
            do
            {
                string column = Name();
                Expect("=");
                sets.Add((column, Expression()));
            } while (Is(","));
            Func<Row, bool?> where = Is("WHERE") ? Condition() : null;
            return () =>
            {
                List<Row> rows = Read(target, null, where, null);
                foreach (Row row in rows)
                {
                    object[] values = sets.Select(s => s.Value(row)).ToArray();
                    for (int k = 0; k < sets.Count; k++)
                        row.Rows[0][sets[k].Column] = values[k];
                }
                return rows.Count;
            };
        }

        private Func<int> Delete()
        {
            Is("FROM");
            Source[] target = { From() };
            Func<Row, bool?> where = Is("WHERE") ? Condition() : null;
            return () =>
            {
                List<Row> rows = Read(target, null, where, null);
                rows.ForEach(r => target[0].Table.Rows.Remove(r.Rows[0]));
                return rows.Count;
            };
        }

        private Func<int> Insert()
        {
            Is("INTO");
            DataTable table = From().Table;
            List<string> columns = new List<string>();
            Expect("(");
            do columns.Add(Name()); while (Is(","));
            Expect(")");
            Func<Row, DataTable> select = Peek("SELECT") ? Select() : null;
            List<Func<Row, object>> values = new List<Func<Row, object>>();
            if (select == null)
            {
                Expect("VALUES");
                Expect("(");
                do values.Add(Expression()); while (Is(","));
                Expect(")");
            }
            return () =>
            {
                List<object[]> rows = select != null ? select(null).Rows.Cast<DataRow>().Select(r => r.ItemArray).ToList()
                    : new List<object[]> { values.Select(v => v(null)).ToArray() };
                foreach (object[] given in rows)
                {
                    DataRow row = table.NewRow();
                    for (int k = 0; k < columns.Count; k++)
                        row[columns[k]] = given[k];
                    StoredProcedure.Add(row);
                }
                return rows.Count;
            };
        }

        // Conditions are true, false or unknown (null), as in SQL: a comparison with NULL is unknown.
        private Func<Row, bool?> Condition()
        {
            Func<Row, bool?> left = Conjunction();
            while (Is("OR"))
            {
                Func<Row, bool?> a = left, b = Conjunction();
                left = r =>
                {
                    bool? x = a(r);
                    if (x == true)
                        return true;
                    bool? y = b(r);
                    return y == true ? true : x == null || y == null ? null : false;
                };
            }
            return left;
        }

        private Func<Row, bool?> Conjunction()
        {
            Func<Row, bool?> left = Predicate();
            while (Is("AND"))
            {
                Func<Row, bool?> a = left, b = Predicate();
                left = r =>
                {
                    bool? x = a(r);
                    if (x == false)
                        return false;
                    bool? y = b(r);
                    return y == false ? false : x == null || y == null ? null : true;
                };
            }
            return left;
        }

        private Func<Row, bool?> Predicate()
        {
            if (Is("NOT"))
            {
                Func<Row, bool?> negated = Predicate();
                return r => !negated(r);
            }
            if (Peek("(") && !Peek("SELECT", 1))
            {
                i++;
                Func<Row, bool?> inner = Condition();
                Expect(")");
                return inner;
            }
            Func<Row, object> left = Expression();
            if (Is("IS"))
            {
                bool not = Is("NOT");
                Expect("NULL");
                return r => left(r) is DBNull != not;
            }
            bool negate = Is("NOT");
            if (Is("IN"))
            {
                Expect("(");
                Func<Row, IEnumerable<object>> values;
                if (Peek("SELECT"))
                {
                    Func<Row, DataTable> select = Select();
                    values = r => select(r).Rows.Cast<DataRow>().Select(v => v[0]);
                }
                else
                {
                    List<Func<Row, object>> list = new List<Func<Row, object>>();
                    do list.Add(Expression()); while (Is(","));
                    values = r => list.Select(v => v(r));
                }
                Expect(")");
                return r =>
                {
                    object value = left(r);
                    bool? found = false;
                    foreach (object v in values(r))
                    {
                        int? c = Compare(value, v);
                        if (c == 0)
                            return !negate;
                        if (c == null)
                            found = null;
                    }
                    return negate ? !found : found;
                };
            }
            if (Is("LIKE"))
            {
                Func<Row, object> pattern = Expression();
                // Brackets in the pattern only match themselves here, and there is no ESCAPE
                // clause, whereas in SQL Server [abc] matches any one character of the set.
                return r => left(r) is DBNull || pattern(r) is DBNull ? null
                    : Regex.IsMatch(Text(left(r)), "^" + Regex.Escape(Text(pattern(r))).Replace("%", ".*").Replace("_", ".") + "$",
                        RegexOptions.IgnoreCase | RegexOptions.Singleline) != negate;
            }
            string op = negate ? "NOT" : Next();
            Func<int, bool> test = op == "=" ? c => c == 0 : op == "<>" || op == "!=" ? c => c != 0 : op == "<" ? c => c < 0
                : op == "<=" ? c => c <= 0 : op == ">" ? c => c > 0 : op == ">=" ? (c => c >= 0) : throw Unsupported(op);
            Func<Row, object> right = Expression();
            return r => Compare(left(r), right(r)) is int c ? test(c) : null;
        }

        private Func<Row, object> Expression()
        {
            Func<Row, object> left = Operand();
            while (Is("+"))
            {
                Func<Row, object> a = left, b = Operand();
                left = r => Add(a(r), b(r));
            }
            return left;
        }

        private Func<Row, object> Operand()
        {
            string token = Next();
            if (token == "(")
            {
                if (Peek("SELECT"))
                {
                    Func<Row, DataTable> select = Select();
                    Expect(")");
                    return r =>
                    {
                        DataTable result = select(r);
                        if (result.Rows.Count > 1)
                            throw new InvalidOperationException("Subquery returned more than 1 value: " + sql);
                        return result.Rows.Count == 0 ? DBNull.Value : result.Rows[0][0];
                    };
                }
                Func<Row, object> inner = Expression();
                Expect(")");
                return inner;
            }
            if (token.StartsWith("'") || token.StartsWith("N'"))
            {
                int start = token.IndexOf('\'') + 1;
                string text = token.Substring(start, token.Length - start - 1).Replace("''", "'");
                return r => text;
            }
            if (token.StartsWith("@"))
            {
                object value = Parameter(token);
                return r => value;
            }
            if (char.IsDigit(token[0]) || token[0] == '-')
            {
                // Every numeric literal becomes a decimal here, whereas SQL Server types a
                // whole-number literal as int, so computed result columns come out as decimal.
                decimal number = decimal.Parse(token, CultureInfo.InvariantCulture);
                return r => number;
            }
            if (string.Equals(token, "NULL", StringComparison.OrdinalIgnoreCase))
                return r => DBNull.Value;
            if (!IsName(token))
                throw Unsupported(token);
            if (Is("("))
                return Function(token);
            string[] parts = Parts(token);
            string column = parts[parts.Length - 1], qualifier = parts.Length > 1 ? parts[parts.Length - 2] : null;
            return r => Column(r, qualifier, column);
        }

        private Func<Row, object> Function(string token)
        {
            string name = Parts(token).Last().ToUpperInvariant();
            if (name == "CONVERT")
            {
                string type = Next();
                if (!string.Equals(type, "VARCHAR", StringComparison.OrdinalIgnoreCase) && !string.Equals(type, "NVARCHAR", StringComparison.OrdinalIgnoreCase))
                    throw Unsupported("CONVERT to " + type);
                // Without a length the text is never cut here, whereas SQL Server's CONVERT gives
                // VARCHAR a default length of 30 characters.
                int length = int.MaxValue;
                if (Is("("))
                {
                    length = int.Parse(Next());
                    Expect(")");
                }
                Expect(",");
                Func<Row, object> value = Expression();
                Expect(",");
                string style = Next();
                if (style != "112")
                    throw Unsupported("CONVERT style " + style);
                Expect(")");
                return r =>
                {
                    object v = value(r);
                    // Text that reads as a date is rewritten as yyyyMMdd here, whereas SQL Server
                    // ignores style 112 when converting text to text and returns the text
                    // unchanged.
                    string text = v is DBNull ? null : Date(v) is DateTime date ? date.ToString("yyyyMMdd", CultureInfo.InvariantCulture) : Text(v);
                    return text == null ? DBNull.Value : text.Length > length ? text.Substring(0, length) : text;
                };
            }
            if (name == "SUM" || name == "MAX" || name == "MIN" || name == "COUNT")
            {
                aggregated = true;
                Func<Row, object> value = name == "COUNT" && Is("*") ? (r => 1) : Expression();
                Expect(")");
                return r =>
                {
                    List<object> values = (r.Group ?? throw Unsupported(name + " outside a SELECT list")).Select(value).Where(v => !(v is DBNull)).ToList();
                    if (name == "COUNT")
                        return values.Count;
                    if (values.Count == 0)
                        return DBNull.Value;
                    // SUM always yields a decimal in this stub, whereas SQL Server gives int for a
                    // sum of an int column.
                    return name == "SUM" ? values.Sum(v => Convert.ToDecimal(v, CultureInfo.InvariantCulture))
                        : name == "MAX" ? values.OrderBy(v => v, Ordering).Last() : values.OrderBy(v => v, Ordering).First();
                };
            }
            throw Unsupported(token);
        }

        private static bool Named(Source source, string name) =>
            string.Equals(source.Alias, name, StringComparison.OrdinalIgnoreCase) || string.Equals(source.Name, name, StringComparison.OrdinalIgnoreCase);

        /// <summary>The column of the row's sources, else of the enclosing statement's.</summary>
        private static object Column(Row row, string qualifier, string name)
        {
            for (Row r = row; r != null; r = r.Outer)
            {
                int found = -1;
                for (int k = 0; k < r.Sources.Length; k++)
                {
                    if ((qualifier == null || Named(r.Sources[k], qualifier)) && r.Sources[k].Table.Columns.Contains(name))
                        found = found < 0 ? k : throw new ArgumentException("Ambiguous column name '" + name + "'.");
                }
                if (found >= 0)
                    return r.Rows[found]?[name] ?? DBNull.Value;
            }
            throw new ArgumentException("Invalid column name '" + name + "'.");
        }

        /// <summary>Numbers add; anything else joins as text.</summary>
        private static object Add(object a, object b) =>
            a is DBNull || b is DBNull ? DBNull.Value
            : IsNumber(a) || IsNumber(b) ? Convert.ToDecimal(a, CultureInfo.InvariantCulture) + Convert.ToDecimal(b, CultureInfo.InvariantCulture)
            : Text(a) + Text(b);

        private static string Text(object value) => Convert.ToString(value, CultureInfo.InvariantCulture);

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
                // A failed conversion falls back to comparing the two values as text here, whereas
                // SQL Server raises a conversion error.
                a = a.ToString();
                b = b.ToString();
            }
            // Trailing spaces count in this text comparison, whereas in SQL Server 'a' = 'a '
            // holds.
            return a is string text ? string.Compare(text, (string)b, StringComparison.OrdinalIgnoreCase) : ((IComparable)a).CompareTo(b);
        }

        /// <summary>
        /// The order of ORDER BY, MAX and MIN: NULL first, then as numbers or as dates where both
        /// values read as such (text cells of files read without a schema), else as Compare does.
        /// </summary>
        private static int Order(object a, object b)
        {
            if (a is DBNull || b is DBNull)
                return (a is DBNull ? 0 : 1) - (b is DBNull ? 0 : 1);
            if (Number(a) is decimal x && Number(b) is decimal y)
                return x.CompareTo(y);
            if (Date(a) is DateTime d && Date(b) is DateTime e)
                return d.CompareTo(e);
            return Compare(a, b) ?? 0;
        }

        private static decimal? Number(object value) =>
            IsNumber(value) ? Convert.ToDecimal(value)
            : value is string text && decimal.TryParse(text, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out decimal number) ? number
            : null;

        /// <summary>A date, or text that reads as one with its clock time as written.</summary>
        private static DateTime? Date(object value) =>
            value is DateTime date ? date
            : value is string text && text.Length >= 10 && DateTimeOffset.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTimeOffset read) ? read.DateTime
            : null;

        private static bool IsNumber(object value) =>
            Type.GetTypeCode(value.GetType()) >= TypeCode.SByte && Type.GetTypeCode(value.GetType()) <= TypeCode.Decimal;
    }
}
