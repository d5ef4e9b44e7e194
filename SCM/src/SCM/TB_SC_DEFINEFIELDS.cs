using System;
using DBTables.DBTypes;

namespace SCM
{
    /// <summary>
    /// 自定义字段
    /// </summary>
    [Table("SC_DefineFields")]
    public class TB_SC_DEFINEFIELDS
    {
        /// <summary>
        /// 表名
        /// </summary>
        public const string TABLENAME = "SC_DEFINEFIELDS";
        /// <summary>
        /// 主键
        /// </summary>
        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";
        /// <summary>
        /// Id_SC_Func.Id
        /// </summary>
        [Field("FuncID", FieldAttribute.FieldTypes.Int)]
        public const string FUNCID = "FUNCID";
        /// <summary>
        /// 序号
        /// </summary>
        [Field("SNO", FieldAttribute.FieldTypes.Int)]
        public const string SNO = "SNO";
        /// <summary>
        /// 字段名称
        /// </summary>
        [Field("FieldName", FieldAttribute.FieldTypes.String)]
        public const string FIELDNAME = "FIELDNAME";
        /// <summary>
        /// 数据类型
        /// </summary>
        [Field("DataType", FieldAttribute.FieldTypes.String)]
        public const string DATATYPE = "DATATYPE";
        /// <summary>
        /// 是否必填
        /// </summary>
        [Field("Require", FieldAttribute.FieldTypes.Int)]
        public const string REQUIRE = "REQUIRE";
        /// <summary>
        /// 是否固定栏位
        /// </summary>
        [Field("IsSys", FieldAttribute.FieldTypes.Int)]
        public const string ISSYS = "ISSYS";
        /// <summary>
        /// 列表项,用,号隔开
        /// </summary>
        [Field("ListItems", FieldAttribute.FieldTypes.String)]
        public const string LISTITEMS = "LISTITEMS";
        /// <summary>
        /// 是否显示字段
        /// </summary>
        [Field("ShowinGrid", FieldAttribute.FieldTypes.Int)]
        public const string SHOWINGRID = "SHOWINGRID";
        /// <summary>
        /// 创建时间
        /// </summary>
        [Field("Created", FieldAttribute.FieldTypes.DateTime)]
        public const string CREATED = "CREATED";
        /// <summary>
        /// 创建人
        /// </summary>
        [Field("CreatedBy", FieldAttribute.FieldTypes.String)]
        public const string CREATEDBY = "CREATEDBY";
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [Field("Modified", FieldAttribute.FieldTypes.DateTime)]
        public const string MODIFIED = "MODIFIED";
        /// <summary>
        /// 最后修改人
        /// </summary>
        [Field("ModifiedBy", FieldAttribute.FieldTypes.String)]
        public const string MODIFIEDBY = "MODIFIEDBY";
    }
}
