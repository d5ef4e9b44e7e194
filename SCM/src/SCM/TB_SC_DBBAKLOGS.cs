/*
 * Column constants for the SC_DBBakLogs table, with each Field attribute giving the stored column
 * name and its type code.
 */
using System;
using DBTables.DBTypes;
namespace SCM
{
    [Table("SC_DBBakLogs")]
    public class TB_SC_DBBAKLOGS
    {
        public const string TABLENAME = "SC_DBBAKLOGS";
        [Field("ID", FieldAttribute.FieldTypes.Int,false)]
        public const string ID = "ID";
        /// <summary>
        /// Unlike USERID in TB_BS_HOUSEWARECHECKSESSION, this UserID is marked non-nullable, so
        /// both ID and UserID pass allowNull false.
        /// </summary>
        [Field("UserID", FieldAttribute.FieldTypes.Int, false)]
        public const string USERID = "USERID";
        /// <summary>
        /// DBBakTime is a DateTime column separate from Created, and DBUrl is plain String.
        /// </summary>
        [Field("DBBakTime", FieldAttribute.FieldTypes.DateTime)]
        public const string DBBAKTIME = "DBBAKTIME";
        [Field("DBUrl", FieldAttribute.FieldTypes.String)]
        public const string DBURL = "DBURL";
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
