using System;
using DBTables.DBTypes;

namespace SCM
{
	/// <summary>
	/// 数据清理后需要清理的表
	///</summary>
	[Table("SC_ClearTables")]
	public class TB_SC_CLEARTABLES
	{
		public const string TABLENAME = "SC_CLEARTABLES";

		///<summary>
		///ID
		///</summary>
		[Field("ID", FieldAttribute.FieldTypes.Int, false)]
		public const string ID = "ID";

		///<summary>
		///数据表
		///</summary>
		[Field("DBTable", FieldAttribute.FieldTypes.String, false)]
		public const string DBTABLE = "DBTABLE";

		///<summary>
		///需要清理的顺序
		///</summary>
		[Field("OrderNo", FieldAttribute.FieldTypes.Int, false)]
		public const string ORDERNO = "ORDERNO";

		///<summary>
		///创建时间
		///</summary>
		[Field("Created", FieldAttribute.FieldTypes.DateTime)]
		public const string CREATED = "CREATED";

		///<summary>
		///创建人
		///</summary>
		[Field("CreatedBy", FieldAttribute.FieldTypes.String)]
		public const string CREATEDBY = "CREATEDBY";

		///<summary>
		///修改时间
		///</summary>
		[Field("Modified", FieldAttribute.FieldTypes.DateTime)]
		public const string MODIFIED = "MODIFIED";

		///<summary>
		///修改人
		///</summary>
		[Field("ModifiedBy", FieldAttribute.FieldTypes.String)]
		public const string MODIFIEDBY = "MODIFIEDBY";
	}
}
