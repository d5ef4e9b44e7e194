/*
 * Feeds adjustment orders into the material change union by reading from the
 * V_ST_HousewareAdjustOrders view instead of base tables. The ViewRefrence names the type that
 * describes that view, and materials and users are joined on its MaterialID and UserID. Only rows
 * with Checked = 1 are kept, so unlike the in-store and out-store branches, no reversal rows
 * appear here. Columns an adjustment does not hold are filled with constants so the column list
 * still matches the union's.
 */
using System;
using DBTables;
using DBTables.DBTypes;

namespace SCM
{
    /// <summary>
    /// v_ST_HousewareAdjustOrders(调整单)
    /// </summary>
    [View("V_ST_MaterialChangeDetail_StoreAdjust", "V_ST_HousewareAdjustOrders")]
    [ViewRefrence(new System.Type[] { typeof(SCM.TB_V_ST_HOUSEWAREADJUSTORDERS) })]
    [ViewRelationCollection("BS_Materials,ID,V_ST_HousewareAdjustOrders,MaterialID;\r\n     " +
     "SC_Users,ID,V_ST_HousewareAdjustOrders,UserID")]
    [ViewWhere("V_ST_HousewareAdjustOrders.Checked = 1")]
    public class TB_V_ST_MATERIALCHANGEDETAIL_STOREADJUST
    {
        #region 字段

        /// <summary>
        /// 表名	V_ST_MATERIALCHANGEDETAIL_STOREADJUST
        /// </summary>
        public const string TABLENAME = "V_ST_MATERIALCHANGEDETAIL_STOREADJUST";

        [ViewField("ID", "V_ST_HousewareAdjustOrders")]
        public const string ID = "ID";

        [ViewField("OrderNo", "V_ST_HousewareAdjustOrders")]
        public const string ORDERNO = "ORDERNO";

        [ViewField("OrderDate", "V_ST_HousewareAdjustOrders")]
        public const string ORDERDATE = "ORDERDATE";

        [ViewField("UserID", "V_ST_HousewareAdjustOrders")]
        public const string USERID = "USERID";

        // A fixed literal marks each row from this branch as an adjustment in the shared OrderType
        // column.
        [ViewField("'调整单' as OrderType")]
        public const string ORDERTYPE = "ORDERTYPE";

        [ViewField("'' as ROrderNo")]
        public const string RORDERNO = "RORDERNO";

        [ViewField("MaterialID", "V_ST_HousewareAdjustOrders")]
        public const string MATERIALID = "MATERIALID";

        [ViewField("Code", "MaterialCode", "BS_Materials")]
        public const string MATERIALCODE = "MATERIALCODE";

        [ViewField("Description", "MaterialName", "BS_Materials")]
        public const string MATERIALNAME = "MATERIALNAME";

        [ViewField("Spec", "MaterialSpec", "BS_Materials")]
        public const string MATERIALSPEC = "MATERIALSPEC";

        [ViewField("QtyInHouseware", "BS_Materials")]
        public const string QTYINHOUSEWARE = "QTYINHOUSEWARE";

        [ViewField("QtyBeforeChanging", "V_ST_HousewareAdjustOrders")]
        public const string QTYBEFORECHANGING = "QTYBEFORECHANGING";

        [ViewField("QtyAfterChanging", "V_ST_HousewareAdjustOrders")]
        public const string QTYAFTERCHANGING = "QTYAFTERCHANGING";

        // This branch supplies no price, so any Price-based figure over adjustment rows comes to
        // zero.
        [ViewField("0 as Price")]
        public const string PRICE = "PRICE";

        // ActualQty is renamed Qty and passed through as it is. No sign is applied here, unlike
        // the in-store and out-store branches.
        [ViewField("ActualQty", "Qty", "V_ST_HousewareAdjustOrders")]
        public const string QTY = "QTY";

        [ViewField("Checked", "V_ST_HousewareAdjustOrders")]
        public const string CHECKED = "CHECKED";

        [ViewField("FullName", "SC_Users")]
        public const string FULLNAME = "FULLNAME";

        // With MarkDel fixed at 0, filters that drop voided rows leave adjustments in place.
        [ViewField("0 as MarkDel")]
        public const string MARKDEL = "MARKDEL";

        [ViewField("Created", "V_ST_HousewareAdjustOrders")]
        public const string CREATED = "CREATED";

        [ViewField("CreatedBy", "V_ST_HousewareAdjustOrders")]
        public const string CREATEDBY = "CREATEDBY";

        [ViewField("Modified", "V_ST_HousewareAdjustOrders")]
        public const string MODIFIED = "MODIFIED";

        [ViewField("ModifiedBy", "V_ST_HousewareAdjustOrders")]
        public const string MODIFIEDBY = "MODIFIEDBY";

        #endregion
    }
}
