/*
 * Maps the PR_ProjectProgress table through the Table and Field attributes, with each constant
 * holding the upper-case column name. A row ties a project id to a Decimal2 PercentVal, a Memo
 * comment, a user id and a ProgressDate, plus the audit columns.
 */
using System;

using System.Data.SqlClient;

using SimpleControls;
using DBTables.DBTypes;

namespace SCM
{
	#region PR_ProjectProgress Table
	[Table("PR_ProjectProgress")]
	public class TB_PR_PROJECTPROGRESS
	{
		public const string TABLENAME = "PR_PROJECTPROGRESS";
		#region Fields Collection
		/// <summary>
		/// ID alone passes false as a third Field argument.
		/// </summary>
		[Field("ID",FieldAttribute.FieldTypes.Int,false)]
		public const string ID = "ID";
		[Field("ProjectID",FieldAttribute.FieldTypes.Int)]
		public const string PROJECTID = "PROJECTID";
		/// <summary>
		/// PercentVal uses the Decimal2 field type, the same type the other tables use for amounts.
		/// </summary>
		[Field("PercentVal",FieldAttribute.FieldTypes.Decimal2)]
		public const string PERCENTVAL = "PERCENTVAL";
		[Field("Comment",FieldAttribute.FieldTypes.Memo)]
		public const string COMMENT = "COMMENT";
		[Field("UserID",FieldAttribute.FieldTypes.Int)]
		public const string USERID = "USERID";
		[Field("ProgressDate",FieldAttribute.FieldTypes.DateTime)]
		public const string PROGRESSDATE = "PROGRESSDATE";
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
