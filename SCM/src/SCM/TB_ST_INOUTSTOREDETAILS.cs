namespace SCM
{
	using System;
	using DBTables.DBTypes;
	/// <summary>
	/// 用于 描述出入库明细(ST_InOutStoreDetails)的结构。<br />
	/// 该类型自动生成，请不要在此文件上进行修改。要进行扩展，请修改相应的部分分类。
	/// </summary>
	[Table("ST_InOutStoreDetails")]
	public class TB_ST_INOUTSTOREDETAILS
	{
		#region 表结构
		/// <summary>
		/// 表示出入库明细(ST_InOutStoreDetails)在数据库中的表名。
		/// </summary>
		public const string TABLENAME="ST_INOUTSTOREDETAILS";

		/// <summary>
		/// 表示出入库明细编号(ST_InOutStoreDetails.ID)字段在数据库表(Table:ST_INOUTSTOREDETAILS)中的索引值。
		/// </summary>
		[Field("ID",FieldAttribute.FieldTypes.Int, false)]
		public const string ID="ID"; // int

		/// <summary>
		/// 表示订单ID(ST_InOutStoreDetails.OrderID)字段在数据库表(Table:ST_INOUTSTOREDETAILS)中的索引值。
		/// </summary>
		[Field("OrderID",FieldAttribute.FieldTypes.Int)]
		public const string ORDERID="ORDERID"; // int

		/// <summary>
		/// 表示改变前数量(ST_InOutStoreDetails.QtyBeforeChanging)字段在数据库表(Table:ST_INOUTSTOREDETAILS)中的索引值。
		/// </summary>
		[Field("QtyBeforeChanging",FieldAttribute.FieldTypes.Decimal2)]
		public const string QTYBEFORECHANGING="QTYBEFORECHANGING"; // decimal(18, 2)

		/// <summary>
		/// 表示改变后数量(ST_InOutStoreDetails.QtyAfterChanging)字段在数据库表(Table:ST_INOUTSTOREDETAILS)中的索引值。
		/// </summary>
		[Field("QtyAfterChanging",FieldAttribute.FieldTypes.Decimal2)]
		public const string QTYAFTERCHANGING="QTYAFTERCHANGING"; // decimal(18, 2)

		/// <summary>
		/// 表示订单类型(ST_InOutStoreDetails.OrderType)字段在数据库表(Table:ST_INOUTSTOREDETAILS)中的索引值。
		/// </summary>
		[Field("OrderType",FieldAttribute.FieldTypes.Int)]
		public const string ORDERTYPE="ORDERTYPE"; // int

		/// <summary>
		/// 表示是否复核(ST_InOutStoreDetails.Checked)字段在数据库表(Table:ST_INOUTSTOREDETAILS)中的索引值。
		/// </summary>
		[Field("Checked",FieldAttribute.FieldTypes.Int,"0")]
		public const string CHECKED="CHECKED"; // int
		#endregion
		#region 公共字段
		/// <summary>
		/// 表示创建时间(ST_InOutStoreDetails.Created)字段在数据库表(Table:ST_INOUTSTOREDETAILS)中的索引值。
		/// </summary>
		[Field("Created",FieldAttribute.FieldTypes.DateTime)]
		public const string CREATED="CREATED"; // datetime

		/// <summary>
		/// 表示创建人(ST_InOutStoreDetails.CreatedBy)字段在数据库表(Table:ST_INOUTSTOREDETAILS)中的索引值。
		/// </summary>
		[Field("CreatedBy",FieldAttribute.FieldTypes.String)]
		public const string CREATEDBY="CREATEDBY"; // varchar(50)

		/// <summary>
		/// 表示修改时间(ST_InOutStoreDetails.Modified)字段在数据库表(Table:ST_INOUTSTOREDETAILS)中的索引值。
		/// </summary>
		[Field("Modified",FieldAttribute.FieldTypes.DateTime)]
		public const string MODIFIED="MODIFIED"; // datetime

		/// <summary>
		/// 表示修改人(ST_InOutStoreDetails.ModifiedBy)字段在数据库表(Table:ST_INOUTSTOREDETAILS)中的索引值。
		/// </summary>
		[Field("ModifiedBy",FieldAttribute.FieldTypes.String)]
		public const string MODIFIEDBY="MODIFIEDBY"; // varchar(50)
		#endregion
    }
}
