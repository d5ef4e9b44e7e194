/*
 * Declares, through DBTables attributes, a view that joins two member views into one set of
 * user-right rows. Each row pairs an SC_Users user with an SC_Function function and carries the
 * login and full name, the module and function descriptions, and six flag columns. The Selected
 * view reads SC_Right rows whose SCType is 'u' and takes their flags and audit columns. The
 * Not_Selected view builds every user-function pair lacking such a row and sets its flags to 0.
 * All three classes expose the same column names in the same order.
 */
using System;

using System.Data.SqlClient;

using SimpleControls;
using DBTables.DBTypes;

namespace SCM
{
	#region V_SC_EditUserRight Union
	
	/// <summary>
	/// The attribute lists the two member view types. This class only declares the column names
	/// they share and carries no ViewField mappings itself.
	/// </summary>
	[ViewUnion("V_SC_EditUserRight",new Type[]{typeof(TB_V_SC_EDITUSERRIGHT_SELECTED),
	typeof(TB_V_SC_EDITUSERRIGHT_NOT_SELECTED)})]
	public class TB_V_SC_EDITUSERRIGHT
	{
			public const string TABLENAME = "V_SC_EDITUSERRIGHT";
			#region Fields Collection
			public const string ID = "ID";
			public const string SCTYPE = "SCTYPE";
			public const string LOGINNAME = "LOGINNAME";
			public const string FULLNAME = "FULLNAME";
			public const string MID = "MID";
			public const string MNAME = "MNAME";
			public const string FUNCID = "FUNCID";
			public const string FUNCNAME = "FUNCNAME";
			public const string FALL = "FALL";
			public const string FQRY = "FQRY";
			public const string FNEW = "FNEW";
			public const string FEDT = "FEDT";
			public const string FDEL = "FDEL";
			public const string FCHK = "FCHK";
			public const string CREATEDBY = "CREATEDBY";
			public const string MODIFIEDBY = "MODIFIEDBY";
			public const string CREATED = "CREATED";
			public const string MODIFIED = "MODIFIED";
			#endregion
	}
	#endregion
	
	#region V_SC_EditUserRight_Selected View
	/// <summary>
	/// SC_Users is the base table here. The relation entries, each a table,column,table,column
	/// group separated by semicolons, pair SC_Right.RID with SC_Users.ID, SC_Function.ID with
	/// SC_Right.FuncID, and SC_Modules.ID with SC_Function.MID. The where clause keeps only rights
	/// with SCType 'u'.
	/// </summary>
	[DBTables.DBTypes.View("V_SC_EditUserRight_Selected","SC_Users")]
	[DBTables.DBTypes.ViewWhere("SC_Right.SCType = 'u'")]
	[DBTables.DBTypes.ViewRelationCollection("SC_Right,RID,SC_Users,ID;\r\n     SC_Function,ID,SC_Right,FuncID;\r\n     SC_Modules,ID,SC_Function,MID")]
	public class TB_V_SC_EDITUSERRIGHT_SELECTED
	{
		public const string TABLENAME = "TB_V_SC_EDITUSERRIGHT_SELECTED";
		#region Fields Collection
		/// <summary>
		/// ID comes from SC_Users.ID. The relation pairs it with SC_Right.RID, so it equals the
		/// right's RID.
		/// </summary>
		[DBTables.DBTypes.ViewField("ID","SC_Users")]
		public const string ID = "ID";
		[DBTables.DBTypes.ViewField("SCType","SC_Right")]
		public const string SCTYPE = "SCTYPE";
		[DBTables.DBTypes.ViewField("LoginName","SC_Users")]
		public const string LOGINNAME = "LOGINNAME";
		[DBTables.DBTypes.ViewField("FullName","SC_Users")]
		public const string FULLNAME = "FULLNAME";
		[DBTables.DBTypes.ViewField("MID","SC_Function")]
		public const string MID = "MID";
		/// <summary>
		/// The three-argument form renames the module and function Description columns to MName and
		/// FuncName, so both descriptions can sit in one row.
		/// </summary>
		[DBTables.DBTypes.ViewField("Description","MName","SC_Modules")]
		public const string MNAME = "MNAME";
		[DBTables.DBTypes.ViewField("ID","FuncID","SC_Function")]
		public const string FUNCID = "FUNCID";
		[DBTables.DBTypes.ViewField("Description","FuncName","SC_Function")]
		public const string FUNCNAME = "FUNCNAME";
		/// <summary>
		/// The flags come straight from the SC_Right row.
		/// </summary>
		[DBTables.DBTypes.ViewField("FAll","SC_Right")]
		public const string FALL = "FALL";
		[DBTables.DBTypes.ViewField("FQry","SC_Right")]
		public const string FQRY = "FQRY";
		[DBTables.DBTypes.ViewField("FNew","SC_Right")]
		public const string FNEW = "FNEW";
		[DBTables.DBTypes.ViewField("FEdt","SC_Right")]
		public const string FEDT = "FEDT";
		[DBTables.DBTypes.ViewField("FDel","SC_Right")]
		public const string FDEL = "FDEL";
		[DBTables.DBTypes.ViewField("FChk","SC_Right")]
		public const string FCHK = "FCHK";
		/// <summary>
		/// The audit columns belong to the SC_Right row.
		/// </summary>
		[DBTables.DBTypes.ViewField("CreatedBy","SC_Right")]
		public const string CREATEDBY = "CREATEDBY";
		[DBTables.DBTypes.ViewField("ModifiedBy","SC_Right")]
		public const string MODIFIEDBY = "MODIFIEDBY";
		[DBTables.DBTypes.ViewField("Created","SC_Right")]
		public const string CREATED = "CREATED";
		[DBTables.DBTypes.ViewField("Modified","SC_Right")]
		public const string MODIFIED = "MODIFIED";
		#endregion
	}
	#endregion
	
