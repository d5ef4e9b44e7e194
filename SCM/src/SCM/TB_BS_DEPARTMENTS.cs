using DBTables;
using DBTables.DBTypes;
namespace SCM
{
	///<summary>
	/// 部门
	///</summary>
	[Table("BS_Departments")]
	public class TB_BS_DEPARTMENTS
	{
		public TB_BS_DEPARTMENTS()
		{

		}

		/// <summary>
		/// 表名:	BS_DEPARTMENTS
		/// </summary>
		public const string TABLENAME = "BS_DEPARTMENTS";

		/// <summary>
		/// ID	﻿
		/// ID	int	4
		///<remarks>ID</remarks> 
		/// </summary>

		[Field("ID",FieldAttribute.FieldTypes.Int,false)]
		public const string ID = "ID";

		/// <summary>
		/// 描述	﻿
		/// Description	nvarchar	510
		///<remarks>描述</remarks> 
		/// </summary>

		[Field("Description",FieldAttribute.FieldTypes.String)]
		public const string DESCRIPTION = "DESCRIPTION";

		/// <summary>
		/// 备注	﻿
		/// Remarks	ntext	16
		///<remarks>备注</remarks> 
		/// </summary>

		[Field("Remarks",FieldAttribute.FieldTypes.Memo)]
		public const string REMARKS = "REMARKS";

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
