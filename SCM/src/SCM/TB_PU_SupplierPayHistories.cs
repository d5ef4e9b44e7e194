/*
 * Maps the PU_SupplierPayHistories table. Each constant names one column, and its Field attribute
 * gives the column's spelling and type. A row records a supplier's amount before a change, the
 * amount changed and the amount after it, along with who made the change, when, and a related
 * order.
 */
using System;
using DBTables.DBTypes;

namespace SCM
{
	[Table("PU_SupplierPayHistories")]
	public class TB_PU_SupplierPayHistories
	{
		/// <summary>
		///　数据表名
		/// </summary>
        public const string TableName = "PU_SUPPLIERPAYHISTORIES";
		/// <summary>
		/// ID and SupplierID are the only fields here that pass false as the third Field argument;
		/// the others leave it out.
		/// </summary>
		[Field("ID", FieldAttribute.FieldTypes.Int, false)]
		public const string ID = "ID";
		[Field("SupplierID", FieldAttribute.FieldTypes.Int, false)]
		public const string SupplierID = "SUPPLIERID";
		/// <summary>
		/// The before, change and after amounts share the Decimal2 field type, so all three are
		/// declared alike.
		/// </summary>
		[Field("AmountBeforeChanging", FieldAttribute.FieldTypes.Decimal2)]
		public const string AmountBeforeChanging = "AMOUNTBEFORECHANGING";
		[Field("Amount", FieldAttribute.FieldTypes.Decimal2)]
		public const string Amount = "AMOUNT";
		[Field("AmountAfterChanging", FieldAttribute.FieldTypes.Decimal2)]
		public const string AmountAfterChanging = "AMOUNTAFTERCHANGING";
		[Field("ChangeDate", FieldAttribute.FieldTypes.DateTime)]
		public const string ChangeDate = "CHANGEDATE";
		[Field("ChangePersonID", FieldAttribute.FieldTypes.Int)]
		public const string ChangePersonID = "CHANGEPERSONID";
        [Field("RelatedOrderID", FieldAttribute.FieldTypes.Int)]
        public const string RelatedOrderID = "RelatedOrderID";
		[Field("Created",FieldAttribute.FieldTypes.DateTime)]
		public const string CREATED="CREATED";
		[Field("CreatedBy",FieldAttribute.FieldTypes.String)]
		public const string CREATEDBY="CREATEDBY";
		[Field("Modified",FieldAttribute.FieldTypes.DateTime)]
		public const string MODIFIED="MODIFIED";
		[Field("ModifiedBy",FieldAttribute.FieldTypes.String)]
		public const string MODIFIEDBY="MODIFIEDBY";
	}
}
