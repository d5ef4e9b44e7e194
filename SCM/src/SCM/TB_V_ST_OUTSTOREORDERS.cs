/*
 * Declares, through attributes that BuildViewSQL reads, the view V_ST_OutStoreOrders. The View and
 * ViewRelationCollection attributes supply the view name, main table and LEFT JOIN chain, and each
 * const field tagged with ViewField becomes one selected column. BuildViewSQL requires the class
 * name without "TB_" to match the view name case-insensitively, and TB_V_ST_OUTSTOREORDERS reduces
 * to V_ST_OUTSTOREORDERS.
 */
using DBTables.DBTypes;

namespace SCM
{
    /// <summary>
    /// 销售出库单
    /// </summary>
    [View("V_ST_OutStoreOrders", "ST_OutStoreOrders")]
    [ViewRelationCollection(@"SC_Users,ID,ST_OutStoreOrders,UserID;
     BS_Materials,ID,ST_OutStoreOrders,MaterialID;
     BS_Housewares,ID,ST_OutStoreOrders,HousewareID;
     BS_Units,ID,BS_Materials,UnitID;
     SA_Sub_SaleOrders,ID,ST_OutStoreOrders,ROrderID")]
    public class TB_V_ST_OUTSTOREORDERS
    {
        /// <summary>
        /// 表名
        /// </summary>
        public const string TABLENAME = "V_ST_OUTSTOREORDERS";
        /// <summary>
        /// BuildViewSQL reads only the first attribute of each field and throws for any field
        /// without attributes except one named TABLENAME, which is why the constant above carries
        /// none.
        /// </summary>
        [ViewField("ID", "ST_OutStoreOrders")]
        public const string ID = "ID";
        /// <summary>
        /// 单号
        /// </summary>
        [ViewField("OrderNo", "ST_OutStoreOrders")]
        public const string ORDERNO = "ORDERNO";
        /// <summary>
        /// 单据日期
        /// </summary>
        [ViewField("OrderDate", "ST_OutStoreOrders")]
        public const string ORDERDATE = "ORDERDATE";
        [ViewField("UserID", "ST_OutStoreOrders")]
        public const string USERID = "USERID";
        /// <summary>
        /// This column comes from SC_Users, so it depends on the SC_Users entry in the relation
        /// list; without that join the table would not appear in the FROM clause.
        /// </summary>
        [ViewField("FullName", "SC_Users")]
        public const string FULLNAME = "FULLNAME";
        /// <summary>
        /// 库存数
        /// </summary>
        [ViewField("QtyInHouseware", "BS_Materials")]
        public const string QTYINHOUSEWARE = "QTYINHOUSEWARE";
        /// <summary>
        /// 1=采购订单,2=销售单,3=备货单,4=其他
        /// </summary>
        [ViewField("ROrderType", "ST_OutStoreOrders")]
        public const string RORDERTYPE = "RORDERTYPE";
        /// <summary>
        /// 关联销售单ID，如为销售单则为0
        /// </summary>
        [ViewField("ROrderID", "ST_OutStoreOrders")]
        public const string RORDERID = "RORDERID";
        /// <summary>
        /// 销售单单号
        /// </summary>
        [ViewField("ROrderNo", "ST_OutStoreOrders")]
        public const string RORDERNO = "RORDERNO";
        [ViewField("MaterialID", "ST_OutStoreOrders")]
        public const string MATERIALID = "MATERIALID";
        /// <summary>
        /// When an alias is given, BuildViewSQL checks the field name against the alias, so the
        /// constant MATERIALCODE must equal the middle argument, MaterialCode, rather than the
        /// column Code.
        /// </summary>
        [ViewField("Code", "MaterialCode", "BS_Materials")]
        public const string MATERIALCODE = "MATERIALCODE";
        [ViewField("Description", "MaterialDescription", "BS_Materials")]
        public const string MATERIALDESCRIPTION = "MATERIALDESCRIPTION";
        [ViewField("Spec", "MaterialSpec", "BS_Materials")]
        public const string MATERIALSPEC = "MATERIALSPEC";
        [ViewField("NameCode", "BS_Materials")]
        public const string NAMECODE = "NAMECODE";
        [ViewField("Code", "HousewareCode", "BS_Housewares")]
        public const string HOUSEWARECODE = "HOUSEWARECODE";
        [ViewField("Description", "HousewareDescription", "BS_Housewares")]
        public const string HOUSEWAREDESCRIPTION = "HOUSEWAREDESCRIPTION";
        [ViewField("OutPrice", "ST_OutStoreOrders")]
        public const string OUTPRICE = "OUTPRICE";
        /// <summary>
        /// 库存数量
        /// </summary>
        [ViewField("OutQty", "ST_OutStoreOrders")]
        public const string OUTQTY = "OUTQTY";
        [ViewField("HousewareID", "ST_OutStoreOrders")]
        public const string HOUSEWAREID = "HOUSEWAREID";
        /// <summary>
        /// The BS_Units entry follows the BS_Materials entry in the relation list, so in the nested
        /// join BS_Materials is already joined when its UnitID is referenced.
        /// </summary>
        [ViewField("Code", "UnitCode", "BS_Units")]
        public const string UNITCODE = "UNITCODE";
        [ViewField("Description", "UnitDescription", "BS_Units")]
        public const string UNITDESCRIPTION = "UNITDESCRIPTION";
        /// <summary>
        /// 0未审核,1已审核,2已出库
        /// </summary>
        [ViewField("Checked", "ST_OutStoreOrders")]
        public const string CHECKED = "CHECKED";
        /// <summary>
        /// 备注
        /// </summary>
        [ViewField("Comments", "ST_OutStoreOrders")]
        public const string COMMENTS = "COMMENTS";
        /// <summary>
        /// 创建时间
        /// </summary>
        [ViewField("Created", "ST_OutStoreOrders")]
        public const string CREATED = "CREATED";
        /// <summary>
        /// 创建人
        /// </summary>
        [ViewField("CreatedBy", "ST_OutStoreOrders")]
        public const string CREATEDBY = "CREATEDBY";
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [ViewField("Modified", "ST_OutStoreOrders")]
        public const string MODIFIED = "MODIFIED";
        /// <summary>
        /// 最后修改人
        /// </summary>
        [ViewField("ModifiedBy", "ST_OutStoreOrders")]
        public const string MODIFIEDBY = "MODIFIEDBY";
        /// <summary>
        /// Qty is exposed under the alias OrderQty, which matches the constant name ORDERQTY, so
        /// the alias check passes.
        /// </summary>
        [ViewField("Qty", "OrderQty", "SA_Sub_SaleOrders")]
        public const string ORDERQTY = "ORDERQTY";
        [ViewField("SendQty", "SA_Sub_SaleOrders")]
        public const string SENDQTY = "SENDQTY";
        [ViewField("ReturnQty", "SA_Sub_SaleOrders")]
        public const string RETURNQTY = "RETURNQTY";
        [ViewField("MarkDel", "ST_OutStoreOrders")]
        public const string MARKDEL = "MARKDEL";
    }
}
