/*
 * Feeds the material change union with stock detail rows that belong to out-store orders. The
 * layout mirrors the in-store branch: order-level columns come from ST_OutStoreOrders, the
 * material and user are joined through that order, and the before and after quantities and audit
 * columns come from the detail row. Detail rows without a matching out-store order are filtered
 * away. The column names keep the union's order, so this branch can be stacked with the other
 * three.
 */
using DBTables;
using DBTables.DBTypes;

namespace SCM
{
    /// <summary>
    ///出库单(出库)
    /// </summary>
    [View("V_ST_MaterialChangeDetail_OutStore", "ST_InOutStoreDetails")]
    [ViewRelationCollection("ST_OutStoreOrders,ID,ST_InOutStoreDetails,OrderID;\r\n     " +
     "BS_Materials,ID,ST_OutStoreOrders,MaterialID;\r\n     " +
     "SC_Users,ID,ST_OutStoreOrders,UserID")]
    [ViewWhere("ST_OutStoreOrders.ID IS NOT NULL")]
    public class TB_V_ST_MATERIALCHANGEDETAIL_OUTSTORE
    {
        #region 字段

        /// <summary>
        /// 表名	V_ST_MATERIALCHANGEDETAIL_OUTSTORE
        /// </summary>
        public const string TABLENAME = "V_ST_MATERIALCHANGEDETAIL_OUTSTORE";

        [ViewField("ID", "ST_OutStoreOrders")]
        public const string ID = "ID";

        [ViewField("OrderNo", "ST_OutStoreOrders")]
        public const string ORDERNO = "ORDERNO";

        [ViewField("OrderDate", "ST_OutStoreOrders")]
        public const string ORDERDATE = "ORDERDATE";

        [ViewField("UserID", "ST_OutStoreOrders")]
        public const string USERID = "USERID";

        /// <summary>
        /// Checked = 1 on the detail row gives the out-store approval label, and any other value
        /// gives the reversal label.
        /// </summary>
        [ViewConditionField("ST_InOutStoreDetails.Checked = 1",
            @"'出库单-审核'", "'出库单-反审核'",
            "OrderType")]
        public const string ORDERTYPE = "ORDERTYPE";

        [ViewField("ROrderNo", "ST_OutStoreOrders")]
        public const string RORDERNO = "RORDERNO";

        [ViewField("MaterialID", "ST_OutStoreOrders")]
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
        /// OutPrice is renamed Price to fit the shared column set.
        /// </summary>
        [ViewField("OutPrice", "Price", "ST_OutStoreOrders")]
        public const string PRICE = "PRICE";

        /// <summary>
        /// The signs run opposite to the in-store branch. An approved detail with OutQty 5 yields
        /// Qty -5 and its reversal yields +5, so stock leaving reads as negative across the union.
        /// </summary>
        [ViewConditionField("ST_InOutStoreDetails.Checked = 1", " -1 * ST_OutStoreOrders.OutQty",
            "ST_OutStoreOrders.OutQty",
            "Qty")]
        public const string QTY = "QTY";

        [ViewField("Checked", "ST_OutStoreOrders")]
        public const string CHECKED = "CHECKED";

        [ViewField("FullName", "SC_Users")]
        public const string FULLNAME = "FULLNAME";

        [ViewField("MarkDel", "ST_OutStoreOrders")]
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
