namespace SCM
{
	using DBTables.DBTypes;
	/// <summary>
	/// 用于 描述视图(V_PU_PurchaseOrderSummary)的结构。<br />
	/// 该类型自动生成，请不要在此文件上进行修改。要进行扩展，请修改相应的部分分类。
	/// </summary>
    [View("V_PU_PurchaseOrderSummary", "PU_Main_PurchaseOrders")]
    [ViewGroupBy("PU_Main_PurchaseOrders.OrderDate")]
	public class TB_V_PU_PURCHASEORDERSUMMARY
	{
		#region 视图结构
		/// <summary>
		/// 表示视图(V_PU_PurchaseOrderSummary)在数据库中的表名。
		/// </summary>
		public const string TABLENAME="V_PU_PURCHASEORDERSUMMARY";

		/// <summary>
		/// 表示订单日期(PU_Main_PurchaseOrders.OrderDate)字段在数据库视图(View:V_PU_PurchaseOrderSummary)中的索引值。
		/// </summary>
		[ViewField("OrderDate", "PU_Main_PurchaseOrders")]
		public const string ORDERDATE="ORDERDATE"; // datetime

		/// <summary>
		/// 表示Count(*) as OrderQty(Count(*) as OrderQty)字段在数据库视图(View:V_PU_PurchaseOrderSummary)中的索引值。
		/// </summary>
		[ViewField("Count(*) as OrderQty")]
		public const string ORDERQTY="ORDERQTY";

		/// <summary>
		/// 表示Sum(PU_Main_PurchaseOrders.Amount) AS OrderAmount(Sum(PU_Main_PurchaseOrders.Amount) AS OrderAmount)字段在数据库视图(View:V_PU_PurchaseOrderSummary)中的索引值。
		/// </summary>
		[ViewField("Sum(PU_Main_PurchaseOrders.Amount) AS OrderAmount")]
		public const string ORDERAMOUNT="ORDERAMOUNT";

		/// <summary>
		/// 表示Sum(PU_Main_PurchaseOrders.ActualAmount) AS OrderActualAmount(Sum(PU_Main_PurchaseOrders.ActualAmount) AS OrderActualAmount)字段在数据库视图(View:V_PU_PurchaseOrderSummary)中的索引值。
		/// </summary>
		[ViewField("Sum(PU_Main_PurchaseOrders.ActualAmount) AS OrderActualAmount")]
		public const string ORDERACTUALAMOUNT="ORDERACTUALAMOUNT";
		#endregion
	}
}
