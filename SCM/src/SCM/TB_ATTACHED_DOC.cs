using DBTables.DBTypes;
namespace SCM
{
    /// <summary>
    /// Maps the Attached_Doc table. A row is tied to its owner by Entity_Type together with
    /// Entity_ID, and Detail_ID can narrow it to a single detail line. Content is the only Binary
    /// field in these classes. FileSize is a separate column, so nothing shown keeps it in step
    /// with the length of Content; whoever writes Content has to set FileSize as well.
    /// </summary>
    [Table("Attached_Doc")]
	public class TB_ATTACHED_DOC
	{
		/// <summary>
		/// This is table name
		/// </summary>
		public const string TABLENAME = "ATTACHED_DOC";
		
		/// <summary>
		/// This is [ID] field, It's data type is [int]
		/// </summary>
		[Field("ID",FieldAttribute.FieldTypes.Int, false)]
		public const string ID = "ID";

		/// <summary>
		/// This is [Entity_Type] field, It's data type is [string]
		/// </summary>
		[Field("Entity_Type",FieldAttribute.FieldTypes.String)]
		public const string ENTITY_TYPE = "ENTITY_TYPE";

		/// <summary>
		/// This is [Entity_ID] field, It's data type is [int]
		/// </summary>
		[Field("Entity_ID",FieldAttribute.FieldTypes.Int)]
		public const string ENTITY_ID = "ENTITY_ID";

		/// <summary>
		/// This is [Owner] field, It's data type is [string]
		/// </summary>
		[Field("Owner",FieldAttribute.FieldTypes.String)]
		public const string OWNER = "OWNER";

		/// <summary>
		/// This is [Upload_Time] field, It's data type is [DateTime]
		/// </summary>
		[Field("Upload_Time",FieldAttribute.FieldTypes.DateTime)]
		public const string UPLOAD_TIME = "UPLOAD_TIME";

		/// <summary>
		/// This is [File_Name] field, It's data type is [string]
		/// </summary>
		[Field("File_Name",FieldAttribute.FieldTypes.String)]
		public const string FILE_NAME = "FILE_NAME";

		/// <summary>
		/// This is [Extension] field, It's data type is [string]
		/// </summary>
		[Field("Extension",FieldAttribute.FieldTypes.String)]
		public const string EXTENSION = "EXTENSION";

		/// <summary>
		/// This is [Content] field, It's data type is [Binary]
		/// </summary>
		[Field("Content",FieldAttribute.FieldTypes.Binary)]
		public const string CONTENT = "CONTENT";

		/// <summary>
		/// This is [Detail_ID] field, It's data type is [int]
		/// </summary>
		[Field("Detail_ID",FieldAttribute.FieldTypes.Int)]
		public const string DETAIL_ID = "DETAIL_ID";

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

		/// <summary>
		/// This is [FileSize] field, It's data type is [int]
		/// </summary>
		[Field("FileSize",FieldAttribute.FieldTypes.Int)]
		public const string FILESIZE = "FILESIZE";
	}
}
