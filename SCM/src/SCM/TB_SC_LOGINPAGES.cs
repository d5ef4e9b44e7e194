/*
 * Maps the SC_LoginPages table through the Table and Field attributes, with each constant holding
 * the upper-case column name. A row pairs a SystemID with a PageName and PageUrl, both String
 * columns, plus the audit columns. Only ID passes false as a third Field argument.
 */
using System;

using System.Data.SqlClient;

using SimpleControls;
using DBTables.DBTypes;

namespace SCM
{
	#region SC_LoginPages Table
	[Table("SC_LoginPages")]
	public class TB_SC_LOGINPAGES
	{
		public const string TABLENAME = "SC_LOGINPAGES";
		#region Fields Collection
		[Field("ID",FieldAttribute.FieldTypes.Int,false)]
		public const string ID = "ID";
		[Field("SystemID",FieldAttribute.FieldTypes.Int)]
		public const string SYSTEMID = "SYSTEMID";
		[Field("PageName",FieldAttribute.FieldTypes.String)]
		public const string PAGENAME = "PAGENAME";
		[Field("PageUrl",FieldAttribute.FieldTypes.String)]
		public const string PAGEURL = "PAGEURL";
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
