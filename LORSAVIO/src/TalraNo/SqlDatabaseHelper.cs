using System;
using System.Data;
using System.Globalization;
using System.Reflection;

namespace TalraNo
{
    public static class SqlDatabaseHelper
    {
        /// <summary>
        /// The column a property maps to: the name in its Column (DataAnnotations) or DBColumn
        /// attribute, else its own name.
        /// </summary>
        internal static string GetColumnName(PropertyInfo property)
        {
            return property.GetCustomAttribute<System.ComponentModel.DataAnnotations.Schema.ColumnAttribute>()?.Name
                ?? property.GetCustomAttribute<DBColumnAttribute>()?.Name ?? property.Name;
        }

        /// <summary>
        /// A new object of the type with each writable property filled from its column (see
        /// GetColumnName); DB nulls and columns with no such property are skipped.
        /// </summary>
        public static object GetObjectFromDataRow(DataRow row, Type type)
        {
            object obj = Activator.CreateInstance(type);
            foreach (PropertyInfo property in type.GetProperties())
            {
                string column = GetColumnName(property);
                if (!property.CanWrite || !row.Table.Columns.Contains(column) || row.IsNull(column))
                    continue;
                object value = row[column];
                Type propertyType = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                if (!propertyType.IsInstanceOfType(value))
                    value = propertyType.IsEnum ? Enum.Parse(propertyType, value.ToString()) : Convert.ChangeType(value, propertyType, CultureInfo.InvariantCulture);
                property.SetValue(obj, value, null);
            }
            return obj;
        }

        /// <summary>
        /// Runs the procedure with the table as a table-valued parameter of the server table type.
        /// </summary>
        public static DataSet GetDataUsingStringType(DataTable table, string tableTypeName, string spName)
        {
            return new DALBaseProvider().GetDataSet(spName, table, tableTypeName);
        }

        /// <summary>
        /// Adds the entity as a row of its table (the type name plus "s") through the table's
        /// Insert procedure.
        /// </summary>
        public static void Insert<T>(T entity)
        {
            new DALBaseProvider().ExecuteObject(typeof(T).Name + "s_Insert", entity);
        }
    }
}
