/*
 * Names the SC_LastID table and its columns: an ID, a LastID integer and a Modified time, with no
 * created or user columns, and each constant is the upper-cased column name.
 */
using System;

namespace SCM
{
    [DBTables.DBTypes.Table("SC_LastID")]
    public class TB_SC_LASTID
    {
        #region tablename

        public const string TABLENAME = "SC_LASTID";

        #endregion

        #region Properties

        [DBTables.DBTypes.Field("ID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";

        [DBTables.DBTypes.Field("LastID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string LASTID = "LASTID";

        [DBTables.DBTypes.Field("Modified", DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string MODIFIED = "MODIFIED";

        #endregion Properties
    }
}
