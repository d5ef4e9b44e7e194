using DBTables;
using DBTables.DBTypes;

namespace SCM
{
    /// <summary>
    /// 采购_询价_报价退货单明细	
    /// </summary>
	[View("V_PU_ReturnOrder_Sub", "PU_ReturnOrder_Sub")]
    [ViewRelationCollection("BS_Housewares,ID,PU_ReturnOrder_Sub,HousewareID;\r\n     " +
     "BS_Materials,ID,PU_ReturnOrder_Sub,MaterialID;\r\n     " +
     "BS_Units,ID,BS_Materials,UnitID")]
    public class TB_V_PU_RETURNORDER_SUB
    {
        /// <summary>
        /// 表名	V_PU_RETURNORDER_SUB
        /// </summary>
        public const string TABLENAME = "V_PU_RETURNORDER_SUB";

        /// <summary>
        /// 子表ID	
        /// </summary>
        [ViewField("ID", "PU_ReturnOrder_Sub")]
        public const string ID = "ID";

        /// <summary>
        /// 主表ID	
        /// </summary>
        [ViewField("MainID", "PU_ReturnOrder_Sub")]
        public const string MAINID = "MAINID";

        /// <summary>
        /// 物料	
        /// </summary>
        [ViewField("MaterialID", "PU_ReturnOrder_Sub")]
        public const string MATERIALID = "MATERIALID";

        /// <summary>
        /// 退货数量	
        /// </summary>
        [ViewField("ReturnQty", "PU_ReturnOrder_Sub")]
        public const string RETURNQTY = "RETURNQTY";

        /// <summary>
        /// 价格	
        /// </summary>
        [ViewField("ReturnPrice", "PU_ReturnOrder_Sub")]
        public const string RETURNPRICE = "RETURNPRICE";

        /// <summary>
        /// 仓库	
        /// </summary>
        [ViewField("HousewareID", "PU_ReturnOrder_Sub")]
        public const string HOUSEWAREID = "HOUSEWAREID";

        /// <summary>
        /// 备注	
        /// </summary>
        [ViewField("Comments", "PU_ReturnOrder_Sub")]
        public const string COMMENTS = "COMMENTS";

        /// <summary>
        /// 材料编码	
        /// </summary>
        [ViewField("Code", "MaterialCode", "BS_Materials")]
        public const string MATERIALCODE = "MATERIALCODE";

        /// <summary>
        /// 材料名称	
        /// </summary>
        [ViewField("Description", "MaterialName", "BS_Materials")]
        public const string MATERIALNAME = "MATERIALNAME";

        /// <summary>
        /// 规格	
        /// </summary>
        [ViewField("Spec", "MaterialSpec", "BS_Materials")]
        public const string MATERIALSPEC = "MATERIALSPEC";

        /// <summary>
        /// 单位名称	
        /// </summary>
        [ViewField("Description", "UnitName", "BS_Units")]
        public const string UNITNAME = "UNITNAME";

        /// <summary>
        /// 仓库名称	
        /// </summary>
        [ViewField("Description", "HousewareName", "BS_Housewares")]
        public const string HOUSEWARENAME = "HOUSEWARENAME";

        /// <summary>
        /// 创建时间	
        /// </summary>
        [ViewField("Created", "PU_ReturnOrder_Sub")]
        public const string CREATED = "CREATED";

        /// <summary>
        /// 创建人	
        /// </summary>
        [ViewField("CreatedBy", "PU_ReturnOrder_Sub")]
        public const string CREATEDBY = "CREATEDBY";

        /// <summary>
        /// 修改时间	
        /// </summary>
        [ViewField("Modified", "PU_ReturnOrder_Sub")]
        public const string MODIFIED = "MODIFIED";

        /// <summary>
        /// 修改人	
        /// </summary>
        [ViewField("ModifiedBy", "PU_ReturnOrder_Sub")]
        public const string MODIFIEDBY = "MODIFIEDBY";



    }
}
