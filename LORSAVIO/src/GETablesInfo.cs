/*
 * Holds three strings, a table name, a column name and a data type, as a BusinessObject with
 * change-notifying setters. Unlike the other records here it has no ID or status field, and all
 * three values start empty.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class GETablesInfo : BusinessObject
    {
        public GETablesInfo()
        {
        }

        #region attributes

        protected String _tableName = string.Empty;
        protected String _columnName = string.Empty;
        protected String _dataType = string.Empty;
        #endregion
        #region properties


        public String TableName
        {
            get { return _tableName; }
            set
            {
                // Strings are compared by content, so assigning equal text leaves both the field
                // and the notification untouched.
                if (value != _tableName)
                {
                    _tableName = value;
                    NotifyChanged("TableName");
                }
            }
        }

        public String ColumnName
        {
            get { return _columnName; }
            set
            {
                if (value != _columnName)
                {
                    _columnName = value;
                    NotifyChanged("ColumnName");
                }
            }
        }

        public String DataType
        {
            get { return _dataType; }
            set
            {
                if (value != _dataType)
                {
                    _dataType = value;
                    NotifyChanged("DataType");
                }
            }
        }

        #endregion
    }
}
