/*
 * Names the BS_BankAccounts table and its columns as string constants for code built on
 * DBTables.DBTypes. Each constant's value is the column name in upper case. The Field attribute
 * above each constant gives the column's stored name and its type.
 */
using System;

namespace SCM
{
    using DBTables.DBTypes;

    [Table("BS_BankAccounts")]
    public class TB_BS_BANKACCOUNTS
    {
        /// <summary>
        /// TABLENAME is the upper-case form of the name given to the Table attribute.
        /// </summary>
        public const string TABLENAME = "BS_BANKACCOUNTS";

        /// <summary>
        /// ID is the only column here that gets the extra false argument.
        /// </summary>
        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";

        [Field("Code", FieldAttribute.FieldTypes.String)]
        public const string CODE = "CODE";

        [Field("Description", FieldAttribute.FieldTypes.String)]
        public const string DESCRIPTION = "DESCRIPTION";

        /// <summary>
        /// Amount is the only Decimal2 column in this table; IsDefault is stored as Int.
        /// </summary>
        [Field("Amount", FieldAttribute.FieldTypes.Decimal2)]
        public const string AMOUNT = "AMOUNT";

        [Field("CurrencyID", FieldAttribute.FieldTypes.Int)]
        public const string CURRENCYID = "CURRENCYID";

        [Field("IsDefault", FieldAttribute.FieldTypes.Int)]
        public const string ISDEFAULT = "ISDEFAULT";

        [Field("Comments", FieldAttribute.FieldTypes.Memo)]
        public const string COMMENTS = "COMMENTS";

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
