namespace SCM
{
	using DBTables.DBTypes;
	/// <summary>
	/// 用于 描述(V_SA_CheckOrders)的结构。<br />
	/// 该类型自动生成，请不要在此文件上进行修改。要进行扩展，请修改相应的部分分类。
	/// </summary>
	[View("V_SA_CheckOrders", "SA_Main_SaleOrders")]
	[ViewRelationCollection
(@"BS_Customers,ID,SA_Main_SaleOrders,CustomerID;
    SA_Sub_SaleOrders,MainID,SA_Main_SaleOrders,ID;
    BS_Materials,ID,SA_Sub_SaleOrders,MaterialID;
    BS_Units,ID,BS_Materials,UnitID")]
	public class TB_V_SA_CHECKORDERS
    {
        #region 视图结构
		/// <summary>
		/// 表示(V_SA_CheckOrders)在数据库中的表名。
		/// </summary>
		public const string TABLENAME="V_SA_CHECKORDERS";

		/// <summary>
		/// 表示订单(SA_Main_SaleOrders.ID)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("ID", "SA_Main_SaleOrders")]
		public const string ID="ID"; // int

		/// <summary>
		/// 表示订单日期(SA_Main_SaleOrders.OrderDate)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("OrderDate", "SA_Main_SaleOrders")]
		public const string ORDERDATE="ORDERDATE"; // datetime

		/// <summary>
		/// 表示客户(BS_Customers.ID)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("ID", "CustomerID", "BS_Customers")]
		public const string CustomerID="CUSTOMERID"; // int

		/// <summary>
		/// 表示代码(BS_Customers.Code)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("Code", "CustomerCode", "BS_Customers")]
		public const string CUSTOMERCODE="CUSTOMERCODE"; // varchar(50)

		/// <summary>
		/// 表示描述(BS_Customers.Description)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("Description", "CustomerDescription", "BS_Customers")]
		public const string CUSTOMERDESCRIPTION="CUSTOMERDESCRIPTION"; // nvarchar(50)

		/// <summary>
		/// 表示联系人(BS_Customers.ContactPerson)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("ContactPerson", "BS_Customers")]
		public const string CONTACTPERSON="CONTACTPERSON"; // nvarchar(50)

		/// <summary>
		/// 表示联系电话(BS_Customers.ContactTel)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("ContactTel", "BS_Customers")]
		public const string CONTACTTEL="CONTACTTEL"; // nvarchar(50)

		/// <summary>
		/// 表示联系传真(BS_Customers.ContactFax)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("ContactFax", "BS_Customers")]
		public const string CONTACTFAX="CONTACTFAX"; // nvarchar(50)

		/// <summary>
		/// 表示送货日期(SA_Sub_SaleOrders.SendDate)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("SendDate", "SA_Sub_SaleOrders")]
		public const string SENDDATE="SENDDATE"; // datetime

		/// <summary>
		/// 表示是否送货(SA_Sub_SaleOrders.IsSend)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("IsSend", "SA_Sub_SaleOrders")]
		public const string ISSEND="ISSEND"; // int

		/// <summary>
		/// 表示送货单号(SA_Sub_SaleOrders.SendOrderNo)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("SendOrderNo", "SA_Sub_SaleOrders")]
		public const string SENDORDERNO="SENDORDERNO"; // int

		/// <summary>
		/// 表示订单号(SA_Main_SaleOrders.OrderNo)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("OrderNo", "SA_Main_SaleOrders")]
		public const string ORDERNO="ORDERNO"; // varchar(15)

		/// <summary>
		/// 表示PO单号(SA_Main_SaleOrders.PoNo)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("PoNo", "SA_Main_SaleOrders")]
		public const string PONO="PONO"; // varchar(15)

		/// <summary>
		/// 表示代码(BS_Materials.Code)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("Code", "MaterialCode", "BS_Materials")]
		public const string MATERIALCODE="MATERIALCODE"; // varchar(50)

		/// <summary>
		/// 表示描述(BS_Materials.Description)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("Description", "MaterialDescription", "BS_Materials")]
		public const string MATERIALDESCRIPTION="MATERIALDESCRIPTION"; // nvarchar(200)

		/// <summary>
		/// 表示规格型号(BS_Materials.Spec)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("Spec", "MaterialSpec", "BS_Materials")]
		public const string MATERIALSPEC="MATERIALSPEC"; // nvarchar(200)

		/// <summary>
		/// 表示描述(BS_Units.Description)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("Description", "UnitDescription", "BS_Units")]
		public const string UNITDESCRIPTION="UNITDESCRIPTION"; // nvarchar(50)

		/// <summary>
		/// 表示数量(SA_Sub_SaleOrders.Qty)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("Qty", "SA_Sub_SaleOrders")]
		public const string QTY="QTY"; // decimal(18, 2)

		/// <summary>
		/// 表示价格(SA_Sub_SaleOrders.Price)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("Price", "SA_Sub_SaleOrders")]
		public const string PRICE="PRICE"; // decimal(18, 2)

		/// <summary>
		/// 表示已送数量(SA_Sub_SaleOrders.SendQty)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("SendQty", "SA_Sub_SaleOrders")]
		public const string SENDQTY="SENDQTY"; // decimal(18, 2)

		/// <summary>
		/// 表示退货数量(SA_Sub_SaleOrders.ReturnQty)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("ReturnQty", "SA_Sub_SaleOrders")]
		public const string ReturnQty="RETURNQTY"; // decimal(18, 2)

		/// <summary>
		/// 表示SA_Sub_SaleOrders.ReturnQty is null,SA_Sub_SaleOrders.Price * SA_Sub_SaleOrders.Qty,SA_Sub_SaleOrders.Price * (SA_Sub_SaleOrders.Qty - SA_Sub_SaleOrders.ReturnQty) as Amount(SA_Sub_SaleOrders.SA_Sub_SaleOrders.ReturnQty is null SA_Sub_SaleOrders.Price * SA_Sub_SaleOrders.Qty SA_Sub_SaleOrders.Price * (SA_Sub_SaleOrders.Qty - SA_Sub_SaleOrders.ReturnQty) as Amount)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewConditionField("SA_Sub_SaleOrders.ReturnQty is null", "SA_Sub_SaleOrders.Price * SA_Sub_SaleOrders.Qty",
                "SA_Sub_SaleOrders.Price * (SA_Sub_SaleOrders.Qty - SA_Sub_SaleOrders.ReturnQty)", "Amount")]
		public const string AMOUNT="AMOUNT"; // decimal(18, 2)

		/// <summary>
		/// 表示备注(SA_Sub_SaleOrders.Comments)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("Comments", "SA_Sub_SaleOrders")]
		public const string COMMENTS="COMMENTS"; // nvarchar(1024)

		/// <summary>
		/// 表示创建时间(SA_Sub_SaleOrders.Created)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("Created", "SA_Sub_SaleOrders")]
		public const string CREATED="CREATED"; // datetime

		/// <summary>
		/// 表示创建人(SA_Sub_SaleOrders.CreatedBy)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("CreatedBy", "SA_Sub_SaleOrders")]
		public const string CREATEDBY="CREATEDBY"; // nvarchar(50)

		/// <summary>
		/// 表示修改时间(SA_Sub_SaleOrders.Modified)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("Modified", "SA_Sub_SaleOrders")]
		public const string MODIFIED="MODIFIED"; // datetime

		/// <summary>
		/// 表示修改人(SA_Sub_SaleOrders.ModifiedBy)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("ModifiedBy", "SA_Sub_SaleOrders")]
		public const string MODIFIEDBY="MODIFIEDBY"; // nvarchar(50)

		/// <summary>
		/// 表示删除(SA_Main_SaleOrders.MarkDel)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("MarkDel", "SA_Main_SaleOrders")]
		public const string MarkDel="MARKDEL"; // int

		/// <summary>
		/// 表示检验(SA_Main_SaleOrders.Checked)字段在数据库视图(View:V_SA_CheckOrders)中的索引值。
		/// </summary>
		[ViewField("Checked", "SA_Main_SaleOrders")]
		public const string Checked="CHECKED"; // int
		#endregion
    }
}
