/*
 * Holds upper-case column-name constants for V_SC_DEFINEFUNCTIONS. Unlike the other classes, it
 * carries no attributes, so it gives only the names and no view definition.
 */
namespace SCM
{
    public class TB_V_SC_DEFINEFUNCTIONS
    {
        public const string TABLENAME = "V_SC_DEFINEFUNCTIONS";

        public const string ID = "ID";

        public const string CODE = "CODE";

        public const string DESCRIPTION = "DESCRIPTION";

        public const string CREATED = "CREATED";

        public const string CREATEDBY = "CREATEDBY";

        public const string MODIFIED = "MODIFIED";

        public const string MODIFIEDBY = "MODIFIEDBY";
    }
}
