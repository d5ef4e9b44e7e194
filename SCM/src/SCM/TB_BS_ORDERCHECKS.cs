namespace SCM
{
	using System;
	using DBTables.DBTypes;
	/// <summary>
	/// 用于 描述订单核对表(BS_OrderChecks)的结构。<br />
	/// 该类型自动生成，请不要在此文件上进行修改。要进行扩展，请修改相应的部分分类。
	/// </summary>
	[Table("BS_OrderChecks")]
	public class TB_BS_ORDERCHECKS
    {
        #region 表结构
		/// <summary>
		/// 表示订单核对表(BS_OrderChecks)在数据库中的表名。
		/// </summary>
		public const string TABLENAME="BS_ORDERCHECKS";

		/// <summary>
		/// 表示(BS_OrderChecks.ID)字段在数据库表(Table:BS_ORDERCHECKS)中的索引值。
		/// </summary>
		[Field("ID",FieldAttribute.FieldTypes.Int, false)]
		public const string ID="ID"; // int

		/// <summary>
		/// 表示代码(BS_OrderChecks.Code)字段在数据库表(Table:BS_ORDERCHECKS)中的索引值。
		/// </summary>
		[Field("Code",FieldAttribute.FieldTypes.String)]
		public const string CODE="CODE"; // varchar(50)

		/// <summary>
		/// 表示描述(BS_OrderChecks.Description)字段在数据库表(Table:BS_ORDERCHECKS)中的索引值。
		/// </summary>
		[Field("Description",FieldAttribute.FieldTypes.String)]
		public const string DESCRIPTION="DESCRIPTION"; // varchar(50)
		#endregion
        #region 公共字段
		/// <summary>
		/// 表示创建时间(BS_OrderChecks.Created)字段在数据库表(Table:BS_ORDERCHECKS)中的索引值。
		/// </summary>
		[Field("Created",FieldAttribute.FieldTypes.DateTime)]
		public const string CREATED="CREATED"; // datetime

		/// <summary>
		/// 表示创建人(BS_OrderChecks.CreatedBy)字段在数据库表(Table:BS_ORDERCHECKS)中的索引值。
		/// </summary>
		[Field("CreatedBy",FieldAttribute.FieldTypes.String)]
		public const string CREATEDBY="CREATEDBY"; // varchar(50)

		/// <summary>
		/// 表示修改时间(BS_OrderChecks.Modified)字段在数据库表(Table:BS_ORDERCHECKS)中的索引值。
		/// </summary>
		[Field("Modified",FieldAttribute.FieldTypes.DateTime)]
		public const string MODIFIED="MODIFIED"; // datetime

		/// <summary>
		/// 表示修改人(BS_OrderChecks.ModifiedBy)字段在数据库表(Table:BS_ORDERCHECKS)中的索引值。
		/// </summary>
		[Field("ModifiedBy",FieldAttribute.FieldTypes.String)]
		public const string MODIFIEDBY="MODIFIEDBY"; // varchar(50)
		#endregion
    }
}
