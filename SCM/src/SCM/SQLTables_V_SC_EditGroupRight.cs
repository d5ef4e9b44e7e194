/*
 * Declares, through DBTables attributes, a view that joins two member views into one set of
 * group-right rows. Each row pairs an SC_Groups group with an SC_Function function and carries the
 * module and function descriptions plus six flag columns. The Selected view reads existing
 * SC_Right rows whose SCType is 'g' and takes their flags and audit columns. The Not_Selected view
 * builds every group-function pair that has no such SC_Right row and sets its flags to 0. All
 * three classes expose the same column names as string constants, in the same order.
 */
using System;

using System.Data.SqlClient;

using SimpleControls;
using DBTables.DBTypes;

namespace SCM
{
	#region V_SC_EditGroupRight Union
	
	/// <summary>
	/// The attribute names the two member view types that make up this view. This class has no
	/// ViewField mappings of its own; it only declares the column names both members share.
	/// </summary>
	[ViewUnion("V_SC_EditGroupRight",new Type[]{typeof(V_SC_EDITGROUPRIGHT_SELECTED),
	typeof(V_SC_EDITGROUPRIGHT_NOT_SELECTED)})]
	public class TB_V_SC_EDITGROUPRIGHT
	{
			// TABLENAME is the upper-case form of the view name given in the ViewUnion attribute.
			public const string TABLENAME = "V_SC_EDITGROUPRIGHT";
			#region Fields Collection
			public const string ID = "ID";
			public const string SCTYPE = "SCTYPE";
			public const string GROUPID = "GROUPID";
			public const string CODE = "CODE";
			public const string DESCRIPTION = "DESCRIPTION";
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

	#region V_SC_EditGroupRight_Selected View
	/// <summary>
	/// SC_Function is the base table named in the View attribute. The other tables come in through
	/// the relation entries, each a table,column,table,column group separated by semicolons:
	/// SC_Right.FuncID pairs with SC_Function.ID, SC_Groups.ID with SC_Right.RID, and SC_Modules.ID
	/// with SC_Function.MID. The where clause keeps only rights whose SCType is 'g', the same value
	/// the Not_Selected view writes as a constant and tests in its NOT EXISTS.
	/// </summary>
	[DBTables.DBTypes.View("V_SC_EditGroupRight_Selected","SC_Function")]
	[DBTables.DBTypes.ViewWhere("SC_Right.SCType = 'g'")]
	[DBTables.DBTypes.ViewRelationCollection("SC_Right,FuncID,SC_Function,ID;\r\n     SC_Groups,ID,SC_Right,RID;\r\n     SC_Modules,ID,SC_Function,MID")]
	public class V_SC_EDITGROUPRIGHT_SELECTED
	{
		public const string TABLENAME = "V_SC_EDITGROUPRIGHT_SELECTED";
		#region Fields Collection
		/// <summary>
		/// The three-argument form reads as source column, output name, table, so SC_Right.RID is
		/// exposed as ID. The relation pairs RID with SC_Groups.ID, so ID and GROUPID hold the same
		/// value in every row.
		/// </summary>
		[DBTables.DBTypes.ViewField("RID","ID","SC_Right")]
		public const string ID = "ID";
		[DBTables.DBTypes.ViewField("SCType","SC_Right")]
		public const string SCTYPE = "SCTYPE";
		[DBTables.DBTypes.ViewField("ID","GroupID","SC_Groups")]
		public const string GROUPID = "GROUPID";
		[DBTables.DBTypes.ViewField("Code","SC_Groups")]
		public const string CODE = "CODE";
		[DBTables.DBTypes.ViewField("Description","SC_Groups")]
		public const string DESCRIPTION = "DESCRIPTION";
		[DBTables.DBTypes.ViewField("MID","SC_Function")]
		public const string MID = "MID";
		/// <summary>
		/// The module and function descriptions are renamed to MName and FuncName so they stay
		/// apart from the group's own Description column.
		/// </summary>
		[DBTables.DBTypes.ViewField("Description","MName","SC_Modules")]
		public const string MNAME = "MNAME";
		[DBTables.DBTypes.ViewField("ID","FuncID","SC_Function")]
		public const string FUNCID = "FUNCID";
		[DBTables.DBTypes.ViewField("Description","FuncName","SC_Function")]
		public const string FUNCNAME = "FUNCNAME";
		/// <summary>
		/// FAll through FChk are read straight from the matching SC_Right row.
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
		/// The audit columns describe the SC_Right row, not the group or the function.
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
	
