using DBTables.DBTypes;

namespace SCM
{
    /// <summary>
    /// Maps the BS_Materials table, which the adjustment and sale-purchase views join on ID. The
    /// adjustment view reads QtyInHouseware from here as CurrentQty, so renaming that column means
    /// changing that view too. Status defaults to "1", while the quantity and price columns use
    /// Decimal2 and have no default. Modified and ModifiedBy appear in reverse order compared with
    /// the other classes, which does not matter for lookup by name.
    /// </summary>
    [Table("BS_Materials")]
	public class TB_BS_MATERIALS
    {
		/// <summary>
		/// This is table name
		/// </summary>
		public const string TABLENAME = "BS_MATERIALS";
		
		/// <summary>
		/// This is [ID] field, It's data type is [int]
		/// </summary>
        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
		public const string ID = "ID";

		/// <summary>
		/// This is [CatalogID] field, It's data type is [int]
		/// </summary>
		[Field("CatalogID",FieldAttribute.FieldTypes.Int)]
		public const string CATALOGID = "CATALOGID";

		/// <summary>
		/// This is [BarCode] field, It's data type is [string]
		/// </summary>
		[Field("BarCode", FieldAttribute.FieldTypes.String)]
		public const string BARCODE = "BARCODE";

		/// <summary>
		/// This is [Code] field, It's data type is [string]
		/// </summary>
		[Field("Code", FieldAttribute.FieldTypes.String)]
		public const string CODE = "CODE";

		/// <summary>
		/// This is [Description] field, It's data type is [string]
		/// </summary>
		[Field("Description", FieldAttribute.FieldTypes.String)]
		public const string DESCRIPTION = "DESCRIPTION";

		/// <summary>
		/// This is [Spec] field, It's data type is [string]
		/// </summary>
		[Field("Spec", FieldAttribute.FieldTypes.String)]
		public const string SPEC = "SPEC";

		/// <summary>
		/// This is [UnitID] field, It's data type is [int]
		/// </summary>
		[Field("UnitID", FieldAttribute.FieldTypes.Int)]
		public const string UNITID = "UNITID";

		/// <summary>
		/// This is [QtyInHouseware] field, It's data type is [decimal]
		/// </summary>
		[Field("QtyInHouseware", FieldAttribute.FieldTypes.Decimal2)]
		public const string QTYINHOUSEWARE = "QTYINHOUSEWARE";

		/// <summary>
		/// This is [MinQty] field, It's data type is [decimal]
		/// </summary>
		[Field("MinQty", FieldAttribute.FieldTypes.Decimal2)]
		public const string MINQTY = "MINQTY";

		/// <summary>
		/// This is [MaxQty] field, It's data type is [decimal]
		/// </summary>
		[Field("MaxQty", FieldAttribute.FieldTypes.Decimal2)]
		public const string MAXQTY = "MAXQTY";

		/// <summary>
		/// This is [Status] field, It's data type is [int]
		/// </summary>
		[Field("Status", FieldAttribute.FieldTypes.Int, "1")]
		public const string STATUS = "STATUS";

		/// <summary>
		/// This is [Price] field, It's data type is [decimal]
		/// </summary>
		[Field("Price", FieldAttribute.FieldTypes.Decimal2)]
		public const string PRICE = "PRICE";

		/// <summary>
		/// This is [PrePrice] field, It's data type is [decimal]
		/// </summary>
		[Field("PrePrice", FieldAttribute.FieldTypes.Decimal2)]
		public const string PREPRICE = "PREPRICE";

		/// <summary>
		/// This is [MinQtyInhouseware] field, It's data type is [decimal]
		/// </summary>
		[Field("MinQtyInhouseware", FieldAttribute.FieldTypes.Decimal2)]
		public const string MINQTYINHOUSEWARE = "MINQTYINHOUSEWARE";

		/// <summary>
		/// This is [NameCode] field, It's data type is [string]
		/// </summary>
		[Field("NameCode", FieldAttribute.FieldTypes.String)]
		public const string NAMECODE = "NAMECODE";

		/// <summary>
		/// This is [ProductBrandID] field, It's data type is [int]
		/// </summary>
		[Field("ProductBrandID", FieldAttribute.FieldTypes.Int)]
		public const string PRODUCTBRANDID = "PRODUCTBRANDID";

		/// <summary>
		/// This is [Comments] field, It's data type is [Memo]
		/// </summary>
		[Field("Comments",FieldAttribute.FieldTypes.Memo)]
		public const string COMMENTS = "COMMENTS";

		/// <summary>
		/// This is [Created] field, It's data type is [DateTime]
		/// </summary>
		[Field("Created",FieldAttribute.FieldTypes.DateTime)]
		public const string CREATED = "CREATED";

		/// <summary>
		/// This is [CreatedBy] field, It's data type is [string]
		/// </summary>
		[Field("CreatedBy",FieldAttribute.FieldTypes.String)]
		public const string CREATEDBY = "CREATEDBY";

		/// <summary>
		/// This is [ModifiedBy] field, It's data type is [string]
		/// </summary>
		[Field("ModifiedBy",FieldAttribute.FieldTypes.String)]
		public const string MODIFIEDBY = "MODIFIEDBY";

		/// <summary>
		/// This is [Modified] field, It's data type is [DateTime]
		/// </summary>
		[Field("Modified", FieldAttribute.FieldTypes.DateTime)]
		public const string MODIFIED = "MODIFIED";
	}
}
