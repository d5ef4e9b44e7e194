using DBTables.DBTypes;
namespace SCM
{
    /// <summary>
    /// Maps the BS_Cars table. As in the other entity classes, only ID passes false as its third
    /// argument, and TABLENAME is the upper-case form of the mapped name. Comments uses the Memo
    /// type, while the name, number and driver columns are plain strings.
    /// </summary>
    [Table("BS_Cars")]
	public class TB_BS_CARS
	{
		/// <summary>
		/// This is table name
		/// </summary>
		public const string TABLENAME = "BS_CARS";
		
		/// <summary>
		/// This is [ID] field, It's data type is [int]
		/// </summary>
        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
		public const string ID = "ID";

		/// <summary>
		/// This is [CarName] field, It's data type is [string]
		/// </summary>
		[Field("CarName",FieldAttribute.FieldTypes.String)]
		public const string CARNAME = "CARNAME";

		/// <summary>
		/// This is [CarNumber] field, It's data type is [string]
		/// </summary>
		[Field("CarNumber",FieldAttribute.FieldTypes.String)]
		public const string CARNUMBER = "CARNUMBER";

		/// <summary>
		/// This is [Driver] field, It's data type is [string]
		/// </summary>
		[Field("Driver",FieldAttribute.FieldTypes.String)]
		public const string DRIVER = "DRIVER";

		/// <summary>
		/// This is [Comments] field, It's data type is [Memo]
		/// </summary>
		[Field("Comments",FieldAttribute.FieldTypes.Memo)]
		public const string COMMENTS = "COMMENTS";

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
