/*
 * Feeds the material change union with stock detail rows that belong to in-store orders. Each row
 * is joined to its order, to that order's material and to the order's user. Order-level columns
 * such as number, date, material and price come from ST_InStoreOrders. The before and after
 * quantities and the audit columns come from the detail row. The column names follow the same
 * order as the union class and the other three branches, so that the rows line up.
 */
using DBTables;
using DBTables.DBTypes;

namespace SCM
{
    /// <summary>
    /// 入库单(入库)
    /// </summary>
    [View("V_ST_MaterialChangeDetail_InStore", "ST_InOutStoreDetails")]
    [ViewRelationCollection("ST_InStoreOrders,ID,ST_InOutStoreDetails,OrderID;\r\n    " +
      "BS_Materials,ID,ST_InStoreOrders,MaterialID;\r\n    " +
      "SC_Users,ID,ST_InStoreOrders,UserID")]
    [ViewWhere("ST_InStoreOrders.ID IS NOT NULL")]
    public class TB_V_ST_MATERIALCHANGEDETAIL_INSTORE
    {
        #region 字段

        /// <summary>
        /// 表名	V_ST_MATERIALCHANGEDETAIL_INSTORE
        /// </summary>
        public const string TABLENAME = "V_ST_MATERIALCHANGEDETAIL_INSTORE";

        [ViewField("ID", "ST_InStoreOrders")]
        public const string ID = "ID";

        [ViewField("OrderNo", "ST_InStoreOrders")]
        public const string ORDERNO = "ORDERNO";

        [ViewField("OrderDate", "ST_InStoreOrders")]
        public const string ORDERDATE = "ORDERDATE";

        [ViewField("UserID", "ST_InStoreOrders")]
        public const string USERID = "USERID";

        /// <summary>
        /// The detail row's Checked flag chooses the label. A value of 1 gives the approval text
        /// and anything else gives the reversal text, so an approved entry can be told apart from
        /// the entry that undid it.
        /// </summary>
        [ViewConditionField("ST_InOutStoreDetails.Checked = 1",
            @"'入库单-采购单-审核'","'入库单-采购单-反审核'",
            "OrderType")]
        public const string ORDERTYPE = "ORDERTYPE";

        [ViewField("ROrderNo", "ST_InStoreOrders")]
        public const string RORDERNO = "RORDERNO";

        [ViewField("MaterialID", "ST_InStoreOrders")]
        public const string MATERIALID = "MATERIALID";

        [ViewField("Code", "MaterialCode", "BS_Materials")]
        public const string MATERIALCODE = "MATERIALCODE";

        [ViewField("Description", "MaterialName", "BS_Materials")]
        public const string MATERIALNAME = "MATERIALNAME";

        [ViewField("Spec", "MaterialSpec", "BS_Materials")]
        public const string MATERIALSPEC = "MATERIALSPEC";

        [ViewField("QtyInHouseware", "BS_Materials")]
        public const string QTYINHOUSEWARE = "QTYINHOUSEWARE";

        [ViewField("QtyBeforeChanging", "ST_InOutStoreDetails")]
        public const string QTYBEFORECHANGING = "QTYBEFORECHANGING";

        [ViewField("QtyAfterChanging", "ST_InOutStoreDetails")]
        public const string QTYAFTERCHANGING = "QTYAFTERCHANGING";

        /// <summary>
        /// The order's InPrice is renamed Price so it matches the column name the union expects.
        /// </summary>
        [ViewField("InPrice", "Price", "ST_InStoreOrders")]
        public const string PRICE = "PRICE";

        /// <summary>
        /// The sign follows the same flag. An approved detail with InQty 10 yields Qty 10, and a
        /// reversal yields -10, so summing Qty for a material nets the two out.
        /// </summary>
        [ViewConditionField("ST_InOutStoreDetails.Checked = 1","ST_InStoreOrders.InQty",
            "-1 * ST_InStoreOrders.InQty",
            "Qty")]
        public const string QTY = "QTY";

        [ViewField("Checked", "ST_InStoreOrders")]
        public const string CHECKED = "CHECKED";

        [ViewField("FullName", "SC_Users")]
        public const string FULLNAME = "FULLNAME";

        [ViewField("MarkDel", "ST_InStoreOrders")]
        public const string MARKDEL = "MARKDEL";

        [ViewField("Created", "ST_InOutStoreDetails")]
        public const string CREATED = "CREATED";

        [ViewField("CreatedBy", "ST_InOutStoreDetails")]
        public const string CREATEDBY = "CREATEDBY";

        [ViewField("Modified", "ST_InOutStoreDetails")]
        public const string MODIFIED = "MODIFIED";

        [ViewField("ModifiedBy", "ST_InOutStoreDetails")]
        public const string MODIFIEDBY = "MODIFIEDBY";
        #endregion
    }
}
