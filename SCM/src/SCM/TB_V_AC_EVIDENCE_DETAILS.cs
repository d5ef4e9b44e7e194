/*
 * Describes the V_AC_Evidence_Details view, which is built on AC_Evidence_Main. The
 * ViewRelationCollection string links AC_Evidence_Sub, AC_Subjects, BS_Currency and SC_Users to
 * it, and each ViewField names a column and the table it comes from. Columns that share a name in
 * two tables are given new output names so they stay distinct.
 */
namespace SCM
{
    using DBTables.DBTypes;

    /// <summary>
    /// Semicolons separate the entries, and each entry lists a table, its column, a second table
    /// and that table's column. For example, AC_Evidence_Sub.MainID pairs with AC_Evidence_Main.ID.
    /// AC_Subjects and BS_Currency attach through columns of AC_Evidence_Sub, and SC_Users attaches
    /// through AC_Evidence_Main.UserID.
    /// </summary>
    [ViewRelationCollection(@"AC_Evidence_Sub,MainID,AC_Evidence_Main,ID;
     AC_Subjects,ID,AC_Evidence_Sub,SubjectID;
     BS_Currency,ID,AC_Evidence_Sub,CurrencyID;
     SC_Users,ID,AC_Evidence_Main,UserID")]
    [View("V_AC_Evidence_Details", "AC_Evidence_Main")]
    public class TB_V_AC_EVIDENCE_DETAILS
    {
        public const string TABLENAME = "V_AC_EVIDENCE_DETAILS";

        [ViewField("ID", "AC_Evidence_Main")]
        public const string ID = "ID";

        [ViewField("OrderNo", "AC_Evidence_Main")]
        public const string ORDERNO = "ORDERNO";

        [ViewField("EviNo", "AC_Evidence_Main")]
        public const string EVINO = "EVINO";

        [ViewField("OrderDate", "AC_Evidence_Main")]
        public const string ORDERDATE = "ORDERDATE";

        [ViewField("Checked", "AC_Evidence_Main")]
        public const string CHECKED = "CHECKED";
        [ViewField("UserID", "AC_Evidence_Main")]
        public const string USERID = "USERID";
        [ViewField("Created", "AC_Evidence_Main")]
        public const string CREATED = "CREATED";

        [ViewField("CreatedBy", "AC_Evidence_Main")]
        public const string CREATEDBY = "CREATEDBY";

        [ViewField("Modified", "AC_Evidence_Main")]
        public const string MODIFIED = "MODIFIED";

        [ViewField("ModifiedBy", "AC_Evidence_Main")]
        public const string MODIFIEDBY = "MODIFIEDBY";

        [ViewField("Contents", "AC_Evidence_Sub")]
        public const string CONTENTS = "CONTENTS";

        /// <summary>
        /// In a three-argument ViewField, the second argument is the output name. Here
        /// AC_Subjects.Code is exposed as SubjectCode.
        /// </summary>
        [ViewField("Code", "SubjectCode", "AC_Subjects")]
        public const string SUBJECTCODE = "SUBJECTCODE";

        [ViewField("Description", "SubjectDescription", "AC_Subjects")]
        public const string SUBJECTDESCRIPTION = "SUBJECTDESCRIPTION";

        [ViewField("LeftAmount", "AC_Evidence_Sub")]
        public const string LEFTAMOUNT = "LEFTAMOUNT";

        [ViewField("RightAmount", "AC_Evidence_Sub")]
        public const string RIGHTAMOUNT = "RIGHTAMOUNT";

        [ViewField("CurrencyID", "AC_Evidence_Sub")]
        public const string CURRENCYID = "CURRENCYID";

        /// <summary>
        /// Both AC_Subjects and BS_Currency have a Description column, so each is renamed, to
        /// SubjectDescription and CurrencyDescription.
        /// </summary>
        [ViewField("Description", "CurrencyDescription", "BS_Currency")]
        public const string CURRENCYDESCRIPTION = "CURRENCYDESCRIPTION";

        /// <summary>
        /// LoginName and FullName come from SC_Users through AC_Evidence_Main.UserID.
        /// </summary>
        [ViewField("LoginName", "SC_Users")]
        public const string LOGINNAME = "LOGINNAME";

        [ViewField("FullName", "SC_Users")]
        public const string FULLNAME = "FULLNAME";

        [ViewField("SubjectID", "AC_Evidence_Sub")]
        public const string SUBJECTID = "SUBJECTID";

    }
}
