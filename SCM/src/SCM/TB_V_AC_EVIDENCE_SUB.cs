/*
 * Describes a view V_AC_Evidence_Sub with AC_Evidence_Sub as main table, through the
 * ViewAttribute(viewName, mainTable) constructor. The ViewRelationCollection string holds
 * semicolon-separated entries of four comma-separated parts, each pairing one table and column
 * with another: AC_Subjects.ID with AC_Evidence_Sub.SubjectID, and BS_Currency.ID with
 * AC_Evidence_Sub.CurrencyID. Two-argument [ViewField] attributes take a column from a named
 * table; three-argument ones also give an alias, and the constant then holds that alias in upper
 * case.
 */
using DBTables.DBTypes;

namespace SCM
{
    /// <summary>
    /// 科目目录分录表
    /// </summary>

    #region TB_V_AC_EVIDENCE_SUB

    [View("V_AC_Evidence_Sub","AC_Evidence_Sub")]
    [ViewRelationCollection("AC_Subjects,ID,AC_Evidence_Sub,SubjectID;BS_Currency,ID,AC_Evidence_Sub,CurrencyID")]
    public class TB_V_AC_EVIDENCE_SUB
    {

        /// <summary>
        /// Upper-case form of the view name. The aliases SubjectDescription and CurrencyDescription
        /// keep the two Description columns from AC_Subjects and BS_Currency apart; changing an
        /// alias means changing its constant too.
        /// </summary>
        public const string TABLENAME = "V_AC_EVIDENCE_SUB";


        /// <summary>ID</summary>

        [ViewField("ID","AC_Evidence_Sub")]
        public const string ID = "ID";

        /// <summary>主表ID</summary>

        [ViewField("MainID","AC_Evidence_Sub")]
        public const string MAINID = "MAINID";

        /// <summary>内容</summary>

        [ViewField("Contents","AC_Evidence_Sub")]
        public const string CONTENTS = "CONTENTS";

        /// <summary>科目ID</summary>

        [ViewField("SubjectID","AC_Evidence_Sub")]
        public const string SUBJECTID = "SUBJECTID";

        /// <summary>借方金额</summary>

        [ViewField("LeftAmount","AC_Evidence_Sub")]
        public const string LEFTAMOUNT = "LEFTAMOUNT";

        /// <summary>贷方金额</summary>

        [ViewField("RightAmount","AC_Evidence_Sub")]
        public const string RIGHTAMOUNT = "RIGHTAMOUNT";

        /// <summary>币种ID</summary>

        [ViewField("CurrencyID","AC_Evidence_Sub")]
        public const string CURRENCYID = "CURRENCYID";

        /// <summary>创建时间</summary>

        [ViewField("Created","AC_Evidence_Sub")]
        public const string CREATED = "CREATED";

        /// <summary>创建人</summary>

        [ViewField("CreatedBy","AC_Evidence_Sub")]
        public const string CREATEDBY = "CREATEDBY";

        /// <summary>修改时间</summary>

        [ViewField("Modified","AC_Evidence_Sub")]
        public const string MODIFIED = "MODIFIED";

        /// <summary>修改人</summary>

        [ViewField("ModifiedBy","AC_Evidence_Sub")]
        public const string MODIFIEDBY = "MODIFIEDBY";

        /// <summary>科目</summary>

        [ViewField("Code","SubjectCode","AC_Subjects")]
        public const string SUBJECTCODE = "SUBJECTCODE";

        /// <summary>描述</summary>

        [ViewField("Description","SubjectDescription","AC_Subjects")]
        public const string SUBJECTDESCRIPTION = "SUBJECTDESCRIPTION";

        /// <summary>描述</summary>

        [ViewField("Description","CurrencyDescription","BS_Currency")]
        public const string CURRENCYDESCRIPTION = "CURRENCYDESCRIPTION";
    }

    #endregion TB_V_AC_EVIDENCE_SUB
}
