/*
 * Describes the SC_EmailTrace table through a Table attribute and one const string per column,
 * each with a Field attribute giving stored name and type. OpenTime is stored as a String column,
 * and no audit columns are declared.
 */
using System;
using DBTables.DBTypes;

namespace SCM
{
    #region 权限管理>ER表>邮件跟踪
    [Table("SC_EmailTrace")]
    public class TB_SC_EMAILTRACE
    {
        public const string TABLENAME = "SC_EMAILTRACE";

        /// <summary>
        /// Only ID passes false as a third Field argument.
        /// </summary>
        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";

        ///<summary>
        ///发送邮件的ID
        ///</summary>
        [Field("SendEmailID", FieldAttribute.FieldTypes.Int)]
        public const string SENDEMAILID = "SENDEMAILID";

        ///<summary>
        ///邮件地址
        ///</summary>
        [Field("EmailAddress", FieldAttribute.FieldTypes.String)]
        public const string EMAILADDRESS = "EMAILADDRESS";

        ///<summary>
        ///打开时间
        ///</summary>
        [Field("OpenTime", FieldAttribute.FieldTypes.String)]
        public const string OPENTIME = "OPENTIME";

        ///<summary>
        ///IP地址
        ///</summary>
        [Field("IPAddress", FieldAttribute.FieldTypes.String)]
        public const string IPADDRESS = "IPADDRESS";
    }
    #endregion
}
