using DBTables;
using DBTables.DBTypes;
namespace SCM
{
    /// <summary>
    /// 物料
    /// </summary>
    [View("V_BS_Materials", "BS_Materials")]
    [ViewRelationCollection("BS_Units,ID,BS_Materials,UnitID;\r\n    " +
        "BS_ProductBrands,ID,BS_Materials,ProductBrandID;\r\n    " +
        "BS_MaterialCatalogs,ID,BS_Materials,CatalogID")]
    public class TB_V_BS_MATERIALS
    {
        /// <summary>
        /// 表名	V_BS_MATERIALS
        /// </summary>
        public const string TABLENAME = "V_BS_MATERIALS";

        /// <summary>
        /// ID	
        /// ID	int	4
        /// </summary>
        [ViewField("ID", "BS_Materials")]
        public const string ID = "ID";

        /// <summary>
        /// 目录ID	
        /// CatalogID	int	4
        /// </summary>
        [ViewField("CatalogID", "BS_Materials")]
        public const string CATALOGID = "CATALOGID";

        /// <summary>
        /// 条形码	
        /// BarCode	nvarchar	100
        /// </summary>
        [ViewField("BarCode", "BS_Materials")]
        public const string BARCODE = "BARCODE";

        /// <summary>
        /// 编码	
        /// Code	nvarchar	100
        /// </summary>
        [ViewField("Code", "BS_Materials")]
        public const string CODE = "CODE";

        /// <summary>
        /// 描述	
        /// Description	nvarchar	100
        /// </summary>
        [ViewField("Description", "BS_Materials")]
        public const string DESCRIPTION = "DESCRIPTION";

        /// <summary>
        /// 型号	
        /// Spec	nvarchar	100
        /// </summary>
        [ViewField("Spec", "BS_Materials")]
        public const string SPEC = "SPEC";

        /// <summary>
        /// 单位ID	
        /// UnitID	int	4
        /// </summary>
        [ViewField("UnitID", "BS_Materials")]
        public const string UNITID = "UNITID";

        /// <summary>
        /// 库存	
        /// QtyInHouseware	decimal	9
        /// </summary>
        [ViewField("QtyInHouseware", "BS_Materials")]
        public const string QTYINHOUSEWARE = "QTYINHOUSEWARE";

        /// <summary>
        /// 最少库存	
        /// MinQty	decimal	9
        /// </summary>
        [ViewField("MinQty", "BS_Materials")]
        public const string MINQTY = "MINQTY";

        /// <summary>
        /// 最多库存	
        /// MaxQty	decimal	9
        /// </summary>
        [ViewField("MaxQty", "BS_Materials")]
        public const string MAXQTY = "MAXQTY";

        /// <summary>
        /// 状态	
        /// Status	int	4
        /// </summary>
        [ViewField("Status", "BS_Materials")]
        public const string STATUS = "STATUS";

        /// <summary>
        /// 价格	
        /// Price	decimal	9
        /// </summary>
        [ViewField("Price", "BS_Materials")]
        public const string PRICE = "PRICE";

        /// <summary>
        /// 上次价格	
        /// PrePrice	decimal	9
        /// </summary>
        [ViewField("PrePrice", "BS_Materials")]
        public const string PREPRICE = "PREPRICE";

        /// <summary>
        /// 最小分仓库存	
        /// MinQtyInHouseware	decimal	9
        /// </summary>
        [ViewField("MinQtyInHouseware", "BS_Materials")]
        public const string MINQTYINHOUSEWARE = "MINQTYINHOUSEWARE";

        /// <summary>
        /// 助记符	
        /// NameCode	nvarchar	100
        /// </summary>
        [ViewField("NameCode", "BS_Materials")]
        public const string NAMECODE = "NAMECODE";

        /// <summary>
        /// 品牌ID	
        /// ProductBrandID	nchar	20
        /// </summary>
        [ViewField("ProductBrandID", "BS_Materials")]
        public const string PRODUCTBRANDID = "PRODUCTBRANDID";

        /// <summary>
        /// 备注	
        /// Comments	ntext	16
        /// </summary>
        [ViewField("Comments", "BS_Materials")]
        public const string COMMENTS = "COMMENTS";

        /// <summary>
        /// 创建时间	
        /// Created	datetime	16
        /// </summary>
        [ViewField("Created", "BS_Materials")]
        public const string CREATED = "CREATED";

        /// <summary>
        /// 创建人	
        /// CreatedBy	nvarchar	100
        /// </summary>
        [ViewField("CreatedBy", "BS_Materials")]
        public const string CREATEDBY = "CREATEDBY";

        /// <summary>
        /// 修改时间	
        /// Modified	datetime	16
        /// </summary>
        [ViewField("Modified", "BS_Materials")]
        public const string MODIFIED = "MODIFIED";

        /// <summary>
        /// 修改人	
        /// ModifiedBy	nvarchar	100
        /// </summary>
        [ViewField("ModifiedBy", "BS_Materials")]
        public const string MODIFIEDBY = "MODIFIEDBY";

        /// <summary>
        /// 编码	
        /// Code	nvarchar	100
        /// </summary>
        [ViewField("Code", "UnitCode", "BS_Units")]
        public const string UNITCODE = "UNITCODE";

        /// <summary>
        /// 描述	
        /// Description	nvarchar	100
        /// </summary>
        [ViewField("Description", "UnitDescription", "BS_Units")]
        public const string UNITDESCRIPTION = "UNITDESCRIPTION";

        /// <summary>
        /// 编码	
        /// Code	nvarchar	100
        /// </summary>
        [ViewField("Code", "CatalogCode", "BS_MaterialCatalogs")]
        public const string CATALOGCODE = "CATALOGCODE";

        /// <summary>
        /// 描述	
        /// Description	nvarchar	100
        /// </summary>
        [ViewField("Description", "CatalogDescription", "BS_MaterialCatalogs")]
        public const string CATALOGDESCRIPTION = "CATALOGDESCRIPTION";

        /// <summary>
        /// 层次值	
        /// </summary>
        [ViewField("',' + BS_MaterialCatalogs.LevelInfo + ',' as CatalogLevelInfo")]
        public const string CATALOGLEVELINFO = "CATALOGLEVELINFO";

        /// <summary>
        /// 描述	
        /// Description	nvarchar	100
        /// </summary>
        [ViewField("Description", "BrandDescription", "BS_ProductBrands")]
        public const string BRANDDESCRIPTION = "BRANDDESCRIPTION";

        /// <summary>
        /// 金额	
        /// </summary>
        [ViewField("BS_Materials.QtyInHouseware * BS_Materials.Price as Amount")]
        public const string AMOUNT = "AMOUNT";


    }
}
