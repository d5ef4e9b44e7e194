using System;
using DBTables.DBTypes;

namespace SCM
{
	/// <summary>
	/// 现金帐户
	/// </summary>
    [Table("AC_Cash_Main")]
	public class TB_AC_CASH_MAIN
	{
		public const string TABLENAME = "AC_CASH_MAIN";
	
		/// <summary>
		/// 顺序编号 系统自动增加
		/// </summary>
		[Field("ID",FieldAttribute.FieldTypes.Int,false)]
		public const string ID = "ID";
		
		/// <summary>
		/// 单据编号
		/// </summary>
		[Field("OrderNo",FieldAttribute.FieldTypes.String)]
		public const string ORDERNO = "ORDERNO";
		
		/// <summary>
		/// 单据日期
		/// </summary>
		[Field("OrderDate",FieldAttribute.FieldTypes.DateTime)]
		public const string ORDERDATE = "ORDERDATE";
		
		/// <summary>
		/// 期初结余
		/// </summary>
		[Field("InitJie",FieldAttribute.FieldTypes.Decimal2)]
		public const string INITJIE = "INITJIE";
		
		/// <summary>
		/// 借
		/// </summary>
		[Field("Jie",FieldAttribute.FieldTypes.Decimal2)]
		public const string JIE = "JIE";
		
		/// <summary>
		/// 贷
		/// </summary>
		[Field("Dai",FieldAttribute.FieldTypes.Decimal2)]
		public const string DAI = "DAI";
		
		/// <summary>
		/// 余额
		/// </summary>
		[Field("Yue",FieldAttribute.FieldTypes.Decimal2)]
		public const string YUE = "YUE";
		
		/// <summary>
		/// 发放人工号
		/// </summary>
		[Field("PersonID",FieldAttribute.FieldTypes.Int)]
		public const string PERSONID = "PERSONID";
		
		/// <summary>
		/// 是否审核
		/// </summary>
		[Field("Checked",FieldAttribute.FieldTypes.Int,"0")]
		public const string CHECKED = "CHECKED";
		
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
