/*
 * Names the BS_ProductBrands table and its columns. Each Field attribute pairs a mixed-case column
 * name with its field type, and the matching constant is that name in upper case, as TABLENAME is
 * for the table.
 */
using System;

namespace SCM
{
    [DBTables.DBTypes.Table("BS_ProductBrands")]
    public class TB_BS_PRODUCTBRANDS
    {
        #region tablename

        public const string TABLENAME = "BS_PRODUCTBRANDS";

        #endregion

        #region Properties

        /// <summary>
        /// Only ID passes the third argument false, while Code and Description are String columns
        /// followed by the same audit columns the other tables carry.
        /// </summary>
        [DBTables.DBTypes.Field("ID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";

        [DBTables.DBTypes.Field("Code", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string CODE = "CODE";

        [DBTables.DBTypes.Field("Description", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string DESCRIPTION = "DESCRIPTION";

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
