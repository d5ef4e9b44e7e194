/*
 * Holds plain name constants for the SC_SYSTEMS table. Unlike the neighbouring mappings it carries
 * no Table or Field attributes, so no column types are declared.
 */
using DBTables.DBTypes;

namespace SCM
{
	public class TB_SC_SYSTEMS
	{
		public const string TABLENAME = "SC_SYSTEMS";
		public const string ID = "ID";
		public const string CODE = "CODE";
		public const string DESCRIPTION = "DESCRIPTION";
		public const string CREATED = "CREATED";
		public const string CREATEDBY = "CREATEDBY";
		public const string MODIFIED = "MODIFIED";
		public const string MODIFIEDBY = "MODIFIEDBY";
	}
}