	#region V_SC_EditGroupRight_Not_Selected View
	/// <summary>
	/// The comma list of tables in the View attribute forms every combination of function, group
	/// and module. The where clause keeps a combination only when the function's MID matches the
	/// module and no SC_Right row with SCType 'g' already links that group to that function.
	/// Example: with 3 groups and 10 functions whose modules all exist, if group 1 has rights for 4
	/// functions, this view yields 30 - 4 = 26 rows.
	/// </summary>
	[DBTables.DBTypes.ViewWhere(@"SC_Function.MID = SC_Modules.ID AND NOT EXISTS(select 1 from SC_Right where SCType = 'g' and SC_Right.RID = SC_Groups.ID  and SC_Right.FuncID  = SC_Function.ID)")]
	[DBTables.DBTypes.View("V_SC_EditGroupRight_Not_Selected","SC_Function,SC_Groups,SC_Modules ")]
	public class V_SC_EDITGROUPRIGHT_NOT_SELECTED
	{
		public const string TABLENAME = "V_SC_EDITGROUPRIGHT_NOT_SELECTED";
		#region Fields Collection
		/// <summary>
		/// ID comes from SC_Groups.ID, the same value the Selected view reads through SC_Right.RID.
		/// </summary>
		[DBTables.DBTypes.ViewField("ID","SC_Groups")]
		public const string ID = "ID";
		/// <summary>
		/// The one-argument form is a literal SQL expression. Here it supplies the constant SCType
		/// 'g' so these rows carry the same type as the selected ones.
		/// </summary>
		[DBTables.DBTypes.ViewField("'g' as SCType")]
		public const string SCTYPE = "SCTYPE";
		[DBTables.DBTypes.ViewField("ID","GroupID","SC_Groups")]
		public const string GROUPID = "GROUPID";
		[DBTables.DBTypes.ViewField("Code","SC_Groups")]
		public const string CODE = "CODE";
		[DBTables.DBTypes.ViewField("Description","SC_Groups")]
		public const string DESCRIPTION = "DESCRIPTION";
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
		/// for this pair.
		/// </summary>
		[DBTables.DBTypes.ViewField("0 as FAll")]
		public const string FALL = "FALL";
		[DBTables.DBTypes.ViewField("0 as FQry")]
		public const string FQRY = "FQRY";
		[DBTables.DBTypes.ViewField("0 as FNew")]
		public const string FNEW = "FNEW";
		[DBTables.DBTypes.ViewField("0 as FEdt")]
		public const string FEDT = "FEDT";
		[DBTables.DBTypes.ViewField("0 as FDel")]
		public const string FDEL = "FDEL";
		[DBTables.DBTypes.ViewField("0 as FChk")]
		public const string FCHK = "FCHK";
		/// <summary>
		/// With no SC_Right row to read, the audit columns are taken from SC_Function instead.
		/// </summary>
		[DBTables.DBTypes.ViewField("CreatedBy","SC_Function")]
		public const string CREATEDBY = "CREATEDBY";
		[DBTables.DBTypes.ViewField("ModifiedBy","SC_Function")]
		public const string MODIFIEDBY = "MODIFIEDBY";
		[DBTables.DBTypes.ViewField("Created","SC_Function")]
		public const string CREATED = "CREATED";
		[DBTables.DBTypes.ViewField("Modified","SC_Function")]
		public const string MODIFIED = "MODIFIED";
		#endregion
	}

	#endregion

}
