using DBTables.DBTypes;

namespace SCM
{
	/// <summary>
	/// 仓库盘点明细
	/// </summary>
    [View("V_ST_HousewareCheckOrders", "ST_HousewareCheckOrders")]
    [ViewRelationCollection(
        @"BS_HousewareCheckSession,ID,ST_HousewareCheckOrders,CheckSessionID;
     BS_Materials,ID,ST_HousewareCheckOrders,MaterialID;
     BS_MaterialCatalogs,ID,BS_Materials,CatalogID,ID;
     BS_Housewares,ID,ST_HousewareCheckOrders,HousewareID;
     SC_Users,ID,ST_HousewareCheckOrders,UserID;
     BS_Units,ID,BS_Materials,UnitID")]
	public class TB_V_ST_HOUSEWARECHECKORDERS
	{
        /// <summary>
        /// 表名常量
        /// </summary>
        public const string TABLENAME = "V_ST_HOUSEWARECHECKORDERS";
        /// <summary>
        /// 编号
        /// </summary>
        [ViewField("ID", "ST_HousewareCheckOrders")]
        public const string ID = "ID";
        /// <summary>
        /// 序号
        /// </summary>
        [ViewField("OrderNo", "ST_HousewareCheckOrders")]
        public const string ORDERNO = "ORDERNO";
        /// <summary>
        /// 期初表
        /// </summary>
        [ViewField("CheckSessionID", "ST_HousewareCheckOrders")]
        public const string CHECKSESSIONID = "CHECKSESSIONID";
        /// <summary>
        /// 期数
        /// </summary>
        [ViewField("CheckPeriod", "BS_HousewareCheckSession")]
        public const string CHECKPERIOD = "CHECKPERIOD";
        /// <summary>
        /// 审核
        /// </summary>
        [ViewField("Checked", "BS_HousewareCheckSession")]
        public const string CHECKED = "CHECKED";
        /// <summary>
        /// 材料类别
        /// </summary>
        [ViewField("Description", "MaterialCatalog", "BS_MaterialCatalogs")]
        public const string MATERIALCATALOG = "MATERIALCATALOG";
        /// <summary>
        /// 材料编码
        /// </summary>
        [ViewField("Code", "MaterialCode", "BS_Materials")]
        public const string MATERIALCODE = "MATERIALCODE";
        /// <summary>
        /// 单位编码
        /// </summary>
        [ViewField("Code", "UnitCode", "BS_Units")]
        public const string UNITCODE = "UNITCODE";
        /// <summary>
        /// 说明
        /// </summary>
        [ViewField("Description", "UnitDescription", "BS_Units")]
        public const string UNITDESCRIPTION = "UNITDESCRIPTION";
        /// <summary>
        /// 级别
        /// </summary>
        [ViewField("LevelInfo", "BS_MaterialCatalogs")]
        public const string LEVELINFO = "LEVELINFO";
        /// <summary>
        /// 材料说明
        /// </summary>
        [ViewField("Description", "MaterialDescription", "BS_Materials")]
        public const string MATERIALDESCRIPTION = "MATERIALDESCRIPTION";
        /// <summary>
        /// 规格
        /// </summary>
        [ViewField("Spec", "MaterialSpec", "BS_Materials")]
        public const string MATERIALSPEC = "MATERIALSPEC";
        /// <summary>
        /// 品名编码
        /// </summary>
        [ViewField("NameCode", "MaterialNameCode", "BS_Materials")]
        public const string MATERIALNAMECODE = "MATERIALNAMECODE";
        /// <summary>
        /// 材料
        /// </summary>
        [ViewField("MaterialID", "ST_HousewareCheckOrders")]
        public const string MATERIALID = "MATERIALID";
        /// <summary>
        /// 仓库编码
        /// </summary>
        [ViewField("Code", "HousewareCode", "BS_Housewares")]
        public const string HOUSEWARECODE = "HOUSEWARECODE";
        /// <summary>
        /// 仓库
        /// </summary>
        [ViewField("Description", "HousewareDescription", "BS_Housewares")]
        public const string HOUSEWAREDESCRIPTION = "HOUSEWAREDESCRIPTION";
        /// <summary>
        /// 姓名
        /// </summary>
        [ViewField("FullName", "SC_Users")]
        public const string FULLNAME = "FULLNAME";
        /// <summary>
        /// 仓库
        /// </summary>
        [ViewField("HousewareID", "ST_HousewareCheckOrders")]
        public const string HOUSEWAREID = "HOUSEWAREID";
        /// <summary>
        /// 修改前盘点数
        /// </summary>
        [ViewField("Qty", "ST_HousewareCheckOrders")]
        public const string QTY = "QTY";
        /// <summary>
        /// 修改后盘点数
        /// </summary>
        [ViewField("ActualQty", "QtyAfterChanging", "ST_HousewareCheckOrders")]
        public const string QTYAFTERCHANGING = "QTYAFTERCHANGING";
        /// <summary>
        /// 实盘数
        /// </summary>
        [ViewField("ActualQty", "ST_HousewareCheckOrders")]
        public const string ACTUALQTY = "ACTUALQTY";
        /// <summary>
        /// 差异原因
        /// </summary>
        [ViewField("Reason", "ST_HousewareCheckOrders")]
        public const string REASON = "REASON";
        /// <summary>
        /// 操作员
        /// </summary>
        [ViewField("UserID", "ST_HousewareCheckOrders")]
        public const string USERID = "USERID";
        /// <summary>
        /// 创建时间
        /// </summary>
        [ViewField("Created", "ST_HousewareCheckOrders")]
        public const string CREATED = "CREATED";
        /// <summary>
        /// 创建者
        /// </summary>
        [ViewField("CreatedBy", "ST_HousewareCheckOrders")]
        public const string CREATEDBY = "CREATEDBY";
        /// <summary>
        /// 修改时间
        /// </summary>
        [ViewField("Modified", "ST_HousewareCheckOrders")]
        public const string MODIFIED = "MODIFIED";
        /// <summary>
        /// 修改者
        /// </summary>
        [ViewField("ModifiedBy", "ST_HousewareCheckOrders")]
        public const string MODIFIEDBY = "MODIFIEDBY";
        /// <summary>
        /// 材料类别
        /// </summary>
        [ViewField("CatalogID", "BS_Materials")]
        public const string CATALOGID = "CATALOGID";

    }
}
