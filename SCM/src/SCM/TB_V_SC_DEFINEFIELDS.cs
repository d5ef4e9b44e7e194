using DBTables.DBTypes;

namespace SCM
{
	/// <summary>
	/// Unlike the other classes, this one has no Table or View attribute and none of its constants
	/// carry a field attribute. Code that discovers columns by reading attributes will find nothing
	/// here, so these names are only usable as literal column keys. FuncCode, FuncName and
	/// DataTypeName look like columns joined in from other tables.
	/// </summary>
	public class TB_V_SC_DEFINEFIELDS
	{
		/// <summary>
		/// This is table name
		/// </summary>
		public const string TABLENAME = "V_SC_DEFINEFIELDS";
		
		/// <summary>
		/// This is [ID] field, It's data type is [int]
		/// </summary>
		public const string ID = "ID";

		/// <summary>
		/// This is [FuncID] field, It's data type is [int]
		/// </summary>
		public const string FUNCID = "FUNCID";

		/// <summary>
		/// This is [SNO] field, It's data type is [int]
		/// </summary>
		public const string SNO = "SNO";

		/// <summary>
		/// This is [FieldName] field, It's data type is [string]
		/// </summary>
		public const string FIELDNAME = "FIELDNAME";

		/// <summary>
		/// This is [DataType] field, It's data type is [int]
		/// </summary>
		public const string DATATYPE = "DATATYPE";

		/// <summary>
		/// This is [Require] field, It's data type is [int]
		/// </summary>
		public const string REQUIRE = "REQUIRE";

		/// <summary>
		/// This is [IsSys] field, It's data type is [int]
		/// </summary>
		public const string ISSYS = "ISSYS";

		/// <summary>
		/// This is [ShowInGrid] field, It's data type is [int]
		/// </summary>
		public const string SHOWINGRID = "SHOWINGRID";

		/// <summary>
		/// This is [Created] field, It's data type is [DateTime]
		/// </summary>
		public const string CREATED = "CREATED";

		/// <summary>
		/// This is [CreatedBy] field, It's data type is [string]
		/// </summary>
		public const string CREATEDBY = "CREATEDBY";

		/// <summary>
		/// This is [Modified] field, It's data type is [DateTime]
		/// </summary>
		public const string MODIFIED = "MODIFIED";

		/// <summary>
		/// This is [ModifiedBy] field, It's data type is [string]
		/// </summary>
		public const string MODIFIEDBY = "MODIFIEDBY";

		/// <summary>
		/// This is [FuncCode] field, It's data type is [string]
		/// </summary>
		public const string FUNCCODE = "FUNCCODE";

		/// <summary>
		/// This is [FuncName] field, It's data type is [string]
		/// </summary>
		public const string FUNCNAME = "FUNCNAME";

		/// <summary>
		/// This is [DataTypeName] field, It's data type is [string]
		/// </summary>
		public const string DATATYPENAME = "DATATYPENAME";
	}
}
