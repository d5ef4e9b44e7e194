/*
 * Maps the BS_Currency table: each public constant is an upper-case column key, and the Field
 * attribute on it gives the mixed-case column name and its type code.
 */
using System;
using DBTables.DBTypes;
namespace SCM
{
    [Table("BS_Currency")]
    public class TB_BS_CURRENCY
    {
        public const string TABLENAME = "BS_CURRENCY";
        /// <summary>
        /// Only ID passes allowNull false; every other column here uses the two-argument
        /// constructor and so allows nulls with an empty default.
        /// </summary>
        [Field("ID", FieldAttribute.FieldTypes.Int,false)]
        public const string ID = "ID";
        [Field("Code", FieldAttribute.FieldTypes.String)]
        public const string CODE = "CODE";
        [Field("Description", FieldAttribute.FieldTypes.String)]
        public const string DESCRIPTION = "DESCRIPTION";
        [Field("Created", FieldAttribute.FieldTypes.DateTime)]
        public const string CREATED = "CREATED";
        [Field("CreatedBy", FieldAttribute.FieldTypes.String)]
        public const string CREATEDBY = "CREATEDBY";
        [Field("Modified", FieldAttribute.FieldTypes.DateTime)]
        public const string MODIFIED = "MODIFIED";
        [Field("ModifiedBy", FieldAttribute.FieldTypes.String)]
        public const string MODIFIEDBY = "MODIFIEDBY";
    }
}
