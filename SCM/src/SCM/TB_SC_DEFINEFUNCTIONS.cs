using DBTables.DBTypes;
namespace SCM
{
    /// <summary>
    /// Maps the SC_DefineFunctions table. As in the other entity classes, the attribute carries the
    /// mixed-case table name and TABLENAME the upper-case form, and only the ID field passes false
    /// as its third argument. Renaming a column means changing both the attribute text and the
    /// constant.
    /// </summary>
    [Table("SC_DefineFunctions")]
	public class TB_SC_DEFINEFUNCTIONS
	{
		/// <summary>
		/// This is table name
		/// </summary>
		public const string TABLENAME = "SC_DEFINEFUNCTIONS";
		
		/// <summary>
		/// This is [ID] field, It's data type is [int]
		/// </summary>
		[Field("ID",FieldAttribute.FieldTypes.Int, false)]
		public const string ID = "ID";

		/// <summary>
		/// This is [FuncID] field, It's data type is [int]
		/// </summary>
		[Field("FuncID",FieldAttribute.FieldTypes.Int)]
		public const string FUNCID = "FUNCID";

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
