using System;

using System.Data.SqlClient;

using SimpleControls;
using DBTables.DBTypes;

namespace SCM
{
	#region SC_Helps Table
	/// <summary>
	/// Maps the SC_Helps table through the Table and Field attributes, with each constant holding
	/// the upper-case column name. A row links a FuncID and a PageName to a Title and Memo
	/// Contents. ParentID, OrderNo, LevelInfo and LevelNumber place the row among the others, and
	/// InValid is an Int column, followed by the audit columns.
	/// </summary>
	[Table("SC_Helps")]
	public class TB_SC_HELPS
	{
		public const string TABLENAME = "SC_HELPS";
		#region Fields Collection
		/// <summary>
		/// ID is the only column whose Field attribute passes false as a third argument.
		/// </summary>
		[Field("ID",FieldAttribute.FieldTypes.Int,false)]
		public const string ID = "ID";
		[Field("FuncID",FieldAttribute.FieldTypes.Int)]
		public const string FUNCID = "FUNCID";
		[Field("PageName",FieldAttribute.FieldTypes.String)]
		public const string PAGENAME = "PAGENAME";
		[Field("Title",FieldAttribute.FieldTypes.String)]
		public const string TITLE = "TITLE";
		[Field("ParentID",FieldAttribute.FieldTypes.Int)]
		public const string PARENTID = "PARENTID";
		/// <summary>
		/// OrderNo uses the String field type, while ParentID, LevelInfo and LevelNumber are Int.
		/// </summary>
		[Field("OrderNo",FieldAttribute.FieldTypes.String)]
		public const string ORDERNO = "ORDERNO";
		[Field("LevelInfo",FieldAttribute.FieldTypes.Int)]
		public const string LEVELINFO = "LEVELINFO";
		[Field("LevelNumber",FieldAttribute.FieldTypes.Int)]
		public const string LEVELNUMBER = "LEVELNUMBER";
		[Field("Contents",FieldAttribute.FieldTypes.Memo)]
		public const string CONTENTS = "CONTENTS";
		[Field("InValid",FieldAttribute.FieldTypes.Int)]
		public const string INVALID = "INVALID";
		[Field("Created",FieldAttribute.FieldTypes.DateTime)]
		public const string CREATED = "CREATED";
		[Field("CreatedBy",FieldAttribute.FieldTypes.String)]
		public const string CREATEDBY = "CREATEDBY";
		[Field("Modified",FieldAttribute.FieldTypes.DateTime)]
		public const string MODIFIED = "MODIFIED";
		[Field("ModifiedBy",FieldAttribute.FieldTypes.String)]
		public const string MODIFIEDBY = "MODIFIEDBY";
		#endregion
	}
	#endregion
}
