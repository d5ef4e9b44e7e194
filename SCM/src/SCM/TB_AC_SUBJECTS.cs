namespace SCM
{
	using System;
	using DBTables.DBTypes;
	/// <summary>
	/// 用于描述科目表(AC_Subjects)的结构。<br />
	/// 该类型自动生成，请不要在此文件上进行修改。要进行扩展，请修改相应的部分分类。
	/// </summary>
	[Table("AC_Subjects")]
	public class TB_AC_SUBJECTS
    {
        #region 表结构
		/// <summary>
		/// 表示科目表(AC_Subjects)在数据库中的表名。
		/// </summary>
		public const string TABLENAME="AC_SUBJECTS";

		/// <summary>
		/// 表示科目编号(AC_Subjects.ID)字段在数据库表(Table:AC_SUBJECTS)中的索引值。
		/// </summary>
		[Field("ID",FieldAttribute.FieldTypes.Int, false)]
		public const string ID="ID"; // int

		/// <summary>
		/// 表示科目代码(AC_Subjects.Code)字段在数据库表(Table:AC_SUBJECTS)中的索引值。
		/// </summary>
		[Field("Code",FieldAttribute.FieldTypes.String)]
		public const string CODE="CODE"; // varchar(50)

		/// <summary>
		/// 表示科目描述(AC_Subjects.Description)字段在数据库表(Table:AC_SUBJECTS)中的索引值。
		/// </summary>
		[Field("Description",FieldAttribute.FieldTypes.String)]
		public const string DESCRIPTION="DESCRIPTION"; // varchar(50)

		/// <summary>
		/// 表示科目父ID(AC_Subjects.ParentID)字段在数据库表(Table:AC_SUBJECTS)中的索引值。
		/// </summary>
		[Field("ParentID",FieldAttribute.FieldTypes.Int)]
		public const string PARENTID="PARENTID"; // int

		/// <summary>
		/// 表示科目方向(AC_Subjects.Direction)字段在数据库表(Table:AC_SUBJECTS)中的索引值。
		/// </summary>
		[Field("Direction",FieldAttribute.FieldTypes.Int)]
		public const string DIRECTION="DIRECTION"; // int

		/// <summary>
		/// 表示科目层级字符串(AC_Subjects.LevelString)字段在数据库表(Table:AC_SUBJECTS)中的索引值。
		/// </summary>
		[Field("LevelString",FieldAttribute.FieldTypes.String)]
		public const string LEVELSTRING="LEVELSTRING"; // varchar(50)

		/// <summary>
		/// 表示科目级别(AC_Subjects.LevelNumber)字段在数据库表(Table:AC_SUBJECTS)中的索引值。
		/// </summary>
		[Field("LevelNumber",FieldAttribute.FieldTypes.Int)]
		public const string LEVELNUMBER="LEVELNUMBER"; // int

		/// <summary>
		/// 表示科目是否系统(AC_Subjects.IsSys)字段在数据库表(Table:AC_SUBJECTS)中的索引值。
		/// </summary>
		[Field("IsSys",FieldAttribute.FieldTypes.Int)]
		public const string ISSYS="ISSYS"; // int

		/// <summary>
		/// 表示状态(AC_Subjects.Status)字段在数据库表(Table:AC_SUBJECTS)中的索引值。
		/// </summary>
		[Field("Status",FieldAttribute.FieldTypes.Int)]
		public const string STATUS="STATUS"; // int
		#endregion
        #region 公共字段
		/// <summary>
		/// 表示备注(AC_Subjects.Comments)字段在数据库表(Table:AC_SUBJECTS)中的索引值。
		/// </summary>
		[Field("Comments",FieldAttribute.FieldTypes.Memo)]
		public const string COMMENTS="COMMENTS"; // varchar(1024)

		/// <summary>
		/// 表示创建时间(AC_Subjects.Created)字段在数据库表(Table:AC_SUBJECTS)中的索引值。
		/// </summary>
		[Field("Created",FieldAttribute.FieldTypes.DateTime)]
		public const string CREATED="CREATED"; // datetime

		/// <summary>
		/// 表示创建人(AC_Subjects.CreatedBy)字段在数据库表(Table:AC_SUBJECTS)中的索引值。
		/// </summary>
		[Field("CreatedBy",FieldAttribute.FieldTypes.String)]
		public const string CREATEDBY="CREATEDBY"; // varchar(50)

		/// <summary>
		/// 表示修改时间(AC_Subjects.Modified)字段在数据库表(Table:AC_SUBJECTS)中的索引值。
		/// </summary>
		[Field("Modified",FieldAttribute.FieldTypes.DateTime)]
		public const string MODIFIED="MODIFIED"; // datetime

		/// <summary>
		/// 表示修改人(AC_Subjects.ModifiedBy)字段在数据库表(Table:AC_SUBJECTS)中的索引值。
		/// </summary>
		[Field("ModifiedBy",FieldAttribute.FieldTypes.String)]
		public const string MODIFIEDBY="MODIFIEDBY"; // varchar(50)
		#endregion
    }
}
