/*
 * Declares column-name constants for a runtime control table keyed by a UniKey string, with a
 * check value, start and end dates, a URL and a server update time.
 */
using System;
using DBTables.DBTypes;

namespace SCM
{
    /// <summary>
    /// 供应链运行时间点控制
    /// </summary>
    /// 
    [Table("SC_RunTime")]
    public class TB_SC_RUNTIME
    {
        /// <summary>
        /// Upper-case form of "SC_RunTime". CheckDate is typed Int while StartDate, EndDate and
        /// UpdateTime are DateTime, so the check value is stored as a number, not a date.
        /// </summary>
        public const string TABLENAME = "SC_RUNTIME";

        /// <summary>ID</summary>

        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";

        /// <summary>唯一键</summary>

        [Field("UniKey", FieldAttribute.FieldTypes.String)]
        public const string UNIKEY = "UNIKEY";

        /// <summary>提示日期</summary>

        [Field("CheckDate", FieldAttribute.FieldTypes.Int)]
        public const string CHECKDATE = "CHECKDATE";

        /// <summary>开始日期</summary>

        [Field("StartDate", FieldAttribute.FieldTypes.DateTime)]
        public const string STARTDATE = "STARTDATE";

        /// <summary>结束日期</summary>

        [Field("EndDate", FieldAttribute.FieldTypes.DateTime)]
        public const string ENDDATE = "ENDDATE";

        /// <summary>跳转URL</summary>

        [Field("GoURL", FieldAttribute.FieldTypes.String)]
        public const string GOURL = "GOURL";

        /// <summary>服务器更新时间</summary>

        [Field("UpdateTime", FieldAttribute.FieldTypes.DateTime)]
        public const string UPDATETIME = "UPDATETIME";
    }
}
