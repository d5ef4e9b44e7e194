namespace SCM
{
	using System;
	using DBTables.DBTypes;
	/// <summary>
	/// 用于 描述(PR_ProjectStatus)的结构。<br />
	/// 该类型自动生成，请不要在此文件上进行修改。要进行扩展，请修改相应的部分分类。
	/// </summary>
	[Table("PR_ProjectStatus")]
	public class TB_PR_PROJECTSTATUS
    {
        #region 表结构
		/// <summary>
		/// 表示(PR_ProjectStatus)在数据库中的表名。
		/// </summary>
		public const string TABLENAME="PR_PROJECTSTATUS";

		/// <summary>
		/// 表示工程状态编号(PR_ProjectStatus.ID)字段在数据库表(Table:PR_PROJECTSTATUS)中的索引值。
		/// </summary>
		[Field("ID",FieldAttribute.FieldTypes.Int, false)]
		public const string ID="ID"; // int

		/// <summary>
		/// 表示状态代码(PR_ProjectStatus.Code)字段在数据库表(Table:PR_PROJECTSTATUS)中的索引值。
		/// </summary>
		[Field("Code",FieldAttribute.FieldTypes.String)]
		public const string CODE="CODE"; // varchar(50)

		/// <summary>
		/// 表示状态描述(PR_ProjectStatus.Description)字段在数据库表(Table:PR_PROJECTSTATUS)中的索引值。
		/// </summary>
		[Field("Description",FieldAttribute.FieldTypes.String)]
		public const string DESCRIPTION="DESCRIPTION"; // varchar(50)
		#endregion
        #region 公共字段
		/// <summary>
		/// 表示创建时间(PR_ProjectStatus.Created)字段在数据库表(Table:PR_PROJECTSTATUS)中的索引值。
		/// </summary>
		[Field("Created",FieldAttribute.FieldTypes.DateTime)]
		public const string CREATED="CREATED"; // datetime

		/// <summary>
		/// 表示创建人(PR_ProjectStatus.CreatedBy)字段在数据库表(Table:PR_PROJECTSTATUS)中的索引值。
		/// </summary>
		[Field("CreatedBy",FieldAttribute.FieldTypes.String)]
		public const string CREATEDBY="CREATEDBY"; // varchar(50)

		/// <summary>
		/// 表示修改时间(PR_ProjectStatus.Modified)字段在数据库表(Table:PR_PROJECTSTATUS)中的索引值。
		/// </summary>
		[Field("Modified",FieldAttribute.FieldTypes.DateTime)]
		public const string MODIFIED="MODIFIED"; // datetime

		/// <summary>
		/// 表示修改人(PR_ProjectStatus.ModifiedBy)字段在数据库表(Table:PR_PROJECTSTATUS)中的索引值。
		/// </summary>
		[Field("ModifiedBy",FieldAttribute.FieldTypes.String)]
		public const string MODIFIEDBY="MODIFIEDBY"; // varchar(50)
		#endregion
    }
}
