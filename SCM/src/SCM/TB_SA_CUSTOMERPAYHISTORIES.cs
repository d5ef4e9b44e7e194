using DBTables;
using DBTables.DBTypes;
namespace SCM
{
	///<summary>
	/// SA_CUSTOMERPAYHISTORIES
	/// 客户的在途
	///</summary>
	[Table("SA_CustomerPayHistories")]
	public class TB_SA_CUSTOMERPAYHISTORIES
	{
		public TB_SA_CUSTOMERPAYHISTORIES()
		{

		}

		/// <summary>
		/// 表名:	SA_CUSTOMERPAYHISTORIES
		/// </summary>
		public const string TABLENAME = "SA_CUSTOMERPAYHISTORIES";

		/// <summary>
		/// 標識	﻿
		/// ID	int	4
		///<remarks>標識</remarks> 
		/// </summary>

		[Field("ID",FieldAttribute.FieldTypes.Int,false)]
		public const string ID = "ID";

		/// <summary>
		/// 客户ID	﻿
		/// CustomerID	int	4
		///<remarks>客户ID</remarks> 
		/// </summary>

		[Field("CustomerID",FieldAttribute.FieldTypes.Int)]
		public const string CUSTOMERID = "CUSTOMERID";

		/// <summary>
		/// 变动前	﻿
		/// AmountBeforeChanging	decimal	17
		///<remarks>变动前</remarks> 
		/// </summary>

		[Field("AmountBeforeChanging",FieldAttribute.FieldTypes.Decimal2)]
		public const string AMOUNTBEFORECHANGING = "AMOUNTBEFORECHANGING";

		/// <summary>
		/// 金额	﻿
		/// Amount	decimal	17
		///<remarks>金额</remarks> 
		/// </summary>

		[Field("Amount",FieldAttribute.FieldTypes.Decimal2)]
		public const string AMOUNT = "AMOUNT";

		/// <summary>
		/// 变动后	﻿
		/// AmountAfterChanging	decimal	17
		///<remarks>变动后</remarks> 
		/// </summary>

		[Field("AmountAfterChanging",FieldAttribute.FieldTypes.Decimal2)]
		public const string AMOUNTAFTERCHANGING = "AMOUNTAFTERCHANGING";

		/// <summary>
		/// 变动日期	﻿
		/// ChangeDate	datetime	16
		///<remarks>变动日期</remarks> 
		/// </summary>

		[Field("ChangeDate",FieldAttribute.FieldTypes.DateTime)]
		public const string CHANGEDATE = "CHANGEDATE";

		/// <summary>
		/// 变动人	﻿
		/// ChangePersonID	int	4
		///<remarks>变动人</remarks> 
		/// </summary>

		[Field("ChangePersonID",FieldAttribute.FieldTypes.Int)]
		public const string CHANGEPERSONID = "CHANGEPERSONID";

		/// <summary>
		/// 相关单据	﻿
		/// RelatedOrderID	int	4
		///<remarks>相关单据</remarks> 
		/// </summary>

		[Field("RelatedOrderID",FieldAttribute.FieldTypes.Int)]
		public const string RELATEDORDERID = "RELATEDORDERID";

		/// <summary>
		/// 备注	﻿
		/// Comments	ntext	16
		///<remarks>备注</remarks> 
		/// </summary>

		[Field("Comments",FieldAttribute.FieldTypes.Memo)]
		public const string COMMENTS = "COMMENTS";

		/// <summary>
		/// 创建时间	﻿
		/// Created	datetime	16
		///<remarks>创建时间</remarks> 
		/// </summary>

		[Field("Created",FieldAttribute.FieldTypes.DateTime)]
		public const string CREATED = "CREATED";

		/// <summary>
		/// 创建人	﻿
		/// CreatedBy	nvarchar	200
		///<remarks>创建人</remarks> 
		/// </summary>

		[Field("CreatedBy",FieldAttribute.FieldTypes.String)]
		public const string CREATEDBY = "CREATEDBY";

		/// <summary>
		/// 修改时间	﻿
		/// Modified	datetime	16
		///<remarks>修改时间</remarks> 
		/// </summary>

		[Field("Modified",FieldAttribute.FieldTypes.DateTime)]
		public const string MODIFIED = "MODIFIED";

		/// <summary>
		/// 修改人	﻿
		/// ModifiedBy	nvarchar	200
		///<remarks>修改人</remarks> 
		/// </summary>

		[Field("ModifiedBy",FieldAttribute.FieldTypes.String)]
		public const string MODIFIEDBY = "MODIFIEDBY";

	}
}
