using DBTables.DBTypes;

namespace SCM
{
	#region relation:
	/// <summary>
	/// BS_Materials:BS_Materials.ID=ST_HousewareAdjustOrders.MaterialID
	/// BS_MaterialCatalogs:BS_MaterialCatalogs.ID=BS_Materials.CatalogID
	/// BS_Units:BS_Units.ID=BS_Materials.UnitID
	/// BS_Housewares:BS_Housewares.ID=ST_HousewareAdjustOrders.HousewareID
	/// SC_Users:SC_Users.ID=ST_HousewareAdjustOrders.UserID
	/// </summary>
	#endregion
    [View("V_ST_HousewareAdjustOrders", "ST_HousewareAdjustOrders")]
    [ViewRelationCollection(@"BS_Materials,ID,ST_HousewareAdjustOrders,MaterialID;
     BS_MaterialCatalogs,ID,BS_Materials,CatalogID;
     BS_Units,ID,BS_Materials,UnitID;
     BS_Housewares,ID,ST_HousewareAdjustOrders,HousewareID;
     SC_Users,ID,ST_HousewareAdjustOrders,UserID")]
    public class TB_V_ST_HOUSEWAREADJUSTORDERS
    {
        /// <summary>
        /// This is table name
        /// </summary>
        public const string TABLENAME = "V_ST_HOUSEWAREADJUSTORDERS";

        /// <summary>
        /// This is [ID] field, It's data type is [int]
        /// </summary>
        [ViewField("ID", "ST_HousewareAdjustOrders")]
        public const string ID = "ID";

        /// <summary>
        /// This is [OrderNo] field, It's data type is [string]
        /// </summary>
        [ViewField("OrderNo", "ST_HousewareAdjustOrders")]
        public const string ORDERNO = "ORDERNO";

        /// <summary>
        /// This is [LevelInfo] field, It's data type is [string]
        /// </summary>
        [ViewField("LevelInfo", "BS_MaterialCatalogs")]
        public const string LEVELINFO = "LEVELINFO";

        /// <summary>
        /// This is [NameCode] field, It's data type is [string]
        /// </summary>
        [ViewField("NameCode", "BS_Materials")]
        public const string NAMECODE = "NAMECODE";

        /// <summary>
        /// This is [CatalogCode] field, It's data type is [string]
        /// </summary>
        [ViewField("Code", "CatalogCode", "BS_MaterialCatalogs")]
        public const string CATALOGCODE = "CATALOGCODE";

        /// <summary>
        /// This is [CatalogDescription] field, It's data type is [string]
        /// </summary>
        [ViewField("Description", "CatalogDescription", "BS_MaterialCatalogs")]
        public const string CATALOGDESCRIPTION = "CATALOGDESCRIPTION";

        /// <summary>
        /// This is [MaterialCode] field, It's data type is [string]
        /// </summary>
        [ViewField("Code", "MaterialCode", "BS_Materials")]
        public const string MATERIALCODE = "MATERIALCODE";

        /// <summary>
        /// This is [MaterialDescription] field, It's data type is [string]
        /// </summary>
        [ViewField("Description", "MaterialDescription", "BS_Materials")]
        public const string MATERIALDESCRIPTION = "MATERIALDESCRIPTION";

        /// <summary>
        /// This is [MaterialSpec] field, It's data type is [string]
        /// </summary>
        [ViewField("Spec", "MaterialSpec", "BS_Materials")]
        public const string MATERIALSPEC = "MATERIALSPEC";

        /// <summary>
        /// This is [MaterialID] field, It's data type is [int]
        /// </summary>
        [ViewField("MaterialID", "ST_HousewareAdjustOrders")]
        public const string MATERIALID = "MATERIALID";

        /// <summary>
        /// This is [UnitCode] field, It's data type is [string]
        /// </summary>
        [ViewField("Code", "UnitCode", "BS_Units")]
        public const string UNITCODE = "UNITCODE";

        /// <summary>
        /// This is [UnitDescription] field, It's data type is [string]
        /// </summary>
        [ViewField("Description", "UnitDescription", "BS_Units")]
        public const string UNITDESCRIPTION = "UNITDESCRIPTION";

        /// <summary>
        /// This is [HousewareCode] field, It's data type is [string]
        /// </summary>
        [ViewField("Code", "HousewareCode", "BS_Housewares")]
        public const string HOUSEWARECODE = "HOUSEWARECODE";

        /// <summary>
        /// This is [HousewareDescription] field, It's data type is [string]
        /// </summary>
        [ViewField("Description", "HousewareDescription", "BS_Housewares")]
        public const string HOUSEWAREDESCRIPTION = "HOUSEWAREDESCRIPTION";

        /// <summary>
        /// This is [HousewareID] field, It's data type is [int]
        /// </summary>
        [ViewField("HousewareID", "ST_HousewareAdjustOrders")]
        public const string HOUSEWAREID = "HOUSEWAREID";

        /// <summary>
        /// This is [CurrentQty] field, It's data type is [decimal]
        /// </summary>
        [ViewField("QtyInHouseware", "CurrentQty", "BS_Materials")]
        public const string CURRENTQTY = "CURRENTQTY";

        /// <summary>
        /// This is [QtyBeforeChanging] field, It's data type is [decimal]
        /// </summary>
        [ViewField("Qty", "QtyBeforeChanging", "ST_HousewareAdjustOrders")]
        public const string QTYBEFORECHANGING = "QTYBEFORECHANGING";

        /// <summary>
        /// This is [QtyAfterChanging] field, It's data type is [decimal]
        /// </summary>
        [ViewField("ActualQty", "QtyAfterChanging", "ST_HousewareAdjustOrders")]
        public const string QTYAFTERCHANGING = "QTYAFTERCHANGING";

        /// <summary>
        /// This is [FullName] field, It's data type is [string]
        /// </summary>
        [ViewField("FullName", "SC_Users")]
        public const string FULLNAME = "FULLNAME";

        /// <summary>
        /// This is [ActualQty] field, It's data type is [decimal]
        /// </summary>
        [ViewField("ActualQty", "ST_HousewareAdjustOrders")]
        public const string ACTUALQTY = "ACTUALQTY";

        /// <summary>
        /// This is [Checked] field, It's data type is [int]
        /// </summary>
        [ViewField("Checked", "ST_HousewareAdjustOrders")]
        public const string CHECKED = "CHECKED";

        /// <summary>
        /// This is [UserID] field, It's data type is [int]
        /// </summary>
        [ViewField("UserID", "ST_HousewareAdjustOrders")]
        public const string USERID = "USERID";

        /// <summary>
        /// This is [Comments] field, It's data type is [string]
        /// </summary>
        [ViewField("Comments", "ST_HousewareAdjustOrders")]
        public const string COMMENTS = "COMMENTS";

        /// <summary>
        /// This is [OrderDate] field, It's data type is [DateTime]
        /// </summary>
        [ViewField("Created", "OrderDate", "ST_HousewareAdjustOrders")]
        public const string ORDERDATE = "ORDERDATE";

        /// <summary>
        /// This is [Created] field, It's data type is [DateTime]
        /// </summary>
        [ViewField("Created", "ST_HousewareAdjustOrders")]
        public const string CREATED = "CREATED";

        /// <summary>
        /// This is [CreatedBy] field, It's data type is [string]
        /// </summary>
        [ViewField("CreatedBy", "ST_HousewareAdjustOrders")]
        public const string CREATEDBY = "CREATEDBY";

        /// <summary>
        /// This is [Modified] field, It's data type is [DateTime]
        /// </summary>
        [ViewField("Modified", "ST_HousewareAdjustOrders")]
        public const string MODIFIED = "MODIFIED";

        /// <summary>
        /// This is [ModifiedBy] field, It's data type is [string]
        /// </summary>
        [ViewField("ModifiedBy", "ST_HousewareAdjustOrders")]
        public const string MODIFIEDBY = "MODIFIEDBY";
    }
}
