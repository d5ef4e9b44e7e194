/*
 * Column constants for the BS_HouseWareCheckSession table, each paired through a Field attribute
 * with its stored column name and type code.
 */
using System;
using DBTables.DBTypes;
namespace SCM
{
    [Table("BS_HouseWareCheckSession")]
    public class TB_BS_HOUSEWARECHECKSESSION
    {
        public const string TABLENAME = "BS_HOUSEWARECHECKSESSION";
        /// <summary>
        /// ID is the one column here declared non-nullable.
        /// </summary>
        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";
        [Field("CheckPeriod", FieldAttribute.FieldTypes.String)]
        public const string CHECKPERIOD = "CHECKPERIOD";
        [Field("UserID", FieldAttribute.FieldTypes.Int)]
        public const string USERID = "USERID";
        /// <summary>
        /// The string overload sets DefaultValue to "0" while AllowNull keeps its initial true,
        /// making Checked the only column here with a default.
        /// </summary>
        [Field("Checked", FieldAttribute.FieldTypes.Int, "0")]
        public const string CHECKED = "CHECKED";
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
