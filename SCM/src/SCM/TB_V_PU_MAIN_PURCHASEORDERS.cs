/*
 * Describes the V_PU_Main_PurchaseOrders view. It starts from PU_Main_PurchaseOrders and pulls in
 * the supplier, bank account, currency and user rows that each order points to. Each ID column of
 * the order is kept beside the code and description looked up through it, so one row gives both
 * the key and its readable labels.
 */
using DBTables.DBTypes;

namespace SCM
{
    [View("V_PU_Main_PurchaseOrders","PU_Main_PurchaseOrders")]
	[ViewRelationCollection(@"BS_Suppliers,ID,PU_Main_PurchaseOrders,SupplierID;
    BS_BankAccounts,ID,PU_Main_PurchaseOrders,AccountID;
    BS_Currency,ID,PU_Main_PurchaseOrders,CurrencyID;
    SC_Users,ID,PU_Main_PurchaseOrders,SalerID")]
	public class TB_V_PU_MAIN_PURCHASEORDERS
	{
		public const string TABLENAME="V_PU_MAIN_PURCHASEORDERS";
        [ViewField("ID", "PU_Main_PurchaseOrders")]
		public const string ID="ID";
        [ViewField("OrderNo", "PU_Main_PurchaseOrders")]
		public const string ORDERNO="ORDERNO";
        [ViewField("SupplierID", "PU_Main_PurchaseOrders")]
		public const string SUPPLIERID="SUPPLIERID";
        /// <summary>
        /// With three arguments, the first is the source column, the second the name it takes in
        /// the view and the third the table. Suppliers, bank accounts and currencies all have Code
        /// and Description columns, so each is renamed with a prefix; without the prefix the view
        /// would carry three columns named Code.
        /// </summary>
        [ViewField("Code", "SupplierCode", "BS_Suppliers")]
		public const string SUPPLIERCODE="SUPPLIERCODE";
        [ViewField("Description", "SupplierDescription", "BS_Suppliers")]
		public const string SUPPLIERDESCRIPTION="SUPPLIERDESCRIPTION";
        [ViewField("AccountID", "PU_Main_PurchaseOrders")]
		public const string ACCOUNTID="ACCOUNTID";
        [ViewField("Code", "AccountCode", "BS_BankAccounts")]
		public const string ACCOUNTCODE="ACCOUNTCODE";
        [ViewField("Description", "AccountDescription", "BS_BankAccounts")]
		public const string ACCOUNTDESCRIPTION="ACCOUNTDESCRIPTION";
        [ViewField("CurrencyID", "PU_Main_PurchaseOrders")]
		public const string CURRENCYID="CURRENCYID";
        [ViewField("Code", "CurrencyCode", "BS_Currency")]
		public const string CURRENCYCODE="CURRENCYCODE";
        [ViewField("Description", "CurrencyDescription", "BS_Currency")]
		public const string CURRENCYDESCRIPTION="CURRENCYDESCRIPTION";
        [ViewField("SalerID", "PU_Main_PurchaseOrders")]
		public const string SALERID="SALERID";
        /// <summary>
        /// LoginName and FullName come from the SC_Users row matched on the order's SalerID.
        /// </summary>
        [ViewField("LoginName", "SC_Users")]
		public const string LOGINNAME="LOGINNAME";
        [ViewField("FullName", "SC_Users")]
		public const string FULLNAME="FULLNAME";
		        [ViewField("Amount","PU_Main_PurchaseOrders")]
		public const string AMOUNT="AMOUNT";
		        [ViewField("ActualAmount","PU_Main_PurchaseOrders")]
		public const string ACTUALAMOUNT="ACTUALAMOUNT";
		        [ViewField("OrderDate","PU_Main_PurchaseOrders")]
		public const string ORDERDATE="ORDERDATE";
		        [ViewField("Checked","PU_Main_PurchaseOrders")]
		public const string CHECKED="CHECKED";
		        [ViewField("Comments","PU_Main_PurchaseOrders")]
		public const string COMMENTS="COMMENTS";
		        [ViewField("Created","PU_Main_PurchaseOrders")]
		public const string CREATED="CREATED";
		        [ViewField("CreatedBy","PU_Main_PurchaseOrders")]
		public const string CREATEDBY="CREATEDBY";
		        [ViewField("Modified","PU_Main_PurchaseOrders")]
		public const string MODIFIED="MODIFIED";
		        [ViewField("ModifiedBy","PU_Main_PurchaseOrders")]
		public const string MODIFIEDBY="MODIFIEDBY";
	}
}
