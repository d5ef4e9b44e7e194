using System;
using DBTables.DBTypes;

namespace SCM
{
	/// <summary>
	/// This is a stock adjustment order for one material in one warehouse.
	/// </summary>
	[Table("ST_HousewareAdjustOrders")]
	public class TB_ST_HOUSEWAREADJUSTORDERS
	{
		public const string TABLENAME = "ST_HOUSEWAREADJUSTORDERS";

		///<summary>
		///ID
		///</summary>
		[Field("ID", FieldAttribute.FieldTypes.Int, false)]
		public const string ID = "ID";

		///<summary>
		///单据编号
		///</summary>
		[Field("OrderNo", FieldAttribute.FieldTypes.String)]
		public const string ORDERNO = "ORDERNO";

		///<summary>
		///调整物品
		///</summary>
		[Field("MaterialID", FieldAttribute.FieldTypes.Int)]
		public const string MATERIALID = "MATERIALID";

		///<summary>
		///仓库
		///</summary>
		[Field("HousewareID", FieldAttribute.FieldTypes.Int)]
		public const string HOUSEWAREID = "HOUSEWAREID";

		///<summary>
		///报损数量
		///</summary>
		[Field("Qty", FieldAttribute.FieldTypes.Decimal2)]
		public const string QTY = "QTY";

		///<summary>
		///调整前数量
		///</summary>
		[Field("ActualQty", FieldAttribute.FieldTypes.Int)]
		public const string ACTUALQTY = "ACTUALQTY";

		///<summary>
		///调整后数量
		///</summary>
		[Field("QtyAfterChanging", FieldAttribute.FieldTypes.Int)]
		public const string QTYAFTERCHANGING = "QTYAFTERCHANGING";

		///<summary>
		///是否已审核
		///</summary>
		[Field("Checked", FieldAttribute.FieldTypes.Int, "0")]
		public const string CHECKED = "CHECKED";

		///<summary>
		///业务员
		///</summary>
		[Field("UserID", FieldAttribute.FieldTypes.Int)]
		public const string USERID = "USERID";

		///<summary>
		///备注
		///</summary>
		[Field("Comments", FieldAttribute.FieldTypes.Memo)]
		public const string COMMENTS = "COMMENTS";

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
