using DBTables;
using DBTables.DBTypes;
namespace SCM
{
    
    /// <summary>
    /// 数据类型
	/// </summary>
	[Table("SC_DefineDataTypes")]
	public class TB_SC_DEFINEDATATYPES
	{
	public TB_SC_DEFINEDATATYPES()
		{

		}

		/// <summary>
		/// 表名:	SC_DEFINEDATATYPES
		/// </summary>
		public const string TABLENAME = "SC_DEFINEDATATYPES";

		/// <summary>
		/// 标识	﻿
		/// ID	int	4
		///<remarks>标识</remarks> 
		/// </summary>

		[Field("ID",FieldAttribute.FieldTypes.Int,false)]
		public const string ID = "ID";

		/// <summary>
		/// 编码	﻿
		/// Code	nvarchar	510
		///<remarks>编码</remarks> 
		/// </summary>

		[Field("Code",FieldAttribute.FieldTypes.String)]
		public const string CODE = "CODE";

		/// <summary>
		/// 描述	﻿
		/// Description	nvarchar	510
		///<remarks>描述</remarks> 
		/// </summary>

		[Field("Description",FieldAttribute.FieldTypes.String)]
		public const string DESCRIPTION = "DESCRIPTION";

		/// <summary>
		/// 创建时间	﻿
		/// Created	datetime	16
		///<remarks>创建时间</remarks> 
		/// </summary>

		[Field("Created",FieldAttribute.FieldTypes.DateTime)]
		public const string CREATED = "CREATED";

		/// <summary>
		/// 创建人	﻿
		/// CreatedBy	nvarchar	510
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
		/// ModifiedBy	nvarchar	510
		///<remarks>修改人</remarks> 
		/// </summary>

		[Field("ModifiedBy",FieldAttribute.FieldTypes.String)]
		public const string MODIFIEDBY = "MODIFIEDBY";

	}
}
