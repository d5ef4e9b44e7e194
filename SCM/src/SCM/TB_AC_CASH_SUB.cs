namespace SCM
{
	using System;
	using DBTables.DBTypes;
	/// <summary>
	/// 用于 描述现金流量表(AC_Cash_Sub)的结构。<br />
	/// 该类型自动生成，请不要在此文件上进行修改。要进行扩展，请修改相应的部分分类。
	/// </summary>
	[Table("AC_Cash_Sub")]
	public class TB_AC_CASH_SUB
    {
        #region 表结构
		/// <summary>
		/// 表示现金流量表(AC_Cash_Sub)在数据库中的表名。
		/// </summary>
		public const string TABLENAME="AC_CASH_SUB";

		/// <summary>
		/// 表示现金流量明细编号(AC_Cash_Sub.ID)字段在数据库表(Table:AC_CASH_SUB)中的索引值。
		/// </summary>
		[Field("ID",FieldAttribute.FieldTypes.Int, false)]
		public const string ID="ID"; // int

		/// <summary>
		/// 表示现金流量主表编号(AC_Cash_Sub.MainID)字段在数据库表(Table:AC_CASH_SUB)中的索引值。
		/// </summary>
		[Field("MainID",FieldAttribute.FieldTypes.Int, false)]
		public const string MAINID="MAINID"; // int

		/// <summary>
		/// 表示科目(AC_Cash_Sub.Subject)字段在数据库表(Table:AC_CASH_SUB)中的索引值。
		/// </summary>
		[Field("Subject",FieldAttribute.FieldTypes.String)]
		public const string SUBJECT="SUBJECT"; // varchar(100)

		/// <summary>
		/// 表示科目ID(AC_Cash_Sub.SubjectID)字段在数据库表(Table:AC_CASH_SUB)中的索引值。
		/// </summary>
		[Field("SubjectID",FieldAttribute.FieldTypes.Int)]
		public const string SUBJECTID="SUBJECTID"; // int

		/// <summary>
		/// 表示金额(AC_Cash_Sub.Amount)字段在数据库表(Table:AC_CASH_SUB)中的索引值。
		/// </summary>
		[Field("Amount",FieldAttribute.FieldTypes.Decimal2)]
		public const string AMOUNT="AMOUNT"; // decimal(18, 2)
		#endregion
        #region 公共字段
		/// <summary>
		/// 表示创建时间(AC_Cash_Sub.Created)字段在数据库表(Table:AC_CASH_SUB)中的索引值。
		/// </summary>
		[Field("Created",FieldAttribute.FieldTypes.DateTime)]
		public const string CREATED="CREATED"; // datetime

		/// <summary>
		/// 表示创建人(AC_Cash_Sub.CreatedBy)字段在数据库表(Table:AC_CASH_SUB)中的索引值。
		/// </summary>
		[Field("CreatedBy",FieldAttribute.FieldTypes.String)]
		public const string CREATEDBY="CREATEDBY"; // varchar(50)

		/// <summary>
		/// 表示修改时间(AC_Cash_Sub.Modified)字段在数据库表(Table:AC_CASH_SUB)中的索引值。
		/// </summary>
		[Field("Modified",FieldAttribute.FieldTypes.DateTime)]
		public const string MODIFIED="MODIFIED"; // datetime

		/// <summary>
		/// 表示修改人(AC_Cash_Sub.ModifiedBy)字段在数据库表(Table:AC_CASH_SUB)中的索引值。
		/// </summary>
		[Field("ModifiedBy",FieldAttribute.FieldTypes.String)]
		public const string MODIFIEDBY="MODIFIEDBY"; // varchar(50)
		#endregion
    }
}
