// Stand-in for the maker's DataProvider data-access library, which no registry serves.
// It holds only the three mapping attributes that the BrireTo order models use; the data
// layer reads a model's table, primary keys and Oracle column types from them by reflection.
using System;

namespace DataProvider
{
    /// <summary>
    /// Names the Oracle table that a model class is mapped to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true, AllowMultiple = false)]
    public class ModelDescriptionAttribute : Attribute
    {
        /// <summary>
        /// Table name, e.g. "PRINT_LOG".
        /// </summary>
        public string TableName { get; set; }
    }

    /// <summary>
    /// Marks a property as part of the table's primary key.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public class PrimaryKeyAttribute : Attribute
    {
    }

    /// <summary>
    /// Gives the Oracle type of the column that a property is mapped to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public class OracleDbTypeAttribute : Attribute
    {
        private readonly string _typeName;

        /// <summary>
        /// Maps the property to a column of the given Oracle type.
        /// </summary>
        /// <param name="typeName">Oracle type name: "NUMBER", "VARCHAR2", "DATE", "CLOB", "RAW".</param>
        public OracleDbTypeAttribute(string typeName)
        {
            _typeName = typeName;
        }

        /// <summary>
        /// The column's Oracle type name.
        /// </summary>
        public string TypeName
        {
            get { return _typeName; }
        }
    }
}
