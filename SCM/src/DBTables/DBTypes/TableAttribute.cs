/*
 * Attribute that tags a class with a table name, given either to the constructor or by setting
 * TableName afterwards.
 */
using System;

namespace DBTables.DBTypes
{
    /// <summary>
    /// 表映射特性
    /// </summary>
    public class TableAttribute : Attribute
    {
        private string _tableName = string.Empty;

        public TableAttribute()
        {
        }

        public TableAttribute(string tableName)
        {
            // Goes through the property setter, which stores the value unchanged, null included.
            TableName = tableName;
        }

        /// <summary>
        /// 表名
        /// </summary>
        public string TableName
        {
            get { return _tableName; }
            set { _tableName = value; }
        }
    }
}
