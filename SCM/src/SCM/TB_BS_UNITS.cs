/*
 * Describes the BS_Units table for the DBTables.DBTypes mapping. The Table and Field attributes
 * carry the mixed-case table and column names with a field type, and each constant holds the same
 * name in upper case for code to use.
 */
using DBTables.DBTypes;

namespace SCM
{
    [Table("BS_Units")]
    public class TB_BS_UNITS
    {
        public const string TABLENAME = "BS_UNITS";

        /// <summary>
        /// ID is the only field here that passes false as a third argument. The send-order report
        /// view joins BS_Materials.UnitID to this ID to read the unit's Code and Description.
        /// </summary>
        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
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
