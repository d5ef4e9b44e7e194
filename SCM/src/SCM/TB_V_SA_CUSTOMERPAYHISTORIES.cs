namespace SCM
{
	using DBTables.DBTypes;
	/// <summary>
	/// 用于 描述视图(V_SA_CustomerPayHistories)的结构。<br />
	/// 该类型自动生成，请不要在此文件上进行修改。要进行扩展，请修改相应的部分分类。
	/// </summary>
	[ViewRelationCollection
	("BS_Customers,ID,SA_CustomerPayHistories,CustomerID;\r\n     SA_Main_SaleOrders,ID,SA_CustomerPayHistories,RelatedOrderID")]
	[View("V_SA_CustomerPayHistories", "SA_CustomerPayHistories")]
	public class TB_V_SA_CUSTOMERPAYHISTORIES
    {
        #region 视图结构
		/// <summary>
		/// 表示视图(V_SA_CustomerPayHistories)在数据库中的表名。
		/// </summary>
		public const string TABLENAME="V_SA_CUSTOMERPAYHISTORIES";

		/// <summary>
		/// 表示编号(SA_CustomerPayHistories.ID)字段在数据库视图(View:V_SA_CustomerPayHistories)中的索引值。
		/// </summary>
		[ViewField("ID", "SA_CustomerPayHistories")]
		public const string ID="ID";

		/// <summary>
		/// 表示客户(SA_CustomerPayHistories.CustomerID)字段在数据库视图(View:V_SA_CustomerPayHistories)中的索引值。
		/// </summary>
		[ViewField("CustomerID", "SA_CustomerPayHistories")]
		public const string CUSTOMERID="CUSTOMERID";

		/// <summary>
		/// 表示改变前金额(SA_CustomerPayHistories.AmountBeforeChanging)字段在数据库视图(View:V_SA_CustomerPayHistories)中的索引值。
		/// </summary>
		[ViewField("AmountBeforeChanging", "SA_CustomerPayHistories")]
		public const string AMOUNTBEFORECHANGING="AMOUNTBEFORECHANGING";

		/// <summary>
		/// 表示金额(SA_CustomerPayHistories.Amount)字段在数据库视图(View:V_SA_CustomerPayHistories)中的索引值。
		/// </summary>
		[ViewField("Amount", "SA_CustomerPayHistories")]
		public const string AMOUNT="AMOUNT";

		/// <summary>
		/// 表示改变后金额(SA_CustomerPayHistories.AmountAfterChanging)字段在数据库视图(View:V_SA_CustomerPayHistories)中的索引值。
		/// </summary>
		[ViewField("AmountAfterChanging", "SA_CustomerPayHistories")]
		public const string AMOUNTAFTERCHANGING="AMOUNTAFTERCHANGING";

		/// <summary>
		/// 表示改变日期(SA_CustomerPayHistories.ChangeDate)字段在数据库视图(View:V_SA_CustomerPayHistories)中的索引值。
		/// </summary>
		[ViewField("ChangeDate", "SA_CustomerPayHistories")]
		public const string CHANGEDATE="CHANGEDATE";

		/// <summary>
		/// 表示改变人(SA_CustomerPayHistories.ChangePersonID)字段在数据库视图(View:V_SA_CustomerPayHistories)中的索引值。
		/// </summary>
		[ViewField("ChangePersonID", "SA_CustomerPayHistories")]
		public const string CHANGEPERSONID="CHANGEPERSONID";

		/// <summary>
		/// 表示相关订单(SA_CustomerPayHistories.RelatedOrderID)字段在数据库视图(View:V_SA_CustomerPayHistories)中的索引值。
		/// </summary>
		[ViewField("RelatedOrderID", "SA_CustomerPayHistories")]
		public const string RELATEDORDERID="RELATEDORDERID";

		/// <summary>
		/// 表示备注(SA_CustomerPayHistories.Comments)字段在数据库视图(View:V_SA_CustomerPayHistories)中的索引值。
		/// </summary>
		[ViewField("Comments", "SA_CustomerPayHistories")]
		public const string COMMENTS="COMMENTS";

		/// <summary>
		/// 表示创建时间(SA_CustomerPayHistories.Created)字段在数据库视图(View:V_SA_CustomerPayHistories)中的索引值。
		/// </summary>
		[ViewField("Created", "SA_CustomerPayHistories")]
		public const string CREATED="CREATED";

		/// <summary>
		/// 表示创建人(SA_CustomerPayHistories.CreatedBy)字段在数据库视图(View:V_SA_CustomerPayHistories)中的索引值。
		/// </summary>
		[ViewField("CreatedBy", "SA_CustomerPayHistories")]
		public const string CREATEDBY="CREATEDBY";

		/// <summary>
		/// 表示修改时间(SA_CustomerPayHistories.Modified)字段在数据库视图(View:V_SA_CustomerPayHistories)中的索引值。
		/// </summary>
		[ViewField("Modified", "SA_CustomerPayHistories")]
		public const string MODIFIED="MODIFIED";

		/// <summary>
		/// 表示修改人(SA_CustomerPayHistories.ModifiedBy)字段在数据库视图(View:V_SA_CustomerPayHistories)中的索引值。
		/// </summary>
		[ViewField("ModifiedBy", "SA_CustomerPayHistories")]
		public const string MODIFIEDBY="MODIFIEDBY";

		/// <summary>
		/// 表示代码(BS_Customers.Code)字段在数据库视图(View:V_SA_CustomerPayHistories)中的索引值。
		/// </summary>
		[ViewField("Code", "CustomerCode", "BS_Customers")]
		public const string CUSTOMERCODE="CUSTOMERCODE";

		/// <summary>
		/// 表示名称(BS_Customers.Description)字段在数据库视图(View:V_SA_CustomerPayHistories)中的索引值。
		/// </summary>
		[ViewField("Description", "CustomerName", "BS_Customers")]
		public const string CUSTOMERNAME="CUSTOMERNAME";

		/// <summary>
		/// 表示未付金额(BS_Customers.NotPayAmount)字段在数据库视图(View:V_SA_CustomerPayHistories)中的索引值。
		/// </summary>
		[ViewField("NotPayAmount", "BS_Customers")]
		public const string NOTPAYAMOUNT="NOTPAYAMOUNT";

		/// <summary>
		/// 表示订单号(SA_Main_SaleOrders.OrderNo)字段在数据库视图(View:V_SA_CustomerPayHistories)中的索引值。
		/// </summary>
		[ViewField("OrderNo", "SA_Main_SaleOrders")]
		public const string ORDERNO="ORDERNO";

		/// <summary>
		/// 表示检验(SA_Main_SaleOrders.Checked)字段在数据库视图(View:V_SA_CustomerPayHistories)中的索引值。
		/// </summary>
		[ViewField("Checked", "SA_Main_SaleOrders")]
		public const string CHECKED="CHECKED";

		/// <summary>
		/// 表示订单日期(SA_Main_SaleOrders.OrderDate)字段在数据库视图(View:V_SA_CustomerPayHistories)中的索引值。
		/// </summary>
		[ViewField("OrderDate", "SA_Main_SaleOrders")]
		public const string ORDERDATE="ORDERDATE";

		/// <summary>
		/// 表示删除(SA_Main_SaleOrders.MarkDel)字段在数据库视图(View:V_SA_CustomerPayHistories)中的索引值。
		/// </summary>
		[ViewField("MarkDel", "SA_Main_SaleOrders")]
		public const string MARKDEL="MARKDEL";
		#endregion
    }
}
