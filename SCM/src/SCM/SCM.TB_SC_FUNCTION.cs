using System;
using DBTables.DBTypes;

namespace SCM
{
    #region 权限管理>ER表>菜单项


	/// <summary>
	/// 菜单项
	///</summary>
	[Table("SC_Function")]
	public class TB_SC_FUNCTION
	{
		/// <summary>
		/// TABLENAME is the upper-case form of the Table attribute name; the attribute value, not
		/// this constant, is what gets passed to the schema builder.
		/// </summary>
		public const string TABLENAME = "SC_FUNCTION";

		///<summary>
		///菜单项ID
		///</summary>
		[Field("ID", FieldAttribute.FieldTypes.Int, false)]
		public const string ID = "ID";

		///<summary>
		///菜单项
		///</summary>
        [Field("Code", FieldAttribute.FieldTypes.String)]
        public const string CODE = "CODE";

		///<summary>
		///说明
		///</summary>
		[Field("Description", FieldAttribute.FieldTypes.String)]
		public const string DESCRIPTION = "DESCRIPTION";

		///<summary>
		///模块ID
		///</summary>
		[Field("MID", FieldAttribute.FieldTypes.Int)]
		public const string MID = "MID";

		///<summary>
		///是否享有此项目所有相关权限
		///</summary>
		[Field("FALL", FieldAttribute.FieldTypes.Int)]
		public const string FALL = "FALL";

		///<summary>
		///是否拥有查询权限
		///</summary>
		[Field("FQRY", FieldAttribute.FieldTypes.Int)]
		public const string FQRY = "FQRY";

		///<summary>
		///是否拥有新建权限
		///</summary>
		[Field("FNEW", FieldAttribute.FieldTypes.Int)]
		public const string FNEW = "FNEW";

		///<summary>
		///是否拥有编辑权限
		///</summary>
		[Field("FEDT", FieldAttribute.FieldTypes.Int)]
		public const string FEDT = "FEDT";

		///<summary>
		///是否拥有删除权限
		///</summary>
		[Field("FDEL", FieldAttribute.FieldTypes.Int)]
		public const string FDEL = "FDEL";

		///<summary>
		///是否拥有审核权限
		///</summary>
		[Field("FCHK", FieldAttribute.FieldTypes.Int)]
		public const string FCHK = "FCHK";

		///<summary>
		///是否拥有登录权限
		///</summary>
		[Field("FLOGIN", FieldAttribute.FieldTypes.Int)]
		public const string FLOGIN = "FLOGIN";

		///<summary>
		///是否拥有公布权限
		///</summary>
		[Field("FPUB", FieldAttribute.FieldTypes.Int)]
		public const string FPUB = "FPUB";

		///<summary>
		///窗体宽度
		///</summary>
		[Field("FormWidth", FieldAttribute.FieldTypes.Int)]
		public const string FORMWIDTH = "FORMWIDTH";

		///<summary>
		///窗体高度
		///</summary>
		[Field("FormHeight", FieldAttribute.FieldTypes.Int)]
		public const string FORMHEIGHT = "FORMHEIGHT";

		///<summary>
		///Grid分页大小
		///</summary>
		[Field("GridPageSize", FieldAttribute.FieldTypes.Int)]
		public const string GRIDPAGESIZE = "GRIDPAGESIZE";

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
