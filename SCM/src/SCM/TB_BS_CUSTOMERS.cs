using System;
using DBTables.DBTypes;

namespace SCM
{
	/// <summary>
	/// 客户资料
	/// </summary>
    [Table("BS_Customers")]
	public class TB_BS_CUSTOMERS
	{
		public const string TABLENAME = "BS_CUSTOMERS";
	
		/// <summary>
		/// 客户ID
		/// </summary>
		[Field("ID",FieldAttribute.FieldTypes.Int,false)]
		public const string ID = "ID";
		
		/// <summary>
		/// 编号
		/// </summary>
		[Field("Code",FieldAttribute.FieldTypes.String)]
		public const string CODE = "CODE";
		
		/// <summary>
		/// 客户名称
		/// </summary>
		[Field("Description",FieldAttribute.FieldTypes.String)]
		public const string DESCRIPTION = "DESCRIPTION";
		
		/// <summary>
		/// 客户全称
		/// </summary>
		[Field("CustomerFullName",FieldAttribute.FieldTypes.String)]
		public const string CUSTOMERFULLNAME = "CUSTOMERFULLNAME";
		
		/// <summary>
		/// 联系人
		/// </summary>
		[Field("ContactPerson",FieldAttribute.FieldTypes.String)]
		public const string CONTACTPERSON = "CONTACTPERSON";
		
		/// <summary>
		/// 联系电话
		/// </summary>
		[Field("ContactTel",FieldAttribute.FieldTypes.String)]
		public const string CONTACTTEL = "CONTACTTEL";
		
		/// <summary>
		/// 联系传真
		/// </summary>
		[Field("ContactFax",FieldAttribute.FieldTypes.String)]
		public const string CONTACTFAX = "CONTACTFAX";
		
		/// <summary>
		/// 官方网站
		/// </summary>
		[Field("WebSite",FieldAttribute.FieldTypes.Memo)]
		public const string WEBSITE = "WEBSITE";
		
		/// <summary>
		/// 电子邮箱
		/// </summary>
		[Field("Email",FieldAttribute.FieldTypes.Memo)]
		public const string EMAIL = "EMAIL";
		
		/// <summary>
		/// 公司地址
		/// </summary>
		[Field("Address",FieldAttribute.FieldTypes.String)]
		public const string ADDRESS = "ADDRESS";
		
		/// <summary>
		/// 备注
		/// </summary>
		[Field("Comments",FieldAttribute.FieldTypes.Memo)]
		public const string COMMENTS = "COMMENTS";
		
		/// <summary>
		/// 业务员ID
		/// </summary>
		[Field("SalerID",FieldAttribute.FieldTypes.Int)]
		public const string SALERID = "SALERID";
		
		/// <summary>
		/// 业务员2ID
		/// </summary>
		[Field("SalerID2",FieldAttribute.FieldTypes.Int)]
		public const string SALERID2 = "SALERID2";
		
		/// <summary>
		/// 主管ID
		/// </summary>
		[Field("ManagerID",FieldAttribute.FieldTypes.Int)]
		public const string MANAGERID = "MANAGERID";
		
		/// <summary>
		/// 未支付金额
		/// </summary>
		[Field("NotPayAmount",FieldAttribute.FieldTypes.Decimal2)]
		public const string NOTPAYAMOUNT = "NOTPAYAMOUNT";
		
		/// <summary>
		/// 创建时间
		/// </summary>
		[Field("Created",FieldAttribute.FieldTypes.DateTime)]
		public const string CREATED = "CREATED";
		
		/// <summary>
		/// 创建人
		/// </summary>
		[Field("CreatedBy",FieldAttribute.FieldTypes.String)]
		public const string CREATEDBY = "CREATEDBY";
		
		/// <summary>
		/// 最后修改时间
		/// </summary>
		[Field("Modified",FieldAttribute.FieldTypes.DateTime)]
		public const string MODIFIED = "MODIFIED";
		
		/// <summary>
		/// 最后修改人
		/// </summary>
		[Field("ModifiedBy",FieldAttribute.FieldTypes.String)]
		public const string MODIFIEDBY = "MODIFIEDBY";
		
        
	}
}
