/*
 * Describes the V_PU_PurchaseOrderFinishing view over PU_Main_PurchaseOrders. For each order it
 * lists the actual amount, the paid and ignored amounts, the pay date and pay type, and the
 * supplier's outstanding balance. Supplier name, purchaser name and pay type are looked up through
 * SupplierID, SalerID and PayTypeID.
 */
using DBTables.DBTypes;

namespace SCM
{
	[View("V_PU_PurchaseOrderFinishing","PU_Main_PurchaseOrders")]
    [ViewRelationCollection(@"BS_Suppliers,ID,PU_Main_PurchaseOrders,SupplierID;
     SC_Users,ID,PU_Main_PurchaseOrders,SalerID;
     BS_PayTypes,ID,PU_Main_PurchaseOrders,PayTypeID")]
	public class TB_V_PU_PurchaseOrderFinishing
	{
		/// <summary>
		///　数据表名
		/// </summary>
        public const string TableName = "V_PU_PURCHASEORDERFINISHING";
        [ViewField("ID", "PU_Main_PurchaseOrders")]
		public const string ID = "ID";
		        [ViewField("OrderNo","PU_Main_PurchaseOrders")]
		public const string OrderNo = "ORDERNO";
		        [ViewField("Description","SupplierName","BS_Suppliers")]
		public const string SupplierName = "SUPPLIERNAME";
		        /// <summary>
		        /// The order's ActualAmount column is exposed under the name Amount, so in this
		        /// view Amount means the actual amount, not the order's own Amount column.
		        /// </summary>
		        [ViewField("ActualAmount","Amount","PU_Main_PurchaseOrders")]
		public const string Amount = "AMOUNT";
		        [ViewField("PayAmount","PU_Main_PurchaseOrders")]
		public const string PayAmount = "PAYAMOUNT";
		        [ViewField("IngoreAmount","PU_Main_PurchaseOrders")]
		public const string IngoreAmount = "INGOREAMOUNT";
		        /// <summary>
		        /// The purchaser's name is the FullName of the SC_Users row matched on the order's
		        /// SalerID.
		        /// </summary>
		        [ViewField("FullName","PurchaserName","SC_Users")]
		public const string PurchaserName = "PURCHASERNAME";
		        [ViewField("OrderDate","PU_Main_PurchaseOrders")]
		public const string OrderDate = "ORDERDATE";
		        [ViewField("Checked","PU_Main_PurchaseOrders")]
		public const string Checked = "CHECKED";
		        [ViewField("PayDate","PU_Main_PurchaseOrders")]
		public const string PayDate = "PAYDATE";
		        /// <summary>
		        /// SupplierNotPayAmount is read from the supplier row, whereas
		        /// SupplierHistoryNotPayAmount further down is a column of the order row itself.
		        /// </summary>
		        [ViewField("NotPayAmount","SupplierNotPayAmount","BS_Suppliers")]
		public const string SupplierNotPayAmount = "SUPPLIERNOTPAYAMOUNT";
		        /// <summary>
		        /// MarkDel comes from the order row. No ViewWhere is declared on this view, so
		        /// marked rows still appear unless the caller filters them out.
		        /// </summary>
		        [ViewField("MarkDel","PU_Main_PurchaseOrders")]
		public const string MarkDel = "MARKDEL";
		        [ViewField("Created","PU_Main_PurchaseOrders")]
		public const string Created = "CREATED";
		        [ViewField("CreatedBy","PU_Main_PurchaseOrders")]
		public const string CreatedBy = "CREATEDBY";
		        [ViewField("Modified","PU_Main_PurchaseOrders")]
		public const string Modified = "MODIFIED";
		        [ViewField("ModifiedBy","PU_Main_PurchaseOrders")]
		public const string ModifiedBy = "MODIFIEDBY";
		        [ViewField("Description","PayType","BS_PayTypes")]
		public const string PayType = "PAYTYPE";

        [ViewField("Comments", "PU_Main_PurchaseOrders")]
        public const string Comments = "COMMENTS";

        [ViewField("SupplierHistoryNotPayAmount", "PU_Main_PurchaseOrders")]
        public const string SupplierHistoryNotPayAmount = "SUPPLIERHISTORYNOTPAYAMOUNT";
	}
}
