/*
 * Describes the SC_Groups table as constants: the Table attribute gives the table name, and each
 * const string names a column whose Field attribute sets its stored name and type. The columns are
 * ID, Code, Description and the four creation and modification audit columns.
 */
using System;
using DBTables.DBTypes;

namespace SCM
{
    #region 权限管理>ER表>系统角色

	[Table("SC_Groups")]
	public class TB_SC_GROUPS
	{
		/// <summary>
		/// The constant differs from the attribute's table name only in letter case.
		/// </summary>
		public const string TABLENAME = "SC_GROUPS";

		///<summary>
		///系统角色ID
		///</summary>
		[Field("ID", FieldAttribute.FieldTypes.Int, false)]
		public const string ID = "ID";

		///<summary>
		///编码
		///</summary>
		[Field("Code", FieldAttribute.FieldTypes.String)]
		public const string CODE = "CODE";

		///<summary>
		///系统角色名字
		///</summary>
		[Field("Description", FieldAttribute.FieldTypes.String)]
		public const string DESCRIPTION = "DESCRIPTION";

		///<summary>
		///创建时间
		///</summary>
		[Field("Created", FieldAttribute.FieldTypes.DateTime)]
		public const string CREATED = "CREATED";

		///<summary>
		///创建人
		///</summary>
		[Field("CreatedBy", FieldAttribute.FieldTypes.String)]
		public const string CREATEDBY = "CREATEDBY";

		///<summary>
		///修改时间
		///</summary>
		[Field("Modified", FieldAttribute.FieldTypes.DateTime)]
		public const string MODIFIED = "MODIFIED";

		///<summary>
		///修改人
		///</summary>
		[Field("ModifiedBy", FieldAttribute.FieldTypes.String)]
		public const string MODIFIEDBY = "MODIFIEDBY";
	}


    #endregion
}
