using System;
using DBTables.DBTypes;

namespace SCM
{
	/// <summary>
	///采购收货单1
	/// </summary>
	[Table("PU_Sub_PurchaseOrders")]
	public class TB_PU_SUB_PURCHASEORDERS
	{
        /// <summary>
        /// 表名常量
        /// </summary>
        public const string TABLENAME = "PU_SUB_PURCHASEORDERS";
		/// <summary>
		/// 分录
		/// </summary>
		[Field("ID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";
		/// <summary>
		/// 主表
		/// </summary>
		[Field("MainID",DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string MAINID = "MAINID";
		/// <summary>
		/// 材料
		/// </summary>
		[Field("MaterialID",DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string MATERIALID = "MATERIALID";
		/// <summary>
		/// 数量
		/// </summary>
		[Field("Qty", DBTables.DBTypes.FieldAttribute.FieldTypes.Decimal2)]
        public const string QTY = "QTY";
		/// <summary>
		/// 已退数量
		/// </summary>
		[Field("ReturnQty", DBTables.DBTypes.FieldAttribute.FieldTypes.Decimal2)]
        public const string RETURNQTY = "RETURNQTY";
		/// <summary>
		/// 退货日期
		/// </summary>
		[Field("ReturnDate",DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string RETURNDATE = "RETURNDATE";
		/// <summary>
		/// 单价
		/// </summary>
		[Field("Price", DBTables.DBTypes.FieldAttribute.FieldTypes.Decimal2)]
        public const string PRICE = "PRICE";
		/// <summary>
		/// 仓库
		/// </summary>
		[Field("HousewareID",DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string HOUSEWAREID = "HOUSEWAREID";
		/// <summary>
		/// 备注
		/// </summary>
		[Field("Comments", DBTables.DBTypes.FieldAttribute.FieldTypes.Memo)]
        public const string COMMENTS = "COMMENTS";
		/// <summary>
		/// 创建时间
		/// </summary>
		[Field("Created", DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string CREATED = "CREATED";
		/// <summary>
		/// 创建者
		/// </summary>
		[Field("CreatedBy", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string CREATEDBY = "CREATEDBY";
		/// <summary>
		/// 修改时间
		/// </summary>
		[Field("Modified", DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string MODIFIED = "MODIFIED";
		/// <summary>
		/// 修改者
		/// </summary>
		[Field("ModifiedBy", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string MODIFIEDBY = "MODIFIEDBY";

	}
}
