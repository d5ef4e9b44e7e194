/*
 * Maps the BS_MaterialChangeHistory table for the DBTables attribute layer. The Table attribute
 * gives the table name, each Field attribute gives a column name and field type, and the constant
 * beneath holds the upper-case column name for code to use. The columns hold material and
 * houseware ids, a Decimal2 quantity, a user id, an order type and number, and audit columns.
 */
using System;

using System.Data.SqlClient;

using SimpleControls;
using DBTables.DBTypes;

namespace SCM
{
	#region BS_MaterialChangeHistory Table
	[Table("BS_MaterialChangeHistory")]
	public class TB_BS_MATERIALCHANGEHISTORY
	{
		public const string TABLENAME = "BS_MATERIALCHANGEHISTORY";
		#region Fields Collection
		/// <summary>
		/// ID is the only column whose Field attribute passes a third argument, false; every other
		/// column uses the two-argument form.
		/// </summary>
		[Field("ID",FieldAttribute.FieldTypes.Int,false)]
		public const string ID = "ID";
		[Field("MaterialID",FieldAttribute.FieldTypes.Int)]
		public const string MATERIALID = "MATERIALID";
		[Field("HousewareID",FieldAttribute.FieldTypes.Int)]
		public const string HOUSEWAREID = "HOUSEWAREID";
		[Field("Qty",FieldAttribute.FieldTypes.Decimal2)]
		public const string QTY = "QTY";
		[Field("UserID",FieldAttribute.FieldTypes.Int)]
		public const string USERID = "USERID";
		[Field("OrderType",FieldAttribute.FieldTypes.Int)]
		public const string ORDERTYPE = "ORDERTYPE";
		[Field("OrderNo",FieldAttribute.FieldTypes.String)]
		public const string ORDERNO = "ORDERNO";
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
