/*
 * Column constants for the BS_OrderTypes table, each matched by a Field attribute naming the
 * column and its type code.
 */
using System;
using DBTables.DBTypes;

namespace SCM
{
    [Table("BS_OrderTypes")]
    public class TB_BS_ORDERTYPES
    {
        public const string TABLENAME = "BS_ORDERTYPES";
        /// <summary>
        /// ID is declared non-nullable; OrderName, OrderCode, Description and the Created and
        /// Modified columns use the two-argument constructor and allow nulls.
        /// </summary>
        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";
        [Field("OrderName", FieldAttribute.FieldTypes.String)]
        public const string ORDERNAME = "ORDERNAME";
        [Field("OrderCode", FieldAttribute.FieldTypes.String)]
        public const string ORDERCODE = "ORDERCODE";
        [Field("Description", FieldAttribute.FieldTypes.String)]
        public const string DESCRIPTION = "DESCRIPTION";
        /// <summary>
        /// Created and Modified are DateTime columns, while CreatedBy and ModifiedBy are String.
        /// </summary>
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
