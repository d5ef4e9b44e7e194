using System;
using DBTables.DBTypes;

namespace SCM
{
	/// <summary>
	///采购收货单
	/// </summary>
	[Table("PU_Main_PurchaseOrders")]
	public class TB_PU_MAIN_PURCHASEORDERS
	{
        /// <summary>
        /// 表名常量
        /// </summary>
        public const string TABLENAME = "PU_MAIN_PURCHASEORDERS";
		/// <summary>
		/// 收货单
		/// </summary>
		[Field("ID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";
		/// <summary>
		/// 序号
		/// </summary>
		[Field("OrderNo", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string ORDERNO = "ORDERNO";
		/// <summary>
		/// 供应商
		/// </summary>
		[Field("SupplierID",DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string SUPPLIERID = "SUPPLIERID";
		/// <summary>
		/// 账套
		/// </summary>
		[Field("AccountID",DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string ACCOUNTID = "ACCOUNTID";
		/// <summary>
		/// 货币
		/// </summary>
		[Field("CurrencyID",DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string CURRENCYID = "CURRENCYID";
		/// <summary>
		/// 业务员
		/// </summary>
		[Field("SalerID",DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string SALERID = "SALERID";
		/// <summary>
		/// 金额
		/// </summary>
		[Field("Amount", DBTables.DBTypes.FieldAttribute.FieldTypes.Decimal2)]
        public const string AMOUNT = "AMOUNT";
		/// <summary>
		/// 实际金额
		/// </summary>
		[Field("ActualAmount", DBTables.DBTypes.FieldAttribute.FieldTypes.Decimal2)]
        public const string ACTUALAMOUNT = "ACTUALAMOUNT";
		/// <summary>
		/// 订货日期
		/// </summary>
		[Field("OrderDate",DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string ORDERDATE = "ORDERDATE";
		/// <summary>
		/// 审核
		/// </summary>
		[Field("Checked", DBTables.DBTypes.FieldAttribute.FieldTypes.Int, "0")]
        public const string CHECKED = "CHECKED";
		/// <summary>
		/// 付款类型
		/// </summary>
		[Field("PayTypeID",DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string PAYTYPEID = "PAYTYPEID";
		/// <summary>
		/// 交货日期
		/// </summary>
		[Field("DeliveryDate",DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string DELIVERYDATE = "DELIVERYDATE";
		/// <summary>
		/// 备注
		/// </summary>
		[Field("Comments", DBTables.DBTypes.FieldAttribute.FieldTypes.Memo)]
        public const string COMMENTS = "COMMENTS";
		/// <summary>
		/// 创建时间
		/// </summary>
		[Field("Created", DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string CREATED = "CREATED";
		/// <summary>
		/// 创建者
		/// </summary>
		[Field("CreatedBy", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string CREATEDBY = "CREATEDBY";
		/// <summary>
		/// 修改时间
		/// </summary>
		[Field("Modified", DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string MODIFIED = "MODIFIED";
		/// <summary>
		/// 修改者
		/// </summary>
		[Field("ModifiedBy", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string MODIFIEDBY = "MODIFIEDBY";
		/// <summary>
        /// 本次付款额
		/// </summary>
        [Field("PayAmount", DBTables.DBTypes.FieldAttribute.FieldTypes.Decimal2)]
        public const string PayAmount = "PAYAMOUNT";
		/// <summary>
        /// 付款日期
		/// </summary>
        [Field("PayDate", DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string PayDate = "PAYDATE";
        /// <summary>
        /// 折扣
        /// </summary>
        [Field("IngoreAmount", DBTables.DBTypes.FieldAttribute.FieldTypes.Decimal2)]
        public const string IngoreAmount = "INGOREAMOUNT";
        /// <summary>
        /// 已删除
        /// </summary>
        [Field("MarkDel", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string MarkDel = "MARKDEL";
        /// <summary>
        /// 供应商未付款
        /// </summary>
        [Field("SupplierHistoryNotPayAmount", DBTables.DBTypes.FieldAttribute.FieldTypes.Decimal2)]
        public const string SupplierHistoryNotPayAmount = "SUPPLIERHISTORYNOTPAYAMOUNT";

	}
}
