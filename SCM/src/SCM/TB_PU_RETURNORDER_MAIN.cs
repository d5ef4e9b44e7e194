namespace SCM
{
	using System;
	using DBTables.DBTypes;
	/// <summary>
	/// 用于 描述(PU_ReturnOrder_Main)的结构。<br />
	/// 该类型自动生成，请不要在此文件上进行修改。要进行扩展，请修改相应的部分分类。
	/// </summary>
	[Table("PU_ReturnOrder_Main")]
	public class TB_PU_RETURNORDER_MAIN
	{
		#region 表结构
		/// <summary>
		/// 表示(PU_ReturnOrder_Main)在数据库中的表名。
		/// </summary>
		public const string TABLENAME="PU_RETURNORDER_MAIN";

		/// <summary>
		/// 表示退货单编号(PU_ReturnOrder_Main.ID)字段在数据库表(Table:PU_RETURNORDER_MAIN)中的索引值。
		/// </summary>
		[Field("ID",FieldAttribute.FieldTypes.Int, false)]
		public const string ID="ID"; // int

		/// <summary>
		/// 表示退货单号(PU_ReturnOrder_Main.OrderNo)字段在数据库表(Table:PU_RETURNORDER_MAIN)中的索引值。
		/// </summary>
		[Field("OrderNo",FieldAttribute.FieldTypes.String)]
		public const string ORDERNO="ORDERNO"; // varchar(15)

		/// <summary>
		/// 表示退货日期(PU_ReturnOrder_Main.ReturnDate)字段在数据库表(Table:PU_RETURNORDER_MAIN)中的索引值。
		/// </summary>
		[Field("ReturnDate",FieldAttribute.FieldTypes.DateTime)]
		public const string RETURNDATE="RETURNDATE"; // datetime

		/// <summary>
		/// 表示供应商(PU_ReturnOrder_Main.SupplierID)字段在数据库表(Table:PU_RETURNORDER_MAIN)中的索引值。
		/// </summary>
		[Field("SupplierID",FieldAttribute.FieldTypes.Int)]
		public const string SUPPLIERID="SUPPLIERID"; // int

		/// <summary>
		/// 表示PO单号(PU_ReturnOrder_Main.PONO)字段在数据库表(Table:PU_RETURNORDER_MAIN)中的索引值。
		/// </summary>
		[Field("PONO",FieldAttribute.FieldTypes.String)]
		public const string PONO="PONO"; // varchar(15)

		/// <summary>
		/// 表示退货金额(PU_ReturnOrder_Main.ReturnAmount)字段在数据库表(Table:PU_RETURNORDER_MAIN)中的索引值。
		/// </summary>
		[Field("ReturnAmount",FieldAttribute.FieldTypes.Decimal2)]
		public const string RETURNAMOUNT="RETURNAMOUNT"; // decimal(18, 2)

		/// <summary>
		/// 表示实际金额(PU_ReturnOrder_Main.ActualAmount)字段在数据库表(Table:PU_RETURNORDER_MAIN)中的索引值。
		/// </summary>
		[Field("ActualAmount",FieldAttribute.FieldTypes.Decimal2)]
		public const string ACTUALAMOUNT="ACTUALAMOUNT"; // decimal(18, 2)

		/// <summary>
		/// 表示备注(PU_ReturnOrder_Main.Comments)字段在数据库表(Table:PU_RETURNORDER_MAIN)中的索引值。
		/// </summary>
		[Field("Comments",FieldAttribute.FieldTypes.Memo)]
		public const string COMMENTS="COMMENTS"; // varchar(1024)

		/// <summary>
		/// 表示采购员(PU_ReturnOrder_Main.PurchaserID)字段在数据库表(Table:PU_RETURNORDER_MAIN)中的索引值。
		/// </summary>
		[Field("PurchaserID",FieldAttribute.FieldTypes.Int)]
		public const string PURCHASERID="PURCHASERID"; // int

		/// <summary>
		/// 表示付款银行(PU_ReturnOrder_Main.BankID)字段在数据库表(Table:PU_RETURNORDER_MAIN)中的索引值。
		/// </summary>
		[Field("BankID",FieldAttribute.FieldTypes.Int)]
		public const string BANKID="BANKID"; // int

		/// <summary>
		/// 表示检验(PU_ReturnOrder_Main.Checked)字段在数据库表(Table:PU_RETURNORDER_MAIN)中的索引值。
		/// </summary>
		[Field("Checked",FieldAttribute.FieldTypes.Int,"0")]
		public const string CHECKED="CHECKED"; // int

		/// <summary>
		/// 表示删除(PU_ReturnOrder_Main.MarkDel)字段在数据库表(Table:PU_RETURNORDER_MAIN)中的索引值。
		/// </summary>
		[Field("MarkDel",FieldAttribute.FieldTypes.Int,"0")]
		public const string MARKDEL="MARKDEL"; // int
		#endregion
		#region 公共字段
		/// <summary>
		/// 表示创建时间(PU_ReturnOrder_Main.Created)字段在数据库表(Table:PU_RETURNORDER_MAIN)中的索引值。
		/// </summary>
		[Field("Created",FieldAttribute.FieldTypes.DateTime)]
		public const string CREATED="CREATED"; // datetime

		/// <summary>
		/// 表示创建人(PU_ReturnOrder_Main.CreatedBy)字段在数据库表(Table:PU_RETURNORDER_MAIN)中的索引值。
		/// </summary>
		[Field("CreatedBy",FieldAttribute.FieldTypes.String)]
		public const string CREATEDBY="CREATEDBY"; // varchar(50)

		/// <summary>
		/// 表示修改时间(PU_ReturnOrder_Main.Modified)字段在数据库表(Table:PU_RETURNORDER_MAIN)中的索引值。
		/// </summary>
		[Field("Modified",FieldAttribute.FieldTypes.DateTime)]
		public const string MODIFIED="MODIFIED"; // datetime

		/// <summary>
		/// 表示修改人(PU_ReturnOrder_Main.ModifiedBy)字段在数据库表(Table:PU_RETURNORDER_MAIN)中的索引值。
		/// </summary>
		[Field("ModifiedBy",FieldAttribute.FieldTypes.String)]
		public const string MODIFIEDBY="MODIFIEDBY"; // varchar(50)
		#endregion
    }
}
