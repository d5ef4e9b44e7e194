/*
 * Describes the V_BS_BankAccounts view. It takes every BS_BankAccounts column listed in
 * TB_BS_BANKACCOUNTS and adds the currency code from BS_Currency. Each ViewField gives the source
 * column and table.
 */
namespace SCM
{
    using DBTables.DBTypes;

    
    /// <summary>
    /// This single relation pairs BS_Currency.ID with BS_BankAccounts.CurrencyID.
    /// </summary>
    [ViewRelationCollection("BS_Currency,ID,BS_BankAccounts,CurrencyID")]
    [View("V_BS_BankAccounts", "BS_BankAccounts")]

    public class TB_V_BS_BANKACCOUNTS
    {
        public const string TABLENAME = "V_BS_BANKACCOUNTS";

        [ViewField("ID", "BS_BankAccounts")]
        public const string ID = "ID";

        [ViewField("Code", "BS_BankAccounts")]
        public const string CODE = "CODE";

        [ViewField("Description", "BS_BankAccounts")]
        public const string DESCRIPTION = "DESCRIPTION";

        [ViewField("Amount", "BS_BankAccounts")]
        public const string AMOUNT = "AMOUNT";

        [ViewField("CurrencyID", "BS_BankAccounts")]
        public const string CURRENCYID = "CURRENCYID";

        [ViewField("IsDefault", "BS_BankAccounts")]
        public const string ISDEFAULT = "ISDEFAULT";

        [ViewField("Comments", "BS_BankAccounts")]
        public const string COMMENTS = "COMMENTS";

        [ViewField("Created", "BS_BankAccounts")]
        public const string CREATED = "CREATED";

        [ViewField("CreatedBy", "BS_BankAccounts")]
        public const string CREATEDBY = "CREATEDBY";

        [ViewField("Modified", "BS_BankAccounts")]
        public const string MODIFIED = "MODIFIED";

        [ViewField("ModifiedBy", "BS_BankAccounts")]
        public const string MODIFIEDBY = "MODIFIEDBY";

        /// <summary>
        /// BS_Currency.Code is renamed CurrencyCode so that it does not clash with the account's
        /// own Code column.
        /// </summary>
        [ViewField("Code", "CurrencyCode", "BS_Currency")] 
        public const string CURRENCYCODE = "CURRENCYCODE";

    }

}
