/*
 * Declares the SC_Upgrades table as constants for the attribute-driven table builder: the Table
 * attribute names the table and each const string carries a Field attribute with the stored column
 * name and type. Besides ID and the audit columns, it holds an upgrade file name, its binary
 * content, a description, and two integer columns, Runned and RunTime.
 */
using System;
using DBTables.DBTypes;

namespace SCM
{
    #region 权限管理>ER表>升级管理
    [Table("SC_Upgrades")]
    public class TB_SC_UPGRADES
    {
        /// <summary>
        /// TABLENAME is the upper-case form of "SC_Upgrades"; it is a separate constant and is not
        /// read from the attribute.
        /// </summary>
        public const string TABLENAME = "SC_UPGRADES";

        /// <summary>
        /// ID is the only column whose Field attribute passes false as a third argument.
        /// </summary>
        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";

        ///<summary>
        ///升级文件
        ///</summary>
        [Field("UpgradeFile", FieldAttribute.FieldTypes.String)]
        public const string UPGRADEFILE = "UPGRADEFILE";

        ///<summary>
        ///升级文件内容
        ///</summary>
        [Field("FileContent", FieldAttribute.FieldTypes.Binary)]
        public const string FILECONTENT = "FILECONTENT";

        ///<summary>
        ///描述
        ///</summary>
        [Field("Description", FieldAttribute.FieldTypes.String)]
        public const string DESCRIPTION = "DESCRIPTION";

        ///<summary>
        ///是否已运行
        ///</summary>
        [Field("Runned", FieldAttribute.FieldTypes.Int)]
        public const string RUNNED = "RUNNED";

        ///<summary>
        ///运行次数
        ///</summary>
        [Field("RunTime", FieldAttribute.FieldTypes.Int)]
        public const string RUNTIME = "RUNTIME";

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
    #endregion
}
