using DBTables.DBTypes;
namespace SCM
{
    /// <summary>
    /// Maps the SC_Messages table. The mapping attribute uses the table's mixed-case name, while
    /// TABLENAME holds the upper-case form that callers use as a key, so a rename has to change
    /// both. The ID field passes false as a third argument, which no other field in this class
    /// does.
    /// </summary>
    [Table("SC_Messages")]
	public class TB_SC_MESSAGES
	{
		/// <summary>
		/// This is table name
		/// </summary>
		public const string TABLENAME = "SC_MESSAGES";
		
		/// <summary>
		/// This is [ID] field, It's data type is [int]
		/// </summary>
		[Field("ID",FieldAttribute.FieldTypes.Int, false)]
		public const string ID = "ID";

		/// <summary>
		/// This is [OrderType] field, It's data type is [int]
		/// </summary>
		[Field("OrderType",FieldAttribute.FieldTypes.Int)]
		public const string ORDERTYPE = "ORDERTYPE";

		/// <summary>
		/// This is [OrderNo] field, It's data type is [string]
		/// </summary>
		[Field("OrderNo",FieldAttribute.FieldTypes.String)]
		public const string ORDERNO = "ORDERNO";

		/// <summary>
		/// This is [UserID] field, It's data type is [int]
		/// </summary>
		[Field("UserID",FieldAttribute.FieldTypes.Int)]
		public const string USERID = "USERID";

		/// <summary>
		/// This is [UserName] field, It's data type is [string]
		/// </summary>
		[Field("UserName",FieldAttribute.FieldTypes.String)]
		public const string USERNAME = "USERNAME";

		/// <summary>
		/// This is [CustomerOrSupplier] field, It's data type is [string]
		/// </summary>
		[Field("CustomerOrSupplier",FieldAttribute.FieldTypes.String)]
		public const string CUSTOMERORSUPPLIER = "CUSTOMERORSUPPLIER";

		/// <summary>
		/// This is [Remarks] field, It's data type is [Memo]
		/// </summary>
		[Field("Remarks",FieldAttribute.FieldTypes.Memo)]
		public const string REMARKS = "REMARKS";

		/// <summary>
		/// This is [Created] field, It's data type is [DateTime]
		/// </summary>
		[Field("Created",FieldAttribute.FieldTypes.DateTime)]
		public const string CREATED = "CREATED";

		/// <summary>
		/// This is [CreatedBy] field, It's data type is [string]
		/// </summary>
		[Field("CreatedBy",FieldAttribute.FieldTypes.String)]
		public const string CREATEDBY = "CREATEDBY";

		/// <summary>
		/// This is [Modified] field, It's data type is [DateTime]
		/// </summary>
		[Field("Modified",FieldAttribute.FieldTypes.DateTime)]
		public const string MODIFIED = "MODIFIED";

		/// <summary>
		/// This is [ModifiedBy] field, It's data type is [string]
		/// </summary>
		[Field("ModifiedBy",FieldAttribute.FieldTypes.String)]
		public const string MODIFIEDBY = "MODIFIEDBY";
	}
}
