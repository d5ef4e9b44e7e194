/*
 * Describes the SC_MessageView table; despite View in its name, the class carries a Table
 * attribute rather than a View attribute. Integer columns MessageID, UserID and Status sit beside
 * ID and the audit columns, each declared through a Field attribute.
 */
using System;
using DBTables.DBTypes;

namespace SCM
{
	[Table("SC_MessageView")]
	public class TB_SC_MESSAGEVIEW
	{
		public const string TABLENAME = "SC_MESSAGEVIEW";

		[Field("ID", FieldAttribute.FieldTypes.Int, false)]
		public const string ID = "ID";

		[Field("MessageID", FieldAttribute.FieldTypes.Int)]
		public const string MESSAGEID = "MESSAGEID";

		[Field("UserID", FieldAttribute.FieldTypes.Int)]
		public const string USERID = "USERID";

		[Field("Status", FieldAttribute.FieldTypes.Int)]
		public const string STATUS = "STATUS";

		[Field("Created", FieldAttribute.FieldTypes.DateTime)]
		public const string CREATED = "CREATED";

		[Field("CreatedBy", FieldAttribute.FieldTypes.String)]
		public const string CREATEDBY = "CREATEDBY";

		[Field("Modified", FieldAttribute.FieldTypes.DateTime)]
		public const string MODIFIED = "MODIFIED";

		[Field("ModifiedBy", FieldAttribute.FieldTypes.String)]
		public const string MODIFIEDBY = "MODIFIEDBY";
	}
}
