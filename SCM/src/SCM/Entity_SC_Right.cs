/*
 * Declares column-name constants for a rights table and a user-defined field value table. Each
 * [Field] attribute gives the mixed-case column name and a FieldTypes value, and the constant
 * holds that name in upper case. A rights row pairs an RID and an SCType string with a FuncID and
 * then holds six Int permission columns, one for all rights and one each for query, add, edit,
 * delete and check. A field value row ties a FuncID, a RecordID and a FieldID to an InputValue.
 */
using System;
using DBTables.DBTypes;

namespace SCM
{
    /// <summary>
    /// 用戶权限表
    /// </summary>

    #region TB_SC_RIGHT

    [Table("SC_Right")]
    public class TB_SC_RIGHT
    {

        /// <summary>
        /// Upper-case form of "SC_Right". SCType is a String column saying which kind of id RID
        /// holds, department, role or subsystem per its comment; the permission columns are Int,
        /// not a bit type.
        /// </summary>
        public const string TABLENAME = "SC_RIGHT";


        /// <summary>ID</summary>

        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";

        /// <summary>角色/部门ID</summary>

        [Field("RID", FieldAttribute.FieldTypes.Int)]
        public const string RID = "RID";

        /// <summary>部门权限/角色权限/子系统权限</summary>

        [Field("SCType", FieldAttribute.FieldTypes.String)]
        public const string SCTYPE = "SCTYPE";

        /// <summary>功能ID</summary>

        [Field("FuncID", FieldAttribute.FieldTypes.Int)]
        public const string FUNCID = "FUNCID";

        /// <summary>全部权限</summary>

        [Field("FALL", FieldAttribute.FieldTypes.Int)]
        public const string FALL = "FALL";

        /// <summary>查询权限</summary>

        [Field("FQRY", FieldAttribute.FieldTypes.Int)]
        public const string FQRY = "FQRY";

        /// <summary>新增权限</summary>

        [Field("FNEW", FieldAttribute.FieldTypes.Int)]
        public const string FNEW = "FNEW";

        /// <summary>编辑权限</summary>

        [Field("FEDT", FieldAttribute.FieldTypes.Int)]
        public const string FEDT = "FEDT";

        /// <summary>删除权限</summary>

        [Field("FDEL", FieldAttribute.FieldTypes.Int)]
        public const string FDEL = "FDEL";

        /// <summary>审核权限</summary>

        [Field("FCHK", FieldAttribute.FieldTypes.Int)]
        public const string FCHK = "FCHK";

        /// <summary>创建时间</summary>

        [Field("Created", FieldAttribute.FieldTypes.DateTime)]
        public const string CREATED = "CREATED";

        /// <summary>创建人</summary>

        [Field("CreatedBy", FieldAttribute.FieldTypes.String)]
        public const string CREATEDBY = "CREATEDBY";

        /// <summary>修改时间</summary>

        [Field("Modified", FieldAttribute.FieldTypes.DateTime)]
        public const string MODIFIED = "MODIFIED";

        /// <summary>修改人</summary>

        [Field("ModifiedBy", FieldAttribute.FieldTypes.String)]
        public const string MODIFIEDBY = "MODIFIEDBY";
    }

    #endregion TB_SC_RIGHT

    /// <summary>
    /// 自定义字段数据表
    /// </summary>

    #region TB_SC_DEFINEFIELDDATA

    [Table("SC_DefineFieldData")]
    public class TB_SC_DEFINEFIELDDATA
    {

        /// <summary>
        /// Upper-case form of "SC_DefineFieldData". Unlike the other tables in this code it has no
        /// Created, CreatedBy, Modified or ModifiedBy columns, and values for every field share the
        /// one Memo column InputValue.
        /// </summary>
        public const string TABLENAME = "SC_DEFINEFIELDDATA";


        /// <summary>ID</summary>

        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";

        /// <summary>功能菜单</summary>

        [Field("FuncID", FieldAttribute.FieldTypes.Int)]
        public const string FUNCID = "FUNCID";

        /// <summary>记录ID</summary>

        [Field("RecordID", FieldAttribute.FieldTypes.Int)]
        public const string RECORDID = "RECORDID";

        /// <summary>字段ID</summary>

        [Field("FieldID", FieldAttribute.FieldTypes.Int)]
        public const string FIELDID = "FIELDID";

        /// <summary>字段值</summary>

        [Field("InputValue", FieldAttribute.FieldTypes.Memo)]
        public const string INPUTVALUE = "INPUTVALUE";
    }

    #endregion TB_SC_DEFINEFIELDDATA
}
