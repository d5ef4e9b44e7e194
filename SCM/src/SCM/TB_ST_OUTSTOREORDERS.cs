using DBTables.DBTypes;

namespace SCM
{
    /// <summary>
    /// Maps the ST_OutStoreOrders table. Checked and MarkDel carry the default "0", so a new row
    /// counts as unchecked and not deleted unless told otherwise. The ROrder fields hold the type,
    /// ID and number of a related order together, so they should be set together. OutPrice and
    /// OutQty use the Decimal2 type, like the quantities and prices in BS_Materials. Only the ID
    /// field passes false as its third argument.
    /// </summary>
    [Table("ST_OutStoreOrders")]
    public class TB_ST_OUTSTOREORDERS
    {
        /// <summary>
        /// This is table name
        /// </summary>
        public const string TABLENAME = "ST_OUTSTOREORDERS";

        /// <summary>
        /// This is [ID] field, It's data type is [int]
        /// </summary>
        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";

        /// <summary>
        /// This is [OrderNo] field, It's data type is [string]
        /// </summary>
        [Field("OrderNo", FieldAttribute.FieldTypes.String)]
        public const string ORDERNO = "ORDERNO";

        /// <summary>
        /// This is [OrderDate] field, It's data type is [DateTime]
        /// </summary>
        [Field("OrderDate", FieldAttribute.FieldTypes.DateTime)]
        public const string ORDERDATE = "ORDERDATE";

        /// <summary>
        /// This is [UserID] field, It's data type is [int]
        /// </summary>
        [Field("UserID", FieldAttribute.FieldTypes.Int)]
        public const string USERID = "USERID";

        /// <summary>
        /// This is [ROrderType] field, It's data type is [int]
        /// </summary>
        [Field("ROrderType", FieldAttribute.FieldTypes.Int)]
        public const string RORDERTYPE = "RORDERTYPE";

        /// <summary>
        /// This is [ROrderID] field, It's data type is [int]
        /// </summary>
        [Field("ROrderID", FieldAttribute.FieldTypes.Int)]
        public const string RORDERID = "RORDERID";

        /// <summary>
        /// This is [ROrderNo] field, It's data type is [string]
        /// </summary>
        [Field("ROrderNo", FieldAttribute.FieldTypes.String)]
        public const string RORDERNO = "RORDERNO";

        /// <summary>
        /// This is [MaterialID] field, It's data type is [int]
        /// </summary>
        [Field("MaterialID", FieldAttribute.FieldTypes.Int)]
        public const string MATERIALID = "MATERIALID";

        /// <summary>
        /// This is [OutPrice] field, It's data type is [decimal]
        /// </summary>
        [Field("OutPrice", FieldAttribute.FieldTypes.Decimal2)]
        public const string OUTPRICE = "OUTPRICE";

        /// <summary>
        /// This is [OutQty] field, It's data type is [decimal]
        /// </summary>
        [Field("OutQty", FieldAttribute.FieldTypes.Decimal2)]
        public const string OUTQTY = "OUTQTY";

        /// <summary>
        /// This is [HousewareID] field, It's data type is [int]
        /// </summary>
        [Field("HousewareID", FieldAttribute.FieldTypes.Int)]
        public const string HOUSEWAREID = "HOUSEWAREID";

        /// <summary>
        /// This is [Checked] field, It's data type is [int]
        /// </summary>
        [Field("Checked", FieldAttribute.FieldTypes.Int, "0")]
        public const string CHECKED = "CHECKED";

        /// <summary>
        /// This is [MarkDel] field, It's data type is [int]
        /// </summary>
        [Field("MarkDel", FieldAttribute.FieldTypes.Int, "0")]
        public const string MARKDEL = "MARKDEL";

        /// <summary>
        /// This is [Comments] field, It's data type is [Memo]
        /// </summary>
        [Field("Comments", FieldAttribute.FieldTypes.Memo)]
        public const string COMMENTS = "COMMENTS";

        /// <summary>
        /// This is [Created] field, It's data type is [DateTime]
        /// </summary>
        [Field("Created", FieldAttribute.FieldTypes.DateTime)]
        public const string CREATED = "CREATED";

        /// <summary>
        /// This is [CreatedBy] field, It's data type is [string]
        /// </summary>
        [Field("CreatedBy", FieldAttribute.FieldTypes.String)]
        public const string CREATEDBY = "CREATEDBY";

        /// <summary>
        /// This is [Modified] field, It's data type is [DateTime]
        /// </summary>
        [Field("Modified", FieldAttribute.FieldTypes.DateTime)]
        public const string MODIFIED = "MODIFIED";

        /// <summary>
        /// This is [ModifiedBy] field, It's data type is [string]
        /// </summary>
        [Field("ModifiedBy", FieldAttribute.FieldTypes.String)]
        public const string MODIFIEDBY = "MODIFIEDBY";
    }
}
