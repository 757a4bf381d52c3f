/*
 * Declares the enums and attribute classes that tag business objects and their properties with
 * table, column, key, display, validation and history-logging information. Each attribute only
 * records the arguments it was given in read-only or settable properties; nothing here reads them,
 * so any effect comes from code that inspects them by reflection. None declares AttributeUsage, so
 * each can be placed on any target, once per target.
 */
using System;

namespace TalraNo
{
    // Marks that describe how a business object maps to its table and how screens show it.

    public enum Storable { DOES_NOT_CARE, NOT_NULL }

    public enum EntityTypeEnum { BO }

    /// <summary>
    /// Master is the only member, so it is also the value an unassigned RefType holds.
    /// </summary>
    public enum RefType { Master }

    public enum EntityDataType { Int, String, Decimal, DateTime, Bool }

    /// <summary>
    /// The screen group whose display format a property takes.
    /// </summary>
    public class FormatGroupAttribute : System.Attribute
    {
        public FormatGroupAttribute(string group) { Group = group; }
        public string Group { get; }
    }

    public class FieldNameAttribute : System.Attribute
    {
        public FieldNameAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    public class ColumnAttribute : System.Attribute
    {
        /// <summary>
        /// isKey is optional and defaults to false, so [Column("X")] marks a non-key column.
        /// </summary>
        public ColumnAttribute(string name, bool isKey = false) { Name = name; IsKey = isKey; }
        public string Name { get; }
        public bool IsKey { get; }
    }

    public class DBColumnAttribute : System.Attribute
    {
        public DBColumnAttribute(string name, bool isKey = false) { Name = name; IsKey = isKey; }
        public string Name { get; }
        public bool IsKey { get; }
    }

    public class FieldMappingAttribute : System.Attribute
    {
        /// <summary>
        /// The int overload converts the length to text, so lengths 50 and "50" end up as the same
        /// Length string.
        /// </summary>
        public FieldMappingAttribute(string name, Storable storable, int length) { Name = name; Storable = storable; Length = length.ToString(); }
        public FieldMappingAttribute(string name, Storable storable, string length) { Name = name; Storable = storable; Length = length; }
        public string Name { get; }
        public Storable Storable { get; }
        public string Length { get; }
    }

    /// <summary>
    /// Marker attributes with no members, such as this one, carry meaning only by being present.
    /// </summary>
    public class KeepOriginalPropAttribute : System.Attribute
    {
    }

    public class BFieldAttribute : System.Attribute
    {
        public BFieldAttribute(string name, string caption) { Name = name; Caption = caption; }
        public string Name { get; }
        public string Caption { get; }
    }

    public class PrimaryKeyAttribute : System.Attribute
    {
        /// <summary>
        /// AutoIncrement is given as a named argument and is false unless set.
        /// </summary>
        public bool AutoIncrement { get; set; }
    }

    public class TableAttribute : System.Attribute
    {
        public TableAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    public class DefaultValueAttribute : System.Attribute
    {
        /// <summary>
        /// The default is kept as text whatever the property's type.
        /// </summary>
        public DefaultValueAttribute(string value) { Value = value; }
        public string Value { get; }
    }

    public class ReadOnlyAttribute : System.Attribute
    {
    }

    public class DataTableAttribute : System.Attribute
    {
        public DataTableAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    public class UIValidationAttribute : System.Attribute
    {
        public UIValidationAttribute(string rule) { Rule = rule; }
        public string Rule { get; }
    }

    public class ORTableMappingAttribute : System.Attribute
    {
        public ORTableMappingAttribute(string tableName) { TableName = tableName; }
        public string TableName { get; }
    }

    public class EntityTypeAttribute : System.Attribute
    {
        public EntityTypeAttribute(EntityTypeEnum type) { Type = type; }
        public EntityTypeEnum Type { get; }
    }

    public class AutoIncrementIDAttribute : System.Attribute
    {
    }

    public class LogHistoryAttribute : System.Attribute
    {
        /// <summary>
        /// All five values are positional and required; LogAll and Level are stored as given with
        /// no checks.
        /// </summary>
        public LogHistoryAttribute(string module, string table, string column, bool logAll, int level)
        {
            Module = module; Table = table; Column = column; LogAll = logAll; Level = level;
        }
        public string Module { get; }
        public string Table { get; }
        public string Column { get; }
        public bool LogAll { get; }
        public int Level { get; }
    }

    public class ReferenceAttribute : System.Attribute
    {
        /// <summary>
        /// The parameterless form leaves Type at Master and TableName null.
        /// </summary>
        public ReferenceAttribute() { }
        public ReferenceAttribute(RefType type, string tableName) { Type = type; TableName = tableName; }
        public RefType Type { get; }
        public string TableName { get; }
    }

    /// <summary>
    /// DataAnnotations' required check, with its message taken from a resource class.
    /// </summary>
    public class RequiredAttribute : System.ComponentModel.DataAnnotations.RequiredAttribute
    {
        /// <summary>
        /// Setting both ErrorMessageResourceType and ErrorMessageResourceName makes DataAnnotations
        /// fetch the message from the named static property of that resource class when validation
        /// fails.
        /// </summary>
        public RequiredAttribute(Type resourceType, string resourceName)
        {
            ErrorMessageResourceType = resourceType;
            ErrorMessageResourceName = resourceName;
        }
    }

    public class DataMemberAttribute : System.Attribute
    {
        public enum EnumDataMemberType { AA, PK }

        public DataMemberAttribute() { }
        public DataMemberAttribute(string name) { Name = name; }
        /// <summary>
        /// MemberType is nullable and only this constructor sets it, so the other two leave it
        /// null.
        /// </summary>
        public DataMemberAttribute(EnumDataMemberType memberType) { MemberType = memberType; }
        public EnumDataMemberType? MemberType { get; }
        /// <summary>
        /// Name, Type, IsKey, IsProtected and PrevName are settable as named arguments; Type
        /// defaults to Int, the first EntityDataType member.
        /// </summary>
        public string Name { get; set; }
        public EntityDataType Type { get; set; }
        public bool IsKey { get; set; }
        public bool IsProtected { get; set; }
        public string PrevName { get; set; }
    }
}
