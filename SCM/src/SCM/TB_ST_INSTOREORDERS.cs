/*
 * Declares column-name constants for a material in-store order table. A row carries its own order
 * number and date, a UserID, the source document as type, id and number, the material or houseware
 * with in price and quantity, check and delete markers, comments and audit columns. Each constant
 * holds the upper-case column name from its [Field] attribute. ID passes a third argument false,
 * while Checked and MarkDel pass the string "0" through a different attribute overload.
 */
using System;
using DBTables.DBTypes;

namespace SCM
{
    /// <summary>
    /// 材料入库单
    /// </summary>
    [Table("ST_InStoreOrders")]
    public class TB_ST_INSTOREORDERS
    {
        /// <summary>
        /// Upper-case form of "ST_InStoreOrders". The column is named UserID though its comment
        /// calls it the supplier ID, so queries reach it through USERID; InPrice and InQty are
        /// Decimal2, Checked and MarkDel are Int.
        /// </summary>
        public const string TABLENAME = "ST_INSTOREORDERS";

        /// <summary>ID</summary>
        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";

        /// <summary>订单号</summary>
        [Field("OrderNo", FieldAttribute.FieldTypes.String)]
        public const string ORDERNO = "ORDERNO";

        /// <summary>订单日期</summary>
        [Field("OrderDate", FieldAttribute.FieldTypes.DateTime)]
        public const string ORDERDATE = "ORDERDATE";

        /// <summary>供应商ID</summary>
        [Field("UserID", FieldAttribute.FieldTypes.Int)]
        public const string USERID = "USERID";

        /// <summary>来源单类型</summary>
        [Field("ROrderType", FieldAttribute.FieldTypes.Int)]
        public const string RORDERTYPE = "RORDERTYPE";

        /// <summary>来源单ID</summary>
        [Field("ROrderID", FieldAttribute.FieldTypes.Int)]
        public const string RORDERID = "RORDERID";

        /// <summary>来源单号</summary>
        [Field("ROrderNo", FieldAttribute.FieldTypes.String)]
        public const string RORDERNO = "RORDERNO";

        /// <summary>物料ID</summary>
        [Field("MaterialID", FieldAttribute.FieldTypes.Int)]
        public const string MATERIALID = "MATERIALID";

        /// <summary>入库价格</summary>
        [Field("InPrice", FieldAttribute.FieldTypes.Decimal2)]
        public const string INPRICE = "INPRICE";

        /// <summary>入库数量</summary>
        [Field("InQty", FieldAttribute.FieldTypes.Decimal2)]
        public const string INQTY = "INQTY";

        /// <summary>用品ID</summary>
        [Field("HousewareID", FieldAttribute.FieldTypes.Int)]
        public const string HOUSEWAREID = "HOUSEWAREID";

        /// <summary>审核标记</summary>
        [Field("Checked", FieldAttribute.FieldTypes.Int, "0")]
        public const string CHECKED = "CHECKED";

        /// <summary>删除标记</summary>
        [Field("MarkDel", FieldAttribute.FieldTypes.Int, "0")]
        public const string MARKDEL = "MARKDEL";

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
