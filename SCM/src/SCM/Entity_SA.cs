/*
 * Declares column-name constants for two tables: a link table tying a purchase detail row to a
 * sale order and a sale order detail with a quantity, and a sale return detail table holding
 * material, price, quantity, houseware and comments per line. Each constant holds the upper-case
 * form of the column name in its [Field] attribute, next to a FieldTypes value. The ID fields add
 * a third argument, false. Comments uses Memo while the other text columns use String.
 */
using System;
using DBTables.DBTypes;

namespace SCM
{
    /// <summary>
    /// 采购销售关系表
    /// </summary>
    [Table("SP_Sale_Purchase")]
    public class TB_SP_SALE_PURCHASE
    {
        /// <summary>
        /// Upper-case form of "SP_Sale_Purchase". Each row stores both SaleOrderID and
        /// SaleOrderDetailID, so rows can be filtered by order without going through the detail id.
        /// </summary>
        public const string TABLENAME = "SP_SALE_PURCHASE";

        /// <summary>ID</summary>
        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";

        /// <summary>进货单明细ID</summary>
        [Field("PurchaseDetailID", FieldAttribute.FieldTypes.Int)]
        public const string PURCHASEDETAILID = "PURCHASEDETAILID";

        /// <summary>销售单ID</summary>
        [Field("SaleOrderID", FieldAttribute.FieldTypes.Int)]
        public const string SALEORDERID = "SALEORDERID";

        /// <summary>销售单明细ID</summary>
        [Field("SaleOrderDetailID", FieldAttribute.FieldTypes.Int)]
        public const string SALEORDERDETAILID = "SALEORDERDETAILID";

        /// <summary>销售数量</summary>
        [Field("Qty", FieldAttribute.FieldTypes.Decimal2)]
        public const string QTY = "QTY";

        /// <summary>创建时间</summary>
        [Field("Created", FieldAttribute.FieldTypes.DateTime)]
        public const string CREATED = "CREATED";

        /// <summary>创建人</summary>
        [Field("CreatedBy", FieldAttribute.FieldTypes.String)]
        public const string CREATEDBY = "CREATEDBY";

        /// <summary>修改时间</summary>
        [Field("Modified", FieldAttribute.FieldTypes.DateTime)]
        public const string MODIFIED = "MODIFIED";

        /// <summary>修改人</summary>
        [Field("ModifiedBy", FieldAttribute.FieldTypes.String)]
        public const string MODIFIEDBY = "MODIFIEDBY";
    }
    /// <summary>
    /// 销售退单表	
    /// </summary>
    [Table("SA_Return_Sub")]
    public class TB_SA_RETURN_SUB
    {


        /// <summary>
        /// Upper-case form of "SA_Return_Sub". MainID holds the return header's id per its comment;
        /// Price and Qty are both Decimal2.
        /// </summary>
        public const string TABLENAME = "SA_RETURN_SUB";
        /// <summary>ID</summary>

        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";
        /// <summary>销售退单ID</summary>

        [Field("MainID", FieldAttribute.FieldTypes.Int)]
        public const string MAINID = "MAINID";
        /// <summary>物料ID</summary>
        [Field("MaterialID", FieldAttribute.FieldTypes.Int)]
        public const string MATERIALID = "MATERIALID";
        /// <summary>销售价格</summary>
        [Field("Price", FieldAttribute.FieldTypes.Decimal2)]
        public const string PRICE = "PRICE";
        /// <summary>数量</summary>
        [Field("Qty", FieldAttribute.FieldTypes.Decimal2)]
        public const string QTY = "QTY";
        /// <summary>家居用品ID</summary>
        [Field("HousewareID", FieldAttribute.FieldTypes.Int)]
        public const string HOUSEWAREID = "HOUSEWAREID";
        /// <summary>备注</summary>
        [Field("Comments", FieldAttribute.FieldTypes.Memo)]
        public const string COMMENTS = "COMMENTS";
        /// <summary>创建时间</summary>
        [Field("Created", FieldAttribute.FieldTypes.DateTime)]
        public const string CREATED = "CREATED";
        /// <summary>创建人</summary>
        [Field("CreatedBy", FieldAttribute.FieldTypes.String)]
        public const string CREATEDBY = "CREATEDBY";
        /// <summary>修改时间</summary>
        [Field("Modified", FieldAttribute.FieldTypes.DateTime)]
        public const string MODIFIED = "MODIFIED";
        /// <summary>修改人</summary>
        [Field("ModifiedBy", FieldAttribute.FieldTypes.String)]
        public const string MODIFIEDBY = "MODIFIEDBY";
    }
}
