using DBTables.DBTypes;

namespace SCM
{
	/// <summary>
	/// Each relation is written as "leftTable,leftField,rightTable,rightField", and relations are
	/// separated by ";". The leading spaces and line break in the second entry must be tolerated by
	/// the parser.
	/// </summary>
	[ViewRelationCollection("BS_Suppliers,ID,PU_ReturnOrder_Main,SupplierID;\r\n" + 
	"    SC_Users,ID,PU_ReturnOrder_Main,PurchaserID")]
	[View("V_PU_ReturnOrder_Main", "PU_ReturnOrder_Main")]
	public class TB_V_PU_RETURNORDER_MAIN
	{
		public const string TABLENAME = "V_PU_RETURNORDER_MAIN";

		///<summary>
		///退货单ID
		///</summary>
		[ViewField("ID", "PU_ReturnOrder_Main")]
		public const string ID = "ID";

		///<summary>
		///单据号
		///</summary>
		[ViewField("OrderNo", "PU_ReturnOrder_Main")]
		public const string ORDERNO = "ORDERNO";

		///<summary>
		///退货日期
		///</summary>
		[ViewField("ReturnDate", "PU_ReturnOrder_Main")]
		public const string RETURNDATE = "RETURNDATE";

		///<summary>
		///供应商
		///</summary>
		[ViewField("SupplierID", "PU_ReturnOrder_Main")]
		public const string SUPPLIERID = "SUPPLIERID";

		///<summary>
		///关联单据
		///</summary>
		[ViewField("PONO", "PU_ReturnOrder_Main")]
		public const string PONO = "PONO";

		///<summary>
		///返还金额
		///</summary>
		[ViewField("ReturnAmount", "PU_ReturnOrder_Main")]
		public const string RETURNAMOUNT = "RETURNAMOUNT";

		///<summary>
		///实际付款金额
		///</summary>
		[ViewField("ActualAmount", "PU_ReturnOrder_Main")]
		public const string ACTUALAMOUNT = "ACTUALAMOUNT";

		///<summary>
		///备注
		///</summary>
		[ViewField("Comments", "PU_ReturnOrder_Main")]
		public const string COMMENTS = "COMMENTS";

		///<summary>
		///采购员
		///</summary>
		[ViewField("PurchaserID", "PU_ReturnOrder_Main")]
		public const string PURCHASERID = "PURCHASERID";

		///<summary>
		///银行名称
		///</summary>
		[ViewField("BankID", "PU_ReturnOrder_Main")]
		public const string BANKID = "BANKID";

		///<summary>
		///是否已审核
		///</summary>
		[ViewField("Checked", "PU_ReturnOrder_Main")]
		public const string CHECKED = "CHECKED";

		///<summary>
		///标记删除
		///</summary>
		[ViewField("MarkDel", "PU_ReturnOrder_Main")]
		public const string MARKDEL = "MARKDEL";

		///<summary>
		///创建时间
		///</summary>
		[ViewField("Created", "PU_ReturnOrder_Main")]
		public const string CREATED = "CREATED";

		///<summary>
		///创建人
		///</summary>
		[ViewField("CreatedBy", "PU_ReturnOrder_Main")]
		public const string CREATEDBY = "CREATEDBY";

		///<summary>
		///修改时间
		///</summary>
		[ViewField("Modified", "PU_ReturnOrder_Main")]
		public const string MODIFIED = "MODIFIED";

		///<summary>
		///修改人
		///</summary>
		[ViewField("ModifiedBy", "PU_ReturnOrder_Main")]
		public const string MODIFIEDBY = "MODIFIEDBY";

		///<summary>
		///供应商名称
		///</summary>
		[ViewField("Description", "SupplierName", "BS_Suppliers")]
		public const string SUPPLIERNAME = "SUPPLIERNAME";

		///<summary>
		///采购员
		///</summary>
		[ViewField("FullName", "Purchaser", "SC_Users")]
		public const string PURCHASER = "PURCHASER";
	}
}