	#region V_SC_EditUserRight_Not_Selected View
	/// <summary>
	/// The comma list of tables in the View attribute crosses every function, user and module. The
	/// where clause keeps a combination only when the function's MID matches the module and no
	/// SC_Right row with SCType 'u' links that user to that function. Example: 5 users and 8
	/// functions with existing modules give 40 pairs; if one user holds rights on 3 functions, 37
	/// rows remain.
	/// </summary>
	[DBTables.DBTypes.ViewWhere(@"SC_Function.MID = SC_Modules.ID AND NOT EXISTS(select 1 from SC_Right where SCType = 'u' and SC_Right.RID = SC_Users.ID  and SC_Right.FuncID  = SC_Function.ID)")]
	[DBTables.DBTypes.View("V_SC_EditUserRight_Not_Selected","SC_Function,SC_Users,SC_Modules")]
	public class TB_V_SC_EDITUSERRIGHT_NOT_SELECTED
	{
		public const string TABLENAME = "TB_V_SC_EDITUSERRIGHT_NOT_SELECTED";
		#region Fields Collection
		[DBTables.DBTypes.ViewField("ID","SC_Users")]
		public const string ID = "ID";
		/// <summary>
		/// The one-argument form is a literal expression, giving every row the constant SCType 'u'
		/// to match the Selected view.
		/// </summary>
		[DBTables.DBTypes.ViewField("'u' as SCType")]
		public const string SCTYPE = "SCTYPE";
		[DBTables.DBTypes.ViewField("LoginName","SC_Users")]
		public const string LOGINNAME = "LOGINNAME";
		[DBTables.DBTypes.ViewField("FullName","SC_Users")]
		public const string FULLNAME = "FULLNAME";
		[DBTables.DBTypes.ViewField("MID","SC_Function")]
		public const string MID = "MID";
		[DBTables.DBTypes.ViewField("Description","MName","SC_Modules")]
		public const string MNAME = "MNAME";
		[DBTables.DBTypes.ViewField("ID","FuncID","SC_Function")]
		public const string FUNCID = "FUNCID";
		[DBTables.DBTypes.ViewField("Description","FuncName","SC_Function")]
		public const string FUNCNAME = "FUNCNAME";
		/// <summary>
		/// All six flags are the literal 0, because by the NOT EXISTS test no SC_Right row exists
		/// for the pair.
		/// </summary>
		[DBTables.DBTypes.ViewField("0 as FAll")]
		public const string FALL = "FALL";
		[DBTables.DBTypes.ViewField("0 as FQry")]
		public const string FQRY = "FQRY";
		[DBTables.DBTypes.ViewField("0 as FNew")]
		public const string FNEW = "FNEW";
		[DBTables.DBTypes.ViewField("0  as FEdt")]
		public const string FEDT = "FEDT";
		[DBTables.DBTypes.ViewField("0 as FDel")]
		public const string FDEL = "FDEL";
		[DBTables.DBTypes.ViewField("0 as FChk")]
		public const string FCHK = "FCHK";
		/// <summary>
		/// There is no SC_Right row to read, so the audit columns come from SC_Users here.
		/// </summary>
		[DBTables.DBTypes.ViewField("CreatedBy","SC_Users")]
		public const string CREATEDBY = "CREATEDBY";
		[DBTables.DBTypes.ViewField("ModifiedBy","SC_Users")]
		public const string MODIFIEDBY = "MODIFIEDBY";
		[DBTables.DBTypes.ViewField("Created","SC_Users")]
		public const string CREATED = "CREATED";
		[DBTables.DBTypes.ViewField("Modified","SC_Users")]
		public const string MODIFIED = "MODIFIED";
		#endregion
	}

	#endregion

}
