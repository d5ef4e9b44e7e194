using DBTables.DBTypes;

namespace SCM
{
    #region 权限管理>ER表>视图>V_SC_Functions

	/// <summary>
	/// MID in SC_Function joins to SC_Modules.ID, and this supplies MCode and MName.
	/// </summary>
	[ViewRelationCollection("SC_Modules,ID,SC_Function,MID")]
	[View("V_SC_Functions", "SC_Function")]
	public class TB_V_SC_FUNCTIONS
	{
		public const string TABLENAME = "V_SC_FUNCTIONS";

		///<summary>
		///菜单项ID
		///</summary>
		[ViewField("ID", "SC_Function")]
		public const string ID = "ID";

		///<summary>
		///菜单项名称
		///</summary>
		[ViewField("Description", "FName", "SC_Function")]
		public const string FNAME = "FNAME";

		///<summary>
		///菜单项
		///</summary>
		[ViewField("Code", "FCode", "SC_Function")]
		public const string FCODE = "FCODE";

		///<summary>
		///模块ID
		///</summary>
		[ViewField("MID", "SC_Function")]
		public const string MID = "MID";

		///<summary>
		///模块
		///</summary>
		[ViewField("Code", "MCode", "SC_Modules")]
		public const string MCODE = "MCODE";

		///<summary>
		///所属模块
		///</summary>
		[ViewField("Description", "MName", "SC_Modules")]
		public const string MNAME = "MNAME";

		///<summary>
		///是否享有登录权限
		///</summary>
		[ViewField("FLogin", "SC_Function")]
		public const string FLOGIN = "FLOGIN";

		///<summary>
		///是否享有所有权限
		///</summary>
		[ViewField("FAll", "SC_Function")]
		public const string FALL = "FALL";

		///<summary>
		///是否享有新建权限
		///</summary>
		[ViewField("FNew", "SC_Function")]
		public const string FNEW = "FNEW";

		///<summary>
		///是否享有编辑权限
		///</summary>
		[ViewField("FEdt", "SC_Function")]
		public const string FEDT = "FEDT";

		///<summary>
		///是否享有删除权限
		///</summary>
		[ViewField("FDel", "SC_Function")]
		public const string FDEL = "FDEL";

		///<summary>
		///是否享有查询权限
		///</summary>
		[ViewField("FQry", "SC_Function")]
		public const string FQRY = "FQRY";

		///<summary>
		///是否享有公布权限
		///</summary>
		[ViewField("FPub", "SC_Function")]
		public const string FPUB = "FPUB";

		///<summary>
		///是否享有审核权限
		///</summary>
		[ViewField("FChk", "SC_Function")]
		public const string FCHK = "FCHK";

		///<summary>
		///窗体宽度
		///</summary>
		[ViewField("FormWidth", "SC_Function")]
		public const string FORMWIDTH = "FORMWIDTH";

		///<summary>
		///窗体高度
		///</summary>
		[ViewField("FormHeight", "SC_Function")]
		public const string FORMHEIGHT = "FORMHEIGHT";

		///<summary>
		///Grid分页大小
		///</summary>
		[ViewField("GridPageSize", "SC_Function")]
		public const string GRIDPAGESIZE = "GRIDPAGESIZE";

		///<summary>
		///创建时间
		///</summary>
		[ViewField("Created", "SC_Function")]
		public const string CREATED = "CREATED";

		///<summary>
		///创建人
		///</summary>
		[ViewField("CreatedBy", "SC_Function")]
		public const string CREATEDBY = "CREATEDBY";

		///<summary>
		///修改时间
		///</summary>
		[ViewField("Modified", "SC_Function")]
		public const string MODIFIED = "MODIFIED";

		///<summary>
		///修改人
		///</summary>
		[ViewField("ModifiedBy", "SC_Function")]
		public const string MODIFIEDBY = "MODIFIEDBY";
	}

    #endregion
}
