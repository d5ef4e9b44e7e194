/*
 * Maps SA_Sub_SaleOrders, the line rows of a sale order, to upper-case column-name constants with
 * Table and Field attributes. Each row points to its header through MainID, to a material through
 * MaterialID and to a houseware through HousewareID. The send-order report view joins on exactly
 * these three columns and adds a computed Price times Qty amount.
 */
using DBTables.DBTypes;

namespace SCM
{
    [Table("SA_Sub_SaleOrders")]
    public class TB_SA_SUB_SALEORDERS
    {
        public const string TABLENAME = "SA_SUB_SALEORDERS";

        /// <summary>
        /// Only ID passes false as a third argument here, so MainID is declared like any ordinary
        /// column.
        /// </summary>
        [Field("ID",FieldAttribute.FieldTypes.Int,false)]
        public const string ID = "ID";

        [Field("MainID", FieldAttribute.FieldTypes.Int)]
        public const string MAINID = "MAINID";

        [Field("MaterialID", FieldAttribute.FieldTypes.Int)]
        public const string MATERIALID = "MATERIALID";

        [Field("Qty", FieldAttribute.FieldTypes.Decimal2)]
        public const string QTY = "QTY";

        [Field("Price", FieldAttribute.FieldTypes.Decimal2)]
        public const string PRICE = "PRICE";

        [Field("HousewareID", FieldAttribute.FieldTypes.Int)]
        public const string HOUSEWAREID = "HOUSEWAREID";

        /// <summary>
        /// IsSend carries "0" as an added argument, like Checked and MarkDel on the header table.
        /// </summary>
        [Field("IsSend", FieldAttribute.FieldTypes.Int,"0")]
        public const string ISSEND = "ISSEND";

        /// <summary>
        /// SendQty, SendOrderNo and SendDate, and the Return columns below, all sit on the line
        /// row, so sending and returns are recorded per line rather than per order.
        /// </summary>
        [Field("SendQty", FieldAttribute.FieldTypes.Decimal2)]
        public const string SENDQTY = "SENDQTY";

        [Field("SendOrderNo", FieldAttribute.FieldTypes.String)]
        public const string SENDORDERNO = "SENDORDERNO";

        [Field("SendDate", FieldAttribute.FieldTypes.DateTime)]
        public const string SENDDATE = "SENDDATE";

        [Field("InPrice", FieldAttribute.FieldTypes.Decimal2)]
        public const string INPRICE = "INPRICE";

        /// <summary>
        /// StockQty is a column of this table, but the send-order view's STOCKQTY is taken from
        /// BS_Materials.QtyInHouseware instead.
        /// </summary>
        [Field("StockQty", FieldAttribute.FieldTypes.Decimal2)]
        public const string STOCKQTY = "STOCKQTY";

        [Field("ReturnQty", FieldAttribute.FieldTypes.Decimal2)]
        public const string RETURNQTY = "RETURNQTY";

        [Field("ReturnDate", FieldAttribute.FieldTypes.DateTime)]
        public const string RETURNDATE = "RETURNDATE";

        [Field("ReturnOrderNo", FieldAttribute.FieldTypes.String)]
        public const string RETURNORDERNO = "RETURNORDERNO";
        
        [Field("Comments", FieldAttribute.FieldTypes.Memo)]
        public const string COMMENTS = "COMMENTS";
        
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
