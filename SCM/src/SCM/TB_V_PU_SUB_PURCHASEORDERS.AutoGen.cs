using DBTables.DBTypes;

namespace SCM
{
	/// <summary>
	///采购收货单1
	/// </summary>
	[View("V_PU_Sub_Purchaseorders", "PU_Sub_PurchaseOrders")]
	[ViewRelationCollection(
		 @"BS_Materials,ID,PU_Sub_PurchaseOrders,MaterialID;
     BS_MaterialCatalogs,ID,BS_Materials,CatalogID;
     BS_Units,ID,BS_Materials,UnitID;
     BS_Housewares,ID,PU_Sub_PurchaseOrders,HousewareID")]
	public class TB_V_PU_SUB_PURCHASEORDERS
	{
        /// <summary>
        /// 表名常量
        /// </summary>
        public const string TABLENAME = "V_PU_SUB_PURCHASEORDERS";
		/// <summary>
		/// 分录
		/// </summary>
		[ViewField("ID", "PU_Sub_PurchaseOrders")]
        public const string ID = "ID";
		/// <summary>
		/// 主表
		/// </summary>
		[ViewField("MainID", "PU_Sub_PurchaseOrders")]
        public const string MAINID = "MAINID";
		/// <summary>
		/// 类别ID
		/// </summary>
		[ViewField("CatalogID", "BS_Materials")]
        public const string CATALOGID = "CATALOGID";
		/// <summary>
		/// 级别
		/// </summary>
		[ViewField("LevelInfo", "BS_MaterialCatalogs")]
        public const string LEVELINFO = "LEVELINFO";
		/// <summary>
		/// 类别
		/// </summary>
		[ViewField("Code", "CatalogCode", "BS_MaterialCatalogs")]
        public const string CATALOGCODE = "CATALOGCODE";
		/// <summary>
		/// 类别说明
		/// </summary>
		[ViewField("Description", "CatalogDescription", "BS_MaterialCatalogs")]
        public const string CATALOGDESCRIPTION = "CATALOGDESCRIPTION";
		/// <summary>
		/// 材料
		/// </summary>
		[ViewField("MaterialID", "PU_Sub_PurchaseOrders")]
        public const string MATERIALID = "MATERIALID";
		/// <summary>
		/// 材料编码
		/// </summary>
		[ViewField("Code", "MaterialCode", "BS_Materials")]
        public const string MATERIALCODE = "MATERIALCODE";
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
        [ViewField("NameCode", "BS_Materials")]
        public const string NAMECODE = "NAMECODE";
		/// <summary>
		/// 数量
		/// </summary>
		[ViewField("Qty", "PU_Sub_PurchaseOrders")]
        public const string QTY = "QTY";
		/// <summary>
		/// 单位
		/// </summary>
		[ViewField("Description", "Unit", "BS_Units")]
        public const string UNIT = "UNIT";
		/// <summary>
		/// 单价
		/// </summary>
		[ViewField("Price", "PU_Sub_PurchaseOrders")]
        public const string PRICE = "PRICE";
		/// <summary>
		/// 仓库
		/// </summary>
		[ViewField("HousewareID", "PU_Sub_PurchaseOrders")]
        public const string HOUSEWAREID = "HOUSEWAREID";
		/// <summary>
		/// 仓库编码
		/// </summary>
		[ViewField("Code", "HousewareCode", "BS_Housewares")]
        public const string HOUSEWARECODE = "HOUSEWARECODE";
		/// <summary>
		/// 仓库说明
		/// </summary>
		[ViewField("Description", "HousewareDescription", "BS_Housewares")]
        public const string HOUSEWAREDESCRIPTION = "HOUSEWAREDESCRIPTION";
		/// <summary>
		/// 备注
		/// </summary>
		[ViewField("Comments", "PU_Sub_PurchaseOrders")]
        public const string COMMENTS = "COMMENTS";
		/// <summary>
		/// 创建时间
		/// </summary>
		[ViewField("Created", "PU_Sub_PurchaseOrders")]
        public const string CREATED = "CREATED";
		/// <summary>
		/// 创建者
		/// </summary>
		[ViewField("CreatedBy", "PU_Sub_PurchaseOrders")]
        public const string CREATEDBY = "CREATEDBY";
		/// <summary>
		/// 修改时间
		/// </summary>
		[ViewField("Modified", "PU_Sub_PurchaseOrders")]
        public const string MODIFIED = "MODIFIED";
		/// <summary>
		/// 修改者
		/// </summary>
		[ViewField("ModifiedBy", "PU_Sub_PurchaseOrders")]
        public const string MODIFIEDBY = "MODIFIEDBY";
        /// <summary>
        /// 总额
        /// </summary>
        [ViewConditionField("PU_Sub_PurchaseOrders.ReturnQty is null", "PU_Sub_PurchaseOrders.Price * PU_Sub_PurchaseOrders.Qty", "PU_Sub_PurchaseOrders.Price * (PU_Sub_PurchaseOrders.Qty - PU_Sub_PurchaseOrders.ReturnQty)", "Amount")]
        public const string AMOUNT = "AMOUNT";
        /// <summary>
        /// 退货数量
        /// </summary>
        [ViewField("ReturnQty", "PU_Sub_PurchaseOrders")]
        public const string RETURNQTY = "RETURNQTY";
        /// <summary>
        /// 退货日期
        /// </summary>
        [ViewField("ReturnDate", "PU_Sub_PurchaseOrders")]
        public const string RETURNDATE = "RETURNDATE";

	}
}
