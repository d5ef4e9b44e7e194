/*
 * Maps the V_SA_Main_SaleOrders view, one row per sale order header joined to its customer,
 * currency, bank account and saler. Each of the four relation entries links directly to
 * SA_Main_SaleOrders, so no join depends on another. The Code and Description columns of customer,
 * currency and account get prefixed aliases to stay distinct, and each constant is the upper-cased
 * view column name.
 */
namespace SCM
{
    /// <summary>
    /// Each entry reads table, column, table, column, pairing a lookup table's ID with the header's
    /// foreign key column.
    /// </summary>
    [DBTables.DBTypes.ViewRelationCollection(
      @"BS_Customers,ID,SA_Main_SaleOrders,CustomerID;
    BS_Currency,ID,SA_Main_SaleOrders,CurrencyID;
    BS_BankAccounts,ID,SA_Main_SaleOrders,AccountID;
    SC_Users,ID,SA_Main_SaleOrders,SalerID")]
    [DBTables.DBTypes.View("V_SA_Main_SaleOrders", "SA_Main_SaleOrders")]
    public class TB_V_SA_MAIN_SALEORDERS
    {
        #region tablename

        public const string TABLENAME = "V_SA_MAIN_SALEORDERS";

        #endregion

        #region Properties

        [DBTables.DBTypes.ViewField("ID", "SA_Main_SaleOrders")]
        public const string ID = "ID";

        [DBTables.DBTypes.ViewField("OrderNo", "SA_Main_SaleOrders")]
        public const string ORDERNO = "ORDERNO";

        [DBTables.DBTypes.ViewField("OrderDate", "SA_Main_SaleOrders")]
        public const string ORDERDATE = "ORDERDATE";

        [DBTables.DBTypes.ViewField("CustomerID", "SA_Main_SaleOrders")]
        public const string CUSTOMERID = "CUSTOMERID";

        /// <summary>
        /// Code from BS_Customers becomes CustomerCode, and the same source, alias, table form
        /// renames the currency and account columns below.
        /// </summary>
        [DBTables.DBTypes.ViewField("Code", "CustomerCode", "BS_Customers")]
        public const string CUSTOMERCODE = "CUSTOMERCODE";

        [DBTables.DBTypes.ViewField("Description", "CustomerDescription", "BS_Customers")]
        public const string CUSTOMERDESCRIPTION = "CUSTOMERDESCRIPTION";

        /// <summary>
        /// LoginName and FullName come from SC_Users through SalerID and keep their names, since no
        /// other joined table here supplies them.
        /// </summary>
        [DBTables.DBTypes.ViewField("LoginName", "SC_Users")]
        public const string LOGINNAME = "LOGINNAME";

        [DBTables.DBTypes.ViewField("SalerID", "SA_Main_SaleOrders")]
        public const string SALERID = "SALERID";

        [DBTables.DBTypes.ViewField("FullName", "SC_Users")]
        public const string FULLNAME = "FULLNAME";

        [DBTables.DBTypes.ViewField("CurrencyID", "SA_Main_SaleOrders")]
        public const string CURRENCYID = "CURRENCYID";

        [DBTables.DBTypes.ViewField("Code", "CurrencyCode", "BS_Currency")]
        public const string CURRENCYCODE = "CURRENCYCODE";

        [DBTables.DBTypes.ViewField("Description", "CurrencyDescription", "BS_Currency")]
        public const string CURRENCYDESCRIPTION = "CURRENCYDESCRIPTION";

        /// <summary>
        /// AccountID is kept alongside AccountCode and AccountDescription, which come from
        /// BS_BankAccounts through the same key.
        /// </summary>
        [DBTables.DBTypes.ViewField("AccountID", "SA_Main_SaleOrders")]
        public const string ACCOUNTID = "ACCOUNTID";

        /// <summary>
        /// Amount and ActualAmount are read straight from the header, and this view computes
        /// nothing from them.
        /// </summary>
        [DBTables.DBTypes.ViewField("Amount", "SA_Main_SaleOrders")]
        public const string AMOUNT = "AMOUNT";

        [DBTables.DBTypes.ViewField("Description", "AccountDescription", "BS_BankAccounts")]
        public const string ACCOUNTDESCRIPTION = "ACCOUNTDESCRIPTION";

        [DBTables.DBTypes.ViewField("Code", "AccountCode", "BS_BankAccounts")]
        public const string ACCOUNTCODE = "ACCOUNTCODE";

        [DBTables.DBTypes.ViewField("ActualAmount", "SA_Main_SaleOrders")]
        public const string ACTUALAMOUNT = "ACTUALAMOUNT";

        /// <summary>
        /// Checked, Comments and the audit columns all belong to the header table.
        /// </summary>
        [DBTables.DBTypes.ViewField("Checked", "SA_Main_SaleOrders")]
        public const string CHECKED = "CHECKED";

        [DBTables.DBTypes.ViewField("Comments", "SA_Main_SaleOrders")]
        public const string COMMENTS = "COMMENTS";

        [DBTables.DBTypes.ViewField("Created", "SA_Main_SaleOrders")]
        public const string CREATED = "CREATED";

        [DBTables.DBTypes.ViewField("CreatedBy", "SA_Main_SaleOrders")]
        public const string CREATEDBY = "CREATEDBY";

        [DBTables.DBTypes.ViewField("Modified", "SA_Main_SaleOrders")]
        public const string MODIFIED = "MODIFIED";

        [DBTables.DBTypes.ViewField("ModifiedBy", "SA_Main_SaleOrders")]
        public const string MODIFIEDBY = "MODIFIEDBY";

        #endregion Properties
    }

}
