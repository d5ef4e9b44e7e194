using DBTables.DBTypes;
namespace SCM
{
    #region relation:
    /// <summary>
    /// BS_Customers:BS_Customers.ID=SA_Return_Main.CustomerID
    /// SC_Users:SC_Users.ID=SA_Return_Main.SalerID
    /// BS_BankAccounts:BS_BankAccounts.ID=SA_Return_Main.BankID
    /// BS_PayTypes:BS_PayTypes.ID=SA_Return_Main.PayTypeID
    /// </summary>
    #endregion
    [View("V_SA_Return_Main", "SA_Return_Main")]
    [ViewRelationCollection(@"BS_Customers,ID,SA_Return_Main,CustomerID;
     SC_Users,ID,SA_Return_Main,SalerID;
     BS_BankAccounts,ID,SA_Return_Main,BankID;
     BS_PayTypes,ID,SA_Return_Main,PayTypeID")]
    public class TB_V_SA_RETURN_MAIN
	{
		/// <summary>
		/// This is table name
		/// </summary>
		public const string TABLENAME = "V_SA_RETURN_MAIN";
		
		/// <summary>
		/// This is [ID] field, It's data type is [int]
		/// </summary>
		[ViewField("ID", "SA_Return_Main")]
		public const string ID = "ID";

		/// <summary>
		/// This is [OrderNo] field, It's data type is [string]
		/// </summary>
		[ViewField("OrderNo", "SA_Return_Main")]
		public const string ORDERNO = "ORDERNO";

		/// <summary>
		/// This is [CustomerID] field, It's data type is [int]
		/// </summary>
		[ViewField("CustomerID", "SA_Return_Main")]
		public const string CUSTOMERID = "CUSTOMERID";

		/// <summary>
		/// This is [OrderDate] field, It's data type is [DateTime]
		/// </summary>
		[ViewField("OrderDate", "SA_Return_Main")]
		public const string ORDERDATE = "ORDERDATE";

		/// <summary>
		/// This is [SalerID] field, It's data type is [int]
		/// </summary>
		[ViewField("SalerID", "SA_Return_Main")]
		public const string SALERID = "SALERID";

		/// <summary>
		/// This is [BankID] field, It's data type is [int]
		/// </summary>
		[ViewField("BankID", "SA_Return_Main")]
		public const string BANKID = "BANKID";

		/// <summary>
		/// This is [PayTypeID] field, It's data type is [int]
		/// </summary>
		[ViewField("PayTypeID", "SA_Return_Main")]
		public const string PAYTYPEID = "PAYTYPEID";

		/// <summary>
		/// This is [PoNo] field, It's data type is [string]
		/// </summary>
		[ViewField("PoNo", "SA_Return_Main")]
		public const string PONO = "PONO";

		/// <summary>
		/// This is [Amount] field, It's data type is [decimal]
		/// </summary>
		[ViewField("Amount", "SA_Return_Main")]
		public const string AMOUNT = "AMOUNT";

		/// <summary>
		/// This is [Checked] field, It's data type is [int]
		/// </summary>
		[ViewField("Checked", "SA_Return_Main")]
		public const string CHECKED = "CHECKED";

		/// <summary>
		/// This is [Comments] field, It's data type is [string]
		/// </summary>
		[ViewField("Comments", "SA_Return_Main")]
		public const string COMMENTS = "COMMENTS";

		/// <summary>
		/// This is [Created] field, It's data type is [DateTime]
		/// </summary>
		[ViewField("Created", "SA_Return_Main")]
		public const string CREATED = "CREATED";

		/// <summary>
		/// This is [CreatedBy] field, It's data type is [string]
		/// </summary>
		[ViewField("CreatedBy", "SA_Return_Main")]
		public const string CREATEDBY = "CREATEDBY";

		/// <summary>
		/// This is [Modified] field, It's data type is [DateTime]
		/// </summary>
		[ViewField("Modified", "SA_Return_Main")]
		public const string MODIFIED = "MODIFIED";

		/// <summary>
		/// This is [ModifiedBy] field, It's data type is [string]
		/// </summary>
		[ViewField("ModifiedBy", "SA_Return_Main")]
		public const string MODIFIEDBY = "MODIFIEDBY";

		/// <summary>
		/// This is [CustomerName] field, It's data type is [string]
		/// </summary>
		[ViewField("Description", "CustomerName", "BS_Customers")]
		public const string CUSTOMERNAME = "CUSTOMERNAME";

		/// <summary>
		/// This is [Saler] field, It's data type is [string]
		/// </summary>
		[ViewField("FullName", "Saler", "SC_Users")]
		public const string SALER = "SALER";

		/// <summary>
		/// This is [Bank] field, It's data type is [string]
		/// </summary>
		[ViewField("Description", "Bank", "BS_BankAccounts")]
		public const string BANK = "BANK";

		/// <summary>
		/// This is [PayType] field, It's data type is [string]
		/// </summary>
		[ViewField("Description", "PayType", "BS_PayTypes")]
		public const string PAYTYPE = "PAYTYPE";
	}
}
