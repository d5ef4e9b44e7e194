/*
 * Maps the SC_Modules table to upper-cased name constants whose Field attributes hold the
 * mixed-case column names and their types.
 */
using System;

namespace SCM
{
    [DBTables.DBTypes.Table("SC_Modules")]
    public class TB_SC_MODULES
    {
        #region tablename

        public const string TABLENAME = "SC_MODULES";

        #endregion

        #region Properties

        /// <summary>
        /// ID is the only field given the third argument false.
        /// </summary>
        [DBTables.DBTypes.Field("ID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";

        /// <summary>
        /// SysID is an Int column like ID, and its attribute names no other table, since Table
        /// classes carry no relation strings.
        /// </summary>
        [DBTables.DBTypes.Field("SysID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string SYSID = "SYSID";

        [DBTables.DBTypes.Field("Code", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string CODE = "CODE";

        [DBTables.DBTypes.Field("Description", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string DESCRIPTION = "DESCRIPTION";

        /// <summary>
        /// Created and Modified are DateTime, and CreatedBy and ModifiedBy are String, the same
        /// audit set the other tables use.
        /// </summary>
        [DBTables.DBTypes.Field("Created", DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string CREATED = "CREATED";

        [DBTables.DBTypes.Field("CreatedBy", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string CREATEDBY = "CREATEDBY";

        [DBTables.DBTypes.Field("Modified", DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string MODIFIED = "MODIFIED";

        [DBTables.DBTypes.Field("ModifiedBy", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string MODIFIEDBY = "MODIFIEDBY";

        #endregion Properties
    }
}
