/*
 * Names the BS_PayTypes table and its columns as constants. Each Field attribute pairs a column's
 * mixed-case stored name with its type, and the constant holds the upper-case form of that name.
 */
using System;

namespace SCM
{
    using DBTables.DBTypes;

    [Table("BS_PayTypes")]
    public class TB_BS_PAYTYPES
    {
        public const string TABLENAME = "BS_PAYTYPES";

        /// <summary>
        /// As in the other table classes, only ID is passed the extra false argument.
        /// </summary>
        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";

        [Field("Description", FieldAttribute.FieldTypes.String)]
        public const string DESCRIPTION = "DESCRIPTION";

        /// <summary>
        /// Days and IsDefault are both Int columns.
        /// </summary>
        [Field("Days", FieldAttribute.FieldTypes.Int)]
        public const string DAYS = "DAYS";

        [Field("IsDefault", FieldAttribute.FieldTypes.Int)]
        public const string ISDEFAULT = "ISDEFAULT";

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
