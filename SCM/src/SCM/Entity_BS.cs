/*
 * Declares column-name constants for a material-to-houseware quantity table and a subject entry
 * table with debit and credit amounts. Each class has a [Table] attribute with the mixed-case
 * table name. Each public const string has a [Field] attribute giving the mixed-case column name
 * and a FieldAttribute.FieldTypes value, and the constant's value is that column name in upper
 * case. ID alone passes a third argument, false. Other code can name a column through these
 * constants instead of literal strings; quantities and amounts use Decimal2.
 */
using System;
using DBTables.DBTypes;

namespace SCM
{
    /// <summary>
    /// 物料家居用品记录
    /// </summary>
    [Table("BS_MaterialInHousewares")]
    public class TB_BS_MATERIALINHOUSEWARES
    {
        /// <summary>
        /// Same name as the [Table] attribute, upper-cased; the two are separate literals, so a
        /// rename has to change both.
        /// </summary>
        public const string TABLENAME = "BS_MATERIALINHOUSEWARES";

        /// <summary>ID</summary>
        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";
        /// <summary>物料ID</summary>
        [Field("MaterialID", FieldAttribute.FieldTypes.Int)]
        public const string MATERIALID = "MATERIALID";
        /// <summary>家居用品ID</summary>
        [Field("HousewareID", FieldAttribute.FieldTypes.Int)]
        public const string HOUSEWAREID = "HOUSEWAREID";
        /// <summary>数量</summary>
        [Field("Qty", FieldAttribute.FieldTypes.Decimal2)]
        public const string QTY = "QTY";
        /// <summary>创建时间</summary>
        [Field("Created", FieldAttribute.FieldTypes.DateTime)]
        public const string CREATED = "CREATED";
        /// <summary>创建人</summary>
        [Field("CreatedBy", FieldAttribute.FieldTypes.String)]
        public const string CREATEDBY = "CREATEDBY";
        /// <summary>修改时间</summary>
        [Field("Modified", FieldAttribute.FieldTypes.DateTime)]
        public const string MODIFIED = "MODIFIED";
        /// <summary>修改人</summary>
        [Field("ModifiedBy", FieldAttribute.FieldTypes.String)]
        public const string MODIFIEDBY = "MODIFIEDBY";

    }


    /// <summary>
    /// 科目目录分录表
    /// </summary>

    #region TB_AC_EVIDENCE_SUB

    [Table("AC_Evidence_Sub")]
    public class TB_AC_EVIDENCE_SUB
    {

        /// <summary>
        /// Upper-case form of "AC_Evidence_Sub". Each row has a MainID, separate LeftAmount and
        /// RightAmount columns, and SubjectID and CurrencyID; TB_V_AC_EVIDENCE_SUB reads these same
        /// columns from AC_Evidence_Sub and joins subject and currency descriptions onto them.
        /// </summary>
        public const string TABLENAME = "AC_EVIDENCE_SUB";


        /// <summary>ID</summary>

        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";

        /// <summary>主表ID</summary>

        [Field("MainID", FieldAttribute.FieldTypes.Int)]
        public const string MAINID = "MAINID";

        /// <summary>内容</summary>

        [Field("Contents", FieldAttribute.FieldTypes.String)]
        public const string CONTENTS = "CONTENTS";

        /// <summary>科目ID</summary>

        [Field("SubjectID", FieldAttribute.FieldTypes.Int)]
        public const string SUBJECTID = "SUBJECTID";

        /// <summary>借方金额</summary>

        [Field("LeftAmount", FieldAttribute.FieldTypes.Decimal2)]
        public const string LEFTAMOUNT = "LEFTAMOUNT";

        /// <summary>贷方金额</summary>

        [Field("RightAmount", FieldAttribute.FieldTypes.Decimal2)]
        public const string RIGHTAMOUNT = "RIGHTAMOUNT";

        /// <summary>币种ID</summary>

        [Field("CurrencyID", FieldAttribute.FieldTypes.Int)]
        public const string CURRENCYID = "CURRENCYID";

        /// <summary>创建时间</summary>

        [Field("Created", FieldAttribute.FieldTypes.DateTime)]
        public const string CREATED = "CREATED";

        /// <summary>创建人</summary>

        [Field("CreatedBy", FieldAttribute.FieldTypes.String)]
        public const string CREATEDBY = "CREATEDBY";

        /// <summary>修改时间</summary>

        [Field("Modified", FieldAttribute.FieldTypes.DateTime)]
        public const string MODIFIED = "MODIFIED";

        /// <summary>修改人</summary>

        [Field("ModifiedBy", FieldAttribute.FieldTypes.String)]
        public const string MODIFIEDBY = "MODIFIEDBY";
    }

    #endregion TB_AC_EVIDENCE_SUB
}
