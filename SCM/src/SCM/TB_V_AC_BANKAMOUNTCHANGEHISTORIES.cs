/*
 * Maps the V_AC_BankAmountChangeHistories view over AC_BankAmountChangeHistories, which is joined
 * to BS_BankAccounts through a single relation string. Most fields come straight from the history
 * table, while the two taken from BS_BankAccounts are renamed so the view's columns stay distinct,
 * and each constant is the upper-cased view column name.
 */
namespace SCM {
    /// <summary>
    /// The entry reads table, column, table, column, pairing BS_BankAccounts.ID with
    /// AC_BankAmountChangeHistories.BankAccountID.
    /// </summary>
    [DBTables.DBTypes.ViewRelationCollection(
          @"BS_BankAccounts,ID,AC_BankAmountChangeHistories,BankAccountID")]
    [DBTables.DBTypes.View("V_AC_BankAmountChangeHistories", "AC_BankAmountChangeHistories")]
    public class TB_V_AC_BANKAMOUNTCHANGEHISTORIES
    {
        #region tablename

        public const string TABLENAME = "V_AC_BANKAMOUNTCHANGEHISTORIES";

        #endregion

        #region Properties

        [DBTables.DBTypes.ViewField("ID", "AC_BankAmountChangeHistories")]
        public const string ID = "ID";

        [DBTables.DBTypes.ViewField("BankAccountID", "AC_BankAmountChangeHistories")]
        public const string BANKACCOUNTID = "BANKACCOUNTID";

        /// <summary>
        /// The three-argument form is source column, view alias, table, so Code becomes BankCode,
        /// and the constant holds that alias in upper case.
        /// </summary>
        [DBTables.DBTypes.ViewField("Code", "BankCode", "BS_BankAccounts")]
        public const string BANKCODE = "BANKCODE";

        [DBTables.DBTypes.ViewField("Description", "BankDescription", "BS_BankAccounts")]
        public const string BANKDESCRIPTION = "BANKDESCRIPTION";

        [DBTables.DBTypes.ViewField("OrderTypeID", "AC_BankAmountChangeHistories")]
        public const string ORDERTYPEID = "ORDERTYPEID";

        [DBTables.DBTypes.ViewField("OrderID", "AC_BankAmountChangeHistories")]
        public const string ORDERID = "ORDERID";

        [DBTables.DBTypes.ViewField("OrderNo", "AC_BankAmountChangeHistories")]
        public const string ORDERNO = "ORDERNO";

        /// <summary>
        /// OldBankAmount, ChangeAmount and NewBankAmount are read as stored columns, and the view
        /// does no arithmetic on them.
        /// </summary>
        [DBTables.DBTypes.ViewField("OldBankAmount", "AC_BankAmountChangeHistories")]
        public const string OLDBANKAMOUNT = "OLDBANKAMOUNT";

        [DBTables.DBTypes.ViewField("ChangeAmount", "AC_BankAmountChangeHistories")]
        public const string CHANGEAMOUNT = "CHANGEAMOUNT";

        [DBTables.DBTypes.ViewField("NewBankAmount", "AC_BankAmountChangeHistories")]
        public const string NEWBANKAMOUNT = "NEWBANKAMOUNT";

        [DBTables.DBTypes.ViewField("Remarks", "AC_BankAmountChangeHistories")]
        public const string REMARKS = "REMARKS";

        /// <summary>
        /// The audit columns come from the history table, not from BS_BankAccounts.
        /// </summary>
        [DBTables.DBTypes.ViewField("Created", "AC_BankAmountChangeHistories")]
        public const string CREATED = "CREATED";

        [DBTables.DBTypes.ViewField("CreatedBy", "AC_BankAmountChangeHistories")]
        public const string CREATEDBY = "CREATEDBY";

        [DBTables.DBTypes.ViewField("Modified", "AC_BankAmountChangeHistories")]
        public const string MODIFIED = "MODIFIED";

        [DBTables.DBTypes.ViewField("ModifiedBy", "AC_BankAmountChangeHistories")]
        public const string MODIFIEDBY = "MODIFIEDBY";

        #endregion Properties
    }
}
