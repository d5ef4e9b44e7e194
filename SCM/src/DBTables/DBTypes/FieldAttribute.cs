/*
 * Attribute that describes one database column: its name, one of six type codes, whether nulls are
 * allowed and a default value as text. The constructors only assign properties, and any property a
 * constructor skips keeps its field initializer, so nulls stay allowed and the default stays
 * empty. C# lets the "Attribute" suffix be dropped, so the [Field(...)] markers on the table
 * classes create instances of this type.
 */
using System;

namespace DBTables.DBTypes
{
    public class FieldAttribute : Attribute
    {
        /// <summary>
        /// Decimal2 and Memo are only codes here; nothing in this type maps them to database column
        /// types.
        /// </summary>
        public enum FieldTypes { String, Int, DateTime, Decimal2, Memo, Binary };

        private FieldTypes _fieldType = FieldTypes.String;
        private String _fieldName = string.Empty;
        private bool _allowNull = true;
        private string _defaultValue = string.Empty;

        public FieldAttribute() { }

        public FieldAttribute(string fieldName, FieldTypes fieldType)
        {
            FieldName = fieldName;
            FieldType = fieldType;
        }

        public FieldAttribute(string fieldName, FieldTypes fieldType,bool allowNull)
        {
            FieldName = fieldName;
            FieldType = fieldType;
            AllowNull = allowNull;
        }

        public FieldAttribute(string fieldName, FieldTypes fieldType, string defaultValue)
        {
            FieldName = fieldName;
            FieldType = fieldType;
            DefaultValue = defaultValue;
        }

        public FieldAttribute(string fieldName, FieldTypes fieldType, bool allowNull, string defaultValue)
        {
            FieldName = fieldName;
            FieldType = fieldType;
            AllowNull = allowNull;
            DefaultValue = defaultValue;
        }

        public FieldTypes FieldType
        {
            get { return _fieldType; }
            set { _fieldType = value; }
        }

        public bool AllowNull
        {
            get { return _allowNull; }
            set { _allowNull = value; }
        }

        public String FieldName
        {
            get { return _fieldName; }
            set { _fieldName = value; }
        }

        public String DefaultValue
        {
            get { return _defaultValue; }
            set { _defaultValue = value; }
        }

    }
}
