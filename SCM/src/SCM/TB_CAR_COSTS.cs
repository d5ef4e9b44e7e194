/*
 * Maps the Car_Costs table through the Table and Field attributes. Each constant holds the
 * upper-case form of its column name. A row records an order number and date, a car id, start and
 * end locations, a journey and a weight, and eight cost columns, followed by comments and audit
 * columns.
 */
using System;

using System.Data.SqlClient;

using SimpleControls;
using DBTables.DBTypes;

namespace SCM
{
	#region Car_Costs Table
	[Table("Car_Costs")]
	public class TB_CAR_COSTS
	{
		public const string TABLENAME = "CAR_COSTS";
		#region Fields Collection
		/// <summary>
		/// ID is the only column that passes false as a third Field argument.
		/// </summary>
		[Field("ID",FieldAttribute.FieldTypes.Int,false)]
		public const string ID = "ID";
		[Field("OrderNo",FieldAttribute.FieldTypes.String)]
		public const string ORDERNO = "ORDERNO";
		/// <summary>
		/// OrderDate uses the String field type, unlike Created and Modified, which use DateTime.
		/// </summary>
		[Field("OrderDate",FieldAttribute.FieldTypes.String)]
		public const string ORDERDATE = "ORDERDATE";
		[Field("CarID",FieldAttribute.FieldTypes.Int)]
		public const string CARID = "CARID";
		[Field("LocationStart",FieldAttribute.FieldTypes.String)]
		public const string LOCATIONSTART = "LOCATIONSTART";
		[Field("LocationEnd",FieldAttribute.FieldTypes.String)]
		public const string LOCATIONEND = "LOCATIONEND";
		/// <summary>
		/// Journey, Weight and every cost column use the Decimal2 field type.
		/// </summary>
		[Field("Journey",FieldAttribute.FieldTypes.Decimal2)]
		public const string JOURNEY = "JOURNEY";
		[Field("Weight",FieldAttribute.FieldTypes.Decimal2)]
		public const string WEIGHT = "WEIGHT";
		[Field("WeightCost",FieldAttribute.FieldTypes.Decimal2)]
		public const string WEIGHTCOST = "WEIGHTCOST";
		[Field("OilCost",FieldAttribute.FieldTypes.Decimal2)]
		public const string OILCOST = "OILCOST";
		[Field("PassCost",FieldAttribute.FieldTypes.Decimal2)]
		public const string PASSCOST = "PASSCOST";
		[Field("RepaireCost",FieldAttribute.FieldTypes.Decimal2)]
		public const string REPAIRECOST = "REPAIRECOST";
		[Field("KeepFitCost",FieldAttribute.FieldTypes.Decimal2)]
		public const string KEEPFITCOST = "KEEPFITCOST";
		[Field("DisObeyCost",FieldAttribute.FieldTypes.Decimal2)]
		public const string DISOBEYCOST = "DISOBEYCOST";
		[Field("TireCost",FieldAttribute.FieldTypes.Decimal2)]
		public const string TIRECOST = "TIRECOST";
		[Field("OtherCost",FieldAttribute.FieldTypes.Decimal2)]
		public const string OTHERCOST = "OTHERCOST";
		/// <summary>
		/// Comments is the one Memo column in this table; the other text columns use the String
		/// type.
		/// </summary>
		[Field("Comments",FieldAttribute.FieldTypes.Memo)]
		public const string COMMENTS = "COMMENTS";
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
