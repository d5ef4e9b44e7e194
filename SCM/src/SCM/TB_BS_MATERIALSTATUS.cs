/*
 * Lists the BS_MaterialStatus table for the DBTables layer. The Table and Field attributes give
 * the mixed-case table and column names with a field type, and each constant holds the same name
 * in upper case.
 */
using System;

namespace SCM
{
    [DBTables.DBTypes.Table("BS_MaterialStatus")]
    public class TB_BS_MATERIALSTATUS
    {
        #region tablename

        public const string TABLENAME = "BS_MATERIALSTATUS";

        #endregion

        #region Properties

        /// <summary>
        /// ID is the only field here given a third argument, false, and the rest use the
        /// two-argument form.
        /// </summary>
        [DBTables.DBTypes.Field("ID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";

        [DBTables.DBTypes.Field("Code", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string CODE = "CODE";

        [DBTables.DBTypes.Field("Description", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string DESCRIPTION = "DESCRIPTION";

        [DBTables.DBTypes.Field("StatusValue", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string STATUSVALUE = "STATUSVALUE";

        /// <summary>
        /// The four audit columns close the field list, typed DateTime for the times and String for
        /// the user columns.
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
