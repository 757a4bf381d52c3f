// Stand-in for SQL Server / System.Data.SqlClient, for runs and tests without a server: command
// parameters. An empty ParameterName passes a value by position; a leading '@' is optional.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace SqlServerStandIn
{
    public class StandInParameter : DbParameter
    {
        private DbType? dbType;

        public override DbType DbType
        {
            // Unlike SqlParameter, which infers the type from Value when none was set, this getter
            // always gives String whatever the value holds.
            get => dbType ?? DbType.String;
            set => dbType = value;
        }

        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;

        public override bool IsNullable { get; set; }

        public override string ParameterName { get; set; } = string.Empty;

        public override int Size { get; set; }

        public override string SourceColumn { get; set; } = string.Empty;

        public override bool SourceColumnNullMapping { get; set; }

        public override object Value { get; set; }

        /// <summary>Table type of a table-valued parameter (e.g. "Type_ObjectID"); TalraNo and Dapper set it by reflection.</summary>
        public string TypeName { get; set; }

        /// <summary>Set to Structured by TalraNo and Dapper for a table-valued parameter.</summary>
        public SqlDbType SqlDbType { get; set; }

        /// <summary>The name without '@'; empty for a value given by position.</summary>
        internal string Name => (ParameterName ?? string.Empty).TrimStart('@');

        internal bool IsInput => Direction == ParameterDirection.Input || Direction == ParameterDirection.InputOutput;

        internal bool IsOutput => Direction == ParameterDirection.Output || Direction == ParameterDirection.InputOutput;

        /// <summary>The .NET type of the DbType that the caller set; null when it set none.</summary>
        internal Type Type
        {
            get
            {
                switch (dbType)
                {
                    case DbType.AnsiString: case DbType.AnsiStringFixedLength: case DbType.String: case DbType.StringFixedLength: return typeof(string);
                    case DbType.Boolean: return typeof(bool);
                    case DbType.Byte: return typeof(byte);
                    case DbType.Int16: return typeof(short);
                    case DbType.Int32: return typeof(int);
                    case DbType.Int64: return typeof(long);
                    case DbType.Decimal: case DbType.Currency: case DbType.VarNumeric: return typeof(decimal);
                    case DbType.Double: return typeof(double);
                    case DbType.Single: return typeof(float);
                    case DbType.Date: case DbType.DateTime: case DbType.DateTime2: return typeof(DateTime);
                    default: return null;
                }
            }
        }

        public override void ResetDbType() => dbType = null;
    }

    public class StandInParameterCollection : DbParameterCollection
    {
        internal readonly List<StandInParameter> List = new List<StandInParameter>();

        public override int Count => List.Count;

        public override object SyncRoot => List;

        public override int Add(object value)
        {
            // A null is added as it stands here, where SqlParameterCollection throws
            // ArgumentNullException; a parameter already held by another collection is not refused
            // either.
            List.Add((StandInParameter)value);
            return List.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values)
                Add(value);
        }

        public override void Clear() => List.Clear();

        public override bool Contains(object value) => List.Contains(value as StandInParameter);

        public override bool Contains(string value) => IndexOf(value) >= 0;

        public override void CopyTo(Array array, int index) => ((ICollection)List).CopyTo(array, index);

        public override IEnumerator GetEnumerator() => List.GetEnumerator();

        public override int IndexOf(object value) => List.IndexOf(value as StandInParameter);

        public override int IndexOf(string parameterName) =>
            List.FindIndex(p => string.Equals(p.Name, parameterName.TrimStart('@'), StringComparison.OrdinalIgnoreCase));

        public override void Insert(int index, object value) => List.Insert(index, (StandInParameter)value);

        public override void Remove(object value) => List.Remove((StandInParameter)value);

        public override void RemoveAt(int index) => List.RemoveAt(index);

        public override void RemoveAt(string parameterName) => RemoveAt(IndexOf(parameterName));

        protected override DbParameter GetParameter(int index) => List[index];

        /// <summary>
        /// A name that is not found gives index -1, so List throws ArgumentOutOfRangeException,
        /// where SqlParameterCollection throws IndexOutOfRangeException.
        /// </summary>
        protected override DbParameter GetParameter(string parameterName) => List[IndexOf(parameterName)];

        protected override void SetParameter(int index, DbParameter value) => List[index] = (StandInParameter)value;

        protected override void SetParameter(string parameterName, DbParameter value) => List[IndexOf(parameterName)] = (StandInParameter)value;
    }
}
