/*
 * Maps the V_AC_CashDetails view, built on AC_Cash_Sub and joined to AC_Cash_Main, AC_CashSubjects
 * and SC_Users by three relation entries. Each row pairs one detail line with its header's fields,
 * the subject description and the person's full name, under upper-cased alias constants.
 */
namespace SCM
{
    /// <summary>
    /// SC_Users is linked through AC_Cash_Main.PersonID rather than to AC_Cash_Sub, so that entry
    /// relies on the AC_Cash_Main link above it.
    /// </summary>
    [DBTables.DBTypes.View("V_AC_CashDetails", "AC_Cash_Sub")]
    [DBTables.DBTypes.ViewRelationCollection(
      @"AC_Cash_Main,ID,AC_Cash_Sub,MainID;
    AC_CashSubjects,ID,AC_Cash_Sub,SubjectID;
    SC_Users,ID,AC_Cash_Main,PersonID")]
    public class TB_V_AC_CASHDETAILS
    {
        #region tablename

        public const string TABLENAME = "V_AC_CASHDETAILS";

        #endregion

        #region Properties

        /// <summary>
        /// ID is the header's ID, while DetailID is AC_Cash_Sub's own ID renamed, since both tables
        /// have an ID column.
        /// </summary>
        [DBTables.DBTypes.ViewField("ID", "AC_Cash_Main")]
        public const string ID = "ID";

        [DBTables.DBTypes.ViewField("ID", "DetailID", "AC_Cash_Sub")]
        public const string DETAILID = "DETAILID";

        [DBTables.DBTypes.ViewField("MainID", "AC_Cash_Sub")]
        public const string MAINID = "MAINID";

        [DBTables.DBTypes.ViewField("OrderNo", "AC_Cash_Main")]
        public const string ORDERNO = "ORDERNO";

        [DBTables.DBTypes.ViewField("OrderDate", "AC_Cash_Main")]
        public const string ORDERDATE = "ORDERDATE";

        [DBTables.DBTypes.ViewField("JIE", "AC_Cash_Main")]
        public const string JIE = "JIE";

        [DBTables.DBTypes.ViewField("DAI", "AC_Cash_Main")]
        public const string DAI = "DAI";

        [DBTables.DBTypes.ViewField("YUE", "AC_Cash_Main")]
        public const string YUE = "YUE";

        [DBTables.DBTypes.ViewField("FullName", "PersonName", "SC_Users")]
        public const string PERSONNAME = "PERSONNAME";

        [DBTables.DBTypes.ViewField("Subject", "AC_Cash_Sub")]
        public const string SUBJECT = "SUBJECT";

        [DBTables.DBTypes.ViewField("Description", "SubjectName", "AC_CashSubjects")]
        public const string SUBJECTNAME = "SUBJECTNAME";

        [DBTables.DBTypes.ViewField("Amount", "AC_Cash_Sub")]
        public const string AMOUNT = "AMOUNT";

        /// <summary>
        /// Checked and the audit columns come from AC_Cash_Main, so every detail line of one header
        /// shows the same values for them.
        /// </summary>
        [DBTables.DBTypes.ViewField("Checked", "AC_Cash_Main")]
        public const string CHECKED = "CHECKED";

        [DBTables.DBTypes.ViewField("Created", "AC_Cash_Main")]
        public const string CREATED = "CREATED";

        [DBTables.DBTypes.ViewField("CreatedBy", "AC_Cash_Main")]
        public const string CREATEDBY = "CREATEDBY";

        [DBTables.DBTypes.ViewField("Modified", "AC_Cash_Main")]
        public const string MODIFIED = "MODIFIED";

        [DBTables.DBTypes.ViewField("ModifiedBy", "AC_Cash_Main")]
        public const string MODIFIEDBY = "MODIFIEDBY";

        #endregion Properties
    }
}
