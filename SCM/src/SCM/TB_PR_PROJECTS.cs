/*
 * Describes the PR_Projects table for the attribute readers: the Table attribute gives the
 * database table name, and each Field attribute on a string constant gives one column's name and
 * type. Code refers to columns through the constants' uppercase values.
 */
using System;

using System.Data.SqlClient;

using SimpleControls;
using DBTables.DBTypes;


namespace SCM
{
	#region PR_Projects Table
	[Table("PR_Projects")]
	public class TB_PR_PROJECTS
	{
		/// <summary>
		/// TABLENAME is upper case while the Table attribute says "PR_Projects", and the test code
		/// keys tables by the attribute's name, so a case-sensitive comparison between the two
		/// would fail.
		/// </summary>
		public const string TABLENAME = "PR_PROJECTS";
		#region Fields Collection
		/// <summary>
		/// The false flag marks ID the same way as in the other tables.
		/// </summary>
		[Field("ID",FieldAttribute.FieldTypes.Int,false)]
		public const string ID = "ID";
		[Field("ProjectName",FieldAttribute.FieldTypes.String)]
		public const string PROJECTNAME = "PROJECTNAME";
		[Field("BeginDate",FieldAttribute.FieldTypes.DateTime)]
		public const string BEGINDATE = "BEGINDATE";
		/// <summary>
		/// FinishDate and PlanFinishDate are separate DateTime columns, and nothing here checks
		/// them against BeginDate.
		/// </summary>
		[Field("FinishDate",FieldAttribute.FieldTypes.DateTime)]
		public const string FINISHDATE = "FINISHDATE";
		[Field("FinishContent",FieldAttribute.FieldTypes.Memo)]
		public const string FINISHCONTENT = "FINISHCONTENT";
		/// <summary>
		/// Customer, person in charge and checker are plain int IDs of other tables.
		/// </summary>
		[Field("CustomerID",FieldAttribute.FieldTypes.Int)]
		public const string CUSTOMERID = "CUSTOMERID";
		[Field("ChargePersonID",FieldAttribute.FieldTypes.Int)]
		public const string CHARGEPERSONID = "CHARGEPERSONID";
		[Field("ProjectDescription",FieldAttribute.FieldTypes.Memo)]
		public const string PROJECTDESCRIPTION = "PROJECTDESCRIPTION";
		[Field("PlanFinishDate",FieldAttribute.FieldTypes.DateTime)]
		public const string PLANFINISHDATE = "PLANFINISHDATE";
		[Field("CheckPersonID",FieldAttribute.FieldTypes.Int)]
		public const string CHECKPERSONID = "CHECKPERSONID";
		/// <summary>
		/// StatusID is a plain int code, and no set of values is defined for it here.
		/// </summary>
		[Field("StatusID",FieldAttribute.FieldTypes.Int)]
		public const string STATUSID = "STATUSID";
		/// <summary>
		/// PersonQty is Int, so unlike the Decimal2 amounts it holds whole counts only.
		/// </summary>
		[Field("PersonQty",FieldAttribute.FieldTypes.Int)]
		public const string PERSONQTY = "PERSONQTY";
		/// <summary>
		/// PreAmount and ActualAmount use Decimal2, the same type as other money and quantity
		/// fields.
		/// </summary>
		[Field("PreAmount",FieldAttribute.FieldTypes.Decimal2)]
		public const string PREAMOUNT = "PREAMOUNT";
		[Field("ActualAmount",FieldAttribute.FieldTypes.Decimal2)]
		public const string ACTUALAMOUNT = "ACTUALAMOUNT";
		/// <summary>
		/// These four audit columns are the same ones every table here ends with: Created and
		/// Modified are DateTime, and CreatedBy and ModifiedBy are strings.
		/// </summary>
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
