/*
 * Holds plain column-name constants for SC_MESSAGESUBSCRIBES rows that pair an ORDERTYPE with a
 * USERID. Unlike the attributed classes, it declares no field types and no table attribute.
 */
namespace SCM
{
    public class TB_SC_MESSAGESUBSCRIBES
    {
        public const string TABLENAME = "SC_MESSAGESUBSCRIBES";
        public const string ID = "ID";
        public const string ORDERTYPE = "ORDERTYPE";
        public const string USERID = "USERID";
        public const string CREATED = "CREATED";
        public const string CREATEDBY = "CREATEDBY";
        public const string MODIFIED = "MODIFIED";
        public const string MODIFIEDBY = "MODIFIEDBY";
    }
}
