namespace SCM
{
	using DBTables.DBTypes;
	/// <summary>
	/// 用于 描述视图(V_SA_ReturnDetails)的结构。<br />
	/// 该类型自动生成，请不要在此文件上进行修改。要进行扩展，请修改相应的部分分类。
	/// </summary>
	[View("V_SA_ReturnDetails", "SA_Return_Sub")]
	[ViewRelationCollection
	(@"SA_Return_Main,ID,SA_Return_Sub,MainID;
    BS_Customers,ID,SA_Return_Main,CustomerID;
    SC_Users,ID,SA_Return_Main,SalerID;
    BS_BankAccounts,ID,SA_Return_Main,BankID;
    BS_PayTypes,ID,SA_Return_Main,PayTypeID;
    BS_Materials,ID,SA_Return_Sub,MaterialID;
    BS_Housewares,ID,SA_Return_Sub,HousewareID;
    BS_Units,ID,BS_Materials,UnitID")]
	public class TB_V_SA_RETURNDETAILS
    {
        #region 视图结构
		/// <summary>
		/// 表示视图(V_SA_ReturnDetails)在数据库中的表名。
		/// </summary>
		public const string TABLENAME="V_SA_RETURNDETAILS";

		/// <summary>
		/// 表示销售退货主表编号(SA_Return_Main.ID)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("ID", "SA_Return_Main")]
		public const string ID="ID"; // int

		/// <summary>
		/// 表示销售退货明细编号(SA_Return_Sub.ID)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("ID", "DetailID", "SA_Return_Sub")]
		public const string DetailID="DETAILID"; // int

		/// <summary>
		/// 表示退货单号(SA_Return_Main.OrderNo)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("OrderNo", "SA_Return_Main")]
		public const string ORDERNO="ORDERNO"; // varchar(15)

		/// <summary>
		/// 表示名称(BS_Customers.Description)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("Description", "CustomerName", "BS_Customers")]
		public const string CUSTOMERNAME="CUSTOMERNAME"; // nvarchar(50)

		/// <summary>
		/// 表示姓名(SC_Users.FullName)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("FullName", "Saler", "SC_Users")]
		public const string SALER="SALER"; // nvarchar(50)

		/// <summary>
		/// 表示银行(BS_BankAccounts.Description)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("Description", "Bank", "BS_BankAccounts")]
		public const string BANK="BANK"; // nvarchar(50)

		/// <summary>
		/// 表示收款方式(BS_PayTypes.Description)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("Description", "PayType", "BS_PayTypes")]
		public const string PAYTYPE="PAYTYPE"; // nvarchar(50)

		/// <summary>
		/// 表示客户(SA_Return_Main.CustomerID)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("CustomerID", "SA_Return_Main")]
		public const string CUSTOMERID="CUSTOMERID"; // int

		/// <summary>
		/// 表示订单日期(SA_Return_Main.OrderDate)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("OrderDate", "SA_Return_Main")]
		public const string ORDERDATE="ORDERDATE"; // datetime

		/// <summary>
		/// 表示订单号(SA_Return_Main.PONo)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("PONO", "SA_Return_Main")]
		public const string PONO="PONO"; // varchar(15)

		/// <summary>
		/// 表示物料(SA_Return_Sub.MaterialID)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("MaterialID", "SA_Return_Sub")]
		public const string MATERIALID="MATERIALID"; // int

		/// <summary>
		/// 表示代码(BS_Materials.Code)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("Code", "MaterialCode", "BS_Materials")]
		public const string MATERIALCODE="MATERIALCODE"; // varchar(50)

		/// <summary>
		/// 表示名称(BS_Materials.Description)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("Description", "MaterialName", "BS_Materials")]
		public const string MATERIALNAME="MATERIALNAME"; // nvarchar(200)

		/// <summary>
		/// 表示规格型号(BS_Materials.Spec)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("Spec", "MaterialSpec", "BS_Materials")]
		public const string MATERIALSPEC="MATERIALSPEC"; // nvarchar(200)

		/// <summary>
		/// 表示名称(BS_Housewares.Description)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("Description", "Houseware", "BS_Housewares")]
		public const string HOUSEWARE="HOUSEWARE"; // nvarchar(50)

		/// <summary>
		/// 表示价格(SA_Return_Sub.Price)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("Price", "SA_Return_Sub")]
		public const string PRICE="PRICE"; // decimal(18, 2)

		/// <summary>
		/// 表示数量(SA_Return_Sub.Qty)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("Qty", "SA_Return_Sub")]
		public const string QTY="QTY"; // decimal(18, 2)

		/// <summary>
		/// 表示SA_Return_Sub.Price * SA_Return_Sub.Qty  as Amount(SA_Return_Sub.SA_Return_Sub.Price * SA_Return_Sub.SA_Return_Sub.Qty  as Amount)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("SA_Return_Sub.Price * SA_Return_Sub.Qty as Amount")]
		public const string AMOUNT="AMOUNT"; // decimal(18, 2)

		/// <summary>
		/// 表示退货编号(SA_Return_Sub.MainID)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("MainID", "SA_Return_Sub")]
		public const string MAINID="MAINID"; // int

		/// <summary>
		/// 表示检验(SA_Return_Main.Checked)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("Checked", "SA_Return_Main")]
		public const string CHECKED="CHECKED"; // int

		/// <summary>
		/// 表示删除(SA_Return_Main.MarkDel)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("MarkDel", "SA_Return_Main")]
		public const string MARKDEL="MARKDEL"; // int

		/// <summary>
		/// 表示描述(BS_Units.Description)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("Description", "Unit", "BS_Units")]
		public const string UNIT="UNIT"; // nvarchar(50)

		/// <summary>
		/// 表示备注(SA_Return_Sub.Comments)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("Comments", "SA_Return_Sub")]
		public const string COMMENTS="COMMENTS"; // nvarchar(1024)

		/// <summary>
		/// 表示创建时间(SA_Return_Sub.Created)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("Created", "SA_Return_Sub")]
		public const string CREATED="CREATED"; // datetime

		/// <summary>
		/// 表示创建人(SA_Return_Sub.CreatedBy)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("CreatedBy", "SA_Return_Sub")]
		public const string CREATEDBY="CREATEDBY"; // nvarchar(50)

		/// <summary>
		/// 表示修改时间(SA_Return_Sub.Modified)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("Modified", "SA_Return_Sub")]
		public const string MODIFIED="MODIFIED"; // datetime

		/// <summary>
		/// 表示修改人(SA_Return_Sub.ModifiedBy)字段在数据库视图(View:V_SA_ReturnDetails)中的索引值。
		/// </summary>
		[ViewField("ModifiedBy", "SA_Return_Sub")]
		public const string MODIFIEDBY="MODIFIEDBY"; // nvarchar(50)
		#endregion
    }
}
