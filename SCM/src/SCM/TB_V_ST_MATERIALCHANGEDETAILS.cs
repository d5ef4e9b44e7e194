using DBTables;
using DBTables.DBTypes;
namespace SCM
{
    /// <summary>
    /// 物料所有变动(入库)==>出库 + 库存调整 + 库存盘点 
    /// </summary>
  [ViewUnion("V_ST_MaterialChangeDetails", typeof(SCM.TB_V_ST_MATERIALCHANGEDETAIL_INSTORE), typeof(SCM.TB_V_ST_MATERIALCHANGEDETAIL_OUTSTORE), typeof(SCM.TB_V_ST_MATERIALCHANGEDETAIL_STOREADJUST), typeof(SCM.TB_V_ST_MATERIALCHANGEDETAIL_STORECHECK))]
    public class TB_V_ST_MATERIALCHANGEDETAILS
    {
        /// <summary>
        /// 表名	V_ST_MATERIALCHANGEDETAILS
        /// </summary>
        public const string TABLENAME="V_ST_MATERIALCHANGEDETAILS";
        /// <summary>
        ///ID	
        /// </summary>
        public const string ID="ID";
        /// <summary>
        ///单号	
        /// </summary>
        public const string ORDERNO="ORDERNO";
        /// <summary>
        ///日期	
        /// </summary>
        public const string ORDERDATE="ORDERDATE";
        /// <summary>
        ///人员	
        /// </summary>
        public const string USERID="USERID";
        /// <summary>
        ///单据类型	
        /// </summary>
        public const string ORDERTYPE="ORDERTYPE";
        /// <summary>
        ///对应单号	
        /// </summary>
        public const string RORDERNO="RORDERNO";
        /// <summary>
        ///材料ID	
        /// </summary>
        public const string MATERIALID="MATERIALID";
        /// <summary>
        ///材料编码	
        /// </summary>
        public const string MATERIALCODE="MATERIALCODE";
        /// <summary>
        ///材料名称	
        /// </summary>
        public const string MATERIALNAME="MATERIALNAME";
        /// <summary>
        ///规格	
        /// </summary>
        public const string MATERIALSPEC="MATERIALSPEC";
        /// <summary>
        ///库存	
        /// </summary>
        public const string QTYINHOUSEWARE="QTYINHOUSEWARE";
        /// <summary>
        ///变动前	
        /// </summary>
        public const string QTYBEFORECHANGING="QTYBEFORECHANGING";
        /// <summary>
        ///变动后	
        /// </summary>
        public const string QTYAFTERCHANGING="QTYAFTERCHANGING";
        /// <summary>
        ///单价	
        /// </summary>
        public const string PRICE="PRICE";
        /// <summary>
        ///变动数量	
        /// </summary>
        public const string QTY="QTY";
        /// <summary>
        ///确认	
        /// </summary>
        public const string CHECKED="CHECKED";
        /// <summary>
        ///人员名称	
        /// </summary>
        public const string FULLNAME="FULLNAME";
        /// <summary>
        ///作废	
        /// </summary>
        public const string MARKDEL="MARKDEL";
        /// <summary>
        ///创建时间	
        /// </summary>
        public const string CREATED="CREATED";
        /// <summary>
        ///创建人	
        /// </summary>
        public const string CREATEDBY="CREATEDBY";
        /// <summary>
        ///修改时间	
        /// </summary>
        public const string MODIFIED="MODIFIED";
        /// <summary>
        ///修改人	
        /// </summary>
        public const string MODIFIEDBY="MODIFIEDBY";
        /// <summary>
        /// 构造函数	
        /// </summary>
        public TB_V_ST_MATERIALCHANGEDETAILS()
        {
        }
    }
}
