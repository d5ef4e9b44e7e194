namespace SCM
{
    using DBTables.DBTypes;
    /// <summary>
    /// 用于 描述视图(V_AC_Subjects)的结构。<br />
    /// 该类型自动生成，请不要在此文件上进行修改。要进行扩展，请修改相应的部分分类。
    /// </summary>
    [View("V_AC_Subjects", "AC_Subjects", "a")]
    [ViewRelationCollection("AC_Subjects:b,ID,AC_Subjects:a,ParentID")]
    public class TB_V_AC_SUBJECTS
    {
        #region 视图结构
        /// <summary>
        /// 表示视图(V_AC_Subjects)在数据库中的表名。
        /// </summary>
        public const string TABLENAME = "V_AC_SUBJECTS";

        /// <summary>
        /// 表示科目编号(AC_Subjects.ID)字段在数据库视图(View:V_AC_Subjects)中的索引值。
        /// </summary>
        [ViewField("ID", "a")]
        public const string ID = "ID"; // int

        /// <summary>
        /// 表示科目代码(AC_Subjects.Code)字段在数据库视图(View:V_AC_Subjects)中的索引值。
        /// </summary>
        [ViewField("Code", "a")]
        public const string CODE = "CODE"; // varchar(50)

        /// <summary>
        /// 表示科目描述(AC_Subjects.Description)字段在数据库视图(View:V_AC_Subjects)中的索引值。
        /// </summary>
        [ViewField("Description", "a")]
        public const string DESCRIPTION = "DESCRIPTION"; // varchar(50)

        /// <summary>
        /// 表示科目父ID(AC_Subjects.ParentID)字段在数据库视图(View:V_AC_Subjects)中的索引值。
        /// </summary>
        [ViewField("ParentID", "a")]
        public const string PARENTID = "PARENTID"; // int

        /// <summary>
        /// 表示科目方向(AC_Subjects.Direction)字段在数据库视图(View:V_AC_Subjects)中的索引值。
        /// </summary>
        [ViewField("Direction", "a")]
        public const string DIRECTION = "DIRECTION"; // int

        /// <summary>
        /// 表示科目层级字符串(AC_Subjects.LevelString)字段在数据库视图(View:V_AC_Subjects)中的索引值。
        /// </summary>
        [ViewField("LevelString", "a")]
        public const string LEVELSTRING = "LEVELSTRING"; // varchar(50)

        /// <summary>
        /// 表示科目级别(AC_Subjects.LevelNumber)字段在数据库视图(View:V_AC_Subjects)中的索引值。
        /// </summary>
        [ViewField("LevelNumber", "a")]
        public const string LEVELNUMBER = "LEVELNUMBER"; // int

        /// <summary>
        /// 表示备注(AC_Subjects.Comments)字段在数据库视图(View:V_AC_Subjects)中的索引值。
        /// </summary>
        [ViewField("Comments", "a")]
        public const string COMMENTS = "COMMENTS"; // varchar(1024)

        /// <summary>
        /// 表示科目是否系统(AC_Subjects.IsSys)字段在数据库视图(View:V_AC_Subjects)中的索引值。
        /// </summary>
        [ViewField("IsSys", "a")]
        public const string ISSYS = "ISSYS"; // int

        /// <summary>
        /// 表示状态(AC_Subjects.Status)字段在数据库视图(View:V_AC_Subjects)中的索引值。
        /// </summary>
        [ViewField("Status", "a")]
        public const string STATUS = "STATUS"; // int

        /// <summary>
        /// 表示创建时间(AC_Subjects.Created)字段在数据库视图(View:V_AC_Subjects)中的索引值。
        /// </summary>
        [ViewField("Created", "a")]
        public const string CREATED = "CREATED"; // datetime

        /// <summary>
        /// 表示创建人(AC_Subjects.CreatedBy)字段在数据库视图(View:V_AC_Subjects)中的索引值。
        /// </summary>
        [ViewField("CreatedBy", "a")]
        public const string CREATEDBY = "CREATEDBY"; // varchar(50)

        /// <summary>
        /// 表示修改时间(AC_Subjects.Modified)字段在数据库视图(View:V_AC_Subjects)中的索引值。
        /// </summary>
        [ViewField("Modified", "a")]
        public const string MODIFIED = "MODIFIED"; // datetime

        /// <summary>
        /// 表示修改人(AC_Subjects.ModifiedBy)字段在数据库视图(View:V_AC_Subjects)中的索引值。
        /// </summary>
        [ViewField("ModifiedBy", "a")]
        public const string MODIFIEDBY = "MODIFIEDBY"; // varchar(50)

        /// <summary>
        /// 表示代码(AC_Subjects.Code)字段在数据库视图(View:V_AC_Subjects)中的索引值。
        /// </summary>
        [ViewField("Code", "ParentCode", "b")]
        public const string PARENTCODE = "PARENTCODE"; // varchar(50)

        /// <summary>
        /// 表示描述(AC_Subjects.Description)字段在数据库视图(View:V_AC_Subjects)中的索引值。
        /// </summary>
        [ViewField("Description", "ParentDescription", "b")]
        public const string PARENTDESCRIPTION = "PARENTDESCRIPTION"; // varchar(50)
        #endregion
    }
}
