/*
 * Maps the SC_GroupUser table, a pairing of group and user IDs plus audit columns, to upper-cased
 * name constants tagged with mixed-case Field attributes.
 */
using System;

namespace SCM
{
    [DBTables.DBTypes.Table("SC_GroupUser")]
    public class TB_SC_GROUPUSER
    {
        #region tablename

        public const string TABLENAME = "SC_GROUPUSER";

        #endregion

        #region Properties

        /// <summary>
        /// This table has no ID column, and none of its fields passes the third argument false that
        /// the ID fields of other tables carry.
        /// </summary>
        [DBTables.DBTypes.Field("GroupID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string GROUPID = "GROUPID";

        [DBTables.DBTypes.Field("UserID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string USERID = "USERID";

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
