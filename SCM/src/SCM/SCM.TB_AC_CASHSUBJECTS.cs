using System;
using DBTables.DBTypes;

namespace SCM
{
	/// <summary>
	/// Code here is an Int declared with false, unlike the String codes in the other lookup tables,
	/// so it must be numeric and always present.
	/// </summary>
	[Table("AC_CashSubjects")]
	public class TB_AC_CASHSUBJECTS
	{
		public const string TABLENAME = "AC_CASHSUBJECTS";

		///<summary>
		///现金类科目ID
		///</summary>
		[Field("ID", FieldAttribute.FieldTypes.Int, false)]
		public const string ID = "ID";

		///<summary>
		///编码
		///</summary>
		[Field("Code", FieldAttribute.FieldTypes.Int, false)]
		public const string CODE = "CODE";

		///<summary>
		///科目名称
		///</summary>
		[Field("Description", FieldAttribute.FieldTypes.String)]
		public const string DESCRIPTION = "DESCRIPTION";

		///<summary>
		///科目方向标记
		///</summary>
		[Field("Direction", FieldAttribute.FieldTypes.Int)]
		public const string DIRECTION = "DIRECTION";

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
