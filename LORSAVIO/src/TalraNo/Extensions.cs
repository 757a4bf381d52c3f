using System.Collections.Generic;
using System.Data;

namespace TalraNo.Extensions
{
    public static class ListExtensions
    {
        /// <summary>
        /// The ids as a one-column table (ID), the shape of the server table type Type_ObjectID.
        /// </summary>
        public static DataTable ToDataTableIds(this List<int> ids)
        {
            DataTable table = new DataTable();
            table.Columns.Add("ID", typeof(int));
            foreach (int id in ids)
                table.Rows.Add(id);
            return table;
        }
    }
}
