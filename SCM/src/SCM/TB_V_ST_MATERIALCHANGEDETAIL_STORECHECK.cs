/*
 * Feeds approved stock-count rows from the V_ST_HousewareCheckOrders view into the material change
 * union. Each row is joined to its count session, its material and the user. The check view's
 * columns are remapped: its Created time serves as OrderDate, its Qty becomes the level before the
 * change, and its ActualQty becomes the level after. The change itself is computed from those two
 * values. Constants fill the order type, related order number, price and void flag so the columns
 * line up with the other three branches.
 */
using System;
using DBTables;
using DBTables.DBTypes;

namespace SCM
{
    /// <summary>
    /// v_ST_HousewareCheckOrders(盘点单)
    /// </summary>
    [View("V_ST_MaterialChangeDetail_StoreCheck", "V_ST_HousewareCheckOrders")]
    [ViewRefrence(new System.Type[] { typeof(SCM.TB_V_ST_HOUSEWARECHECKORDERS) })]
    [ViewRelationCollection("BS_HousewareCheckSession,ID,V_ST_HousewareCheckOrders,CheckSessionID;\r\n     " +
     "BS_Materials,ID,V_ST_HousewareCheckOrders,MaterialID;\r\n     " +
     "SC_Users,ID,V_ST_HousewareCheckOrders,UserID")]
    [ViewWhere("V_ST_HousewareCheckOrders.Checked = 1")]
    public class TB_V_ST_MATERIALCHANGEDETAIL_STORECHECK
    {
        #region 字段

        /// <summary>
        /// 表名	V_ST_MATERIALCHANGEDETAIL_STORECHECK
        /// </summary>
        public const string TABLENAME = "V_ST_MATERIALCHANGEDETAIL_STORECHECK";

        [ViewField("ID", "V_ST_HousewareCheckOrders")]
        public const string ID = "ID";

        [ViewField("OrderNo", "V_ST_HousewareCheckOrders")]
        public const string ORDERNO = "ORDERNO";

        //将Created改为OrderDate
        [ViewField("Created", "OrderDate", "V_ST_HousewareCheckOrders")]
        public const string ORDERDATE = "ORDERDATE";

        [ViewField("UserID", "V_ST_HousewareCheckOrders")]
        public const string USERID = "USERID";

        // A fixed literal labels each row from this branch as a stock count.
        [ViewField("'盘点单' as OrderType")]
        public const string ORDERTYPE = "ORDERTYPE";

        [ViewField("'' as ROrderNo")]
        public const string RORDERNO = "RORDERNO";

        [ViewField("MaterialID", "V_ST_HousewareCheckOrders")]
        public const string MATERIALID = "MATERIALID";

        [ViewField("Code", "MaterialCode", "BS_Materials")]
        public const string MATERIALCODE = "MATERIALCODE";

        [ViewField("Description", "MaterialName", "BS_Materials")]
        public const string MATERIALNAME = "MATERIALNAME";

        [ViewField("Spec", "MaterialSpec", "BS_Materials")]
        public const string MATERIALSPEC = "MATERIALSPEC";

        [ViewField("QtyInHouseware", "BS_Materials")]
        public const string QTYINHOUSEWARE = "QTYINHOUSEWARE";

        //添加QtyBeforeChanging和QtyAfterChanging
        [ViewField("Qty", "QtyBeforeChanging", "V_ST_HousewareCheckOrders")]
        public const string QTYBEFORECHANGING = "QTYBEFORECHANGING";

        // Qty below is the change a count makes: the counted level less the level before it.
        [ViewField("ActualQty", "QtyAfterChanging", "V_ST_HousewareCheckOrders")]
        public const string QTYAFTERCHANGING = "QTYAFTERCHANGING";

        // Counts carry no price in this branch, so an amount taken as Price times Qty is zero for
        // these rows.
        [ViewField("0 as Price")]
        public const string PRICE = "PRICE";

        // For example, a book level of 40 that is counted at 37 gives Qty -3, and a count of 45
        // gives +5. These match the QtyBeforeChanging and QtyAfterChanging values mapped above.
        [ViewField("V_ST_HousewareCheckOrders.ActualQty - V_ST_HousewareCheckOrders.Qty as Qty")]
        public const string QTY = "QTY";

        [ViewField("Checked", "V_ST_HousewareCheckOrders")]
        public const string CHECKED = "CHECKED";

        [ViewField("FullName", "SC_Users")]
        public const string FULLNAME = "FULLNAME";

        // A constant 0 keeps counts visible wherever voided rows are filtered out.
        [ViewField("0 as MarkDel")]
        public const string MARKDEL = "MARKDEL";

        [ViewField("Created", "V_ST_HousewareCheckOrders")]
        public const string CREATED = "CREATED";

        [ViewField("CreatedBy", "V_ST_HousewareCheckOrders")]
        public const string CREATEDBY = "CREATEDBY";

        [ViewField("Modified", "V_ST_HousewareCheckOrders")]
        public const string MODIFIED = "MODIFIED";

        [ViewField("ModifiedBy", "V_ST_HousewareCheckOrders")]
        public const string MODIFIEDBY = "MODIFIEDBY";

        #endregion
    }
}
