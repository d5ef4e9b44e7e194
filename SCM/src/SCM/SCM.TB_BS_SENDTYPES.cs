using System;
using DBTables.DBTypes;

namespace SCM
{
	/// <summary>
	/// This is a lookup table of delivery methods. Code is a String with no uniqueness set here.
	/// </summary>
	[Table("BS_SendTypes")]
	public class TB_BS_SENDTYPES
	{
		public const string TABLENAME = "BS_SENDTYPES";

		///<summary>
		///配送方式ID
		///</summary>
		[Field("ID", FieldAttribute.FieldTypes.Int, false)]
		public const string ID = "ID";

		///<summary>
		///编码
		///</summary>
		[Field("Code", FieldAttribute.FieldTypes.String)]
		public const string CODE = "CODE";

		///<summary>
		///配送方式
		///</summary>
		[Field("Description", FieldAttribute.FieldTypes.String)]
		public const string DESCRIPTION = "DESCRIPTION";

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
