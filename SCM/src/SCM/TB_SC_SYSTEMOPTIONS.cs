/*
 * Column constants for the SC_SystemOptions table, whose Field attributes give each column's
 * stored name and type code; ID is the only column passing allowNull false.
 */
using System;
using DBTables.DBTypes;
namespace SCM
{
    [Table("SC_SystemOptions")]
    public class TB_SC_SYSTEMOPTIONS
    {
        public const string TABLENAME = "SC_SYSTEMOPTIONS";
        [Field("ID", FieldAttribute.FieldTypes.Int,false)]
        public const string ID = "ID";
        [Field("CompanyName", FieldAttribute.FieldTypes.String)]
        public const string COMPANYNAME = "COMPANYNAME";
        [Field("CompanyTel", FieldAttribute.FieldTypes.String)]
        public const string COMPANYTEL = "COMPANYTEL";
        [Field("CompanyFax", FieldAttribute.FieldTypes.String)]
        public const string COMPANYFAX = "COMPANYFAX";
        [Field("CompanyAddress", FieldAttribute.FieldTypes.String)]
        public const string COMPANYADDRESS = "COMPANYADDRESS";
        /// <summary>
        /// RegisterCode and License are String columns with no default text and nulls allowed.
        /// </summary>
        [Field("RegisterCode", FieldAttribute.FieldTypes.String)]
        public const string REGISTERCODE = "REGISTERCODE";
        [Field("License", FieldAttribute.FieldTypes.String)]
        public const string LICENSE = "LICENSE";
        /// <summary>
        /// ShowIEToolbar is typed String, whereas LoginPageID, DBInit, ChangeAdminPassword and
        /// LoginValid just below are Int, so code reading it gets text rather than a number.
        /// </summary>
        [Field("ShowIEToolbar", FieldAttribute.FieldTypes.String)]
        public const string SHOWIETOOLBAR = "SHOWIETOOLBAR";
        [Field("LoginPageID", FieldAttribute.FieldTypes.Int)]
        public const string LOGINPAGEID = "LOGINPAGEID";
        /// <summary>
        /// DBInit and ChangeAdminPassword declare no default, so DefaultValue is empty rather than
        /// a number such as the "0" used for Checked in TB_BS_HOUSEWARECHECKSESSION.
        /// </summary>
        [Field("DBInit", FieldAttribute.FieldTypes.Int)]
        public const string DBINIT = "DBINIT";
        [Field("ChangeAdminPassword", FieldAttribute.FieldTypes.Int)]
        public const string CHANGEADMINPASSWORD = "CHANGEADMINPASSWORD";
        [Field("LoginValid", FieldAttribute.FieldTypes.Int)]
        public const string LOGINVALID = "LOGINVALID";
        /// <summary>
        /// PrintCompanyTitle is a String column separate from CompanyName above.
        /// </summary>
        [Field("PrintCompanyTitle", FieldAttribute.FieldTypes.String)]
        public const string PRINTCOMPANYTITLE = "PRINTCOMPANYTITLE";
        [Field("Created", FieldAttribute.FieldTypes.DateTime)]
        public const string CREATED = "CREATED";
        [Field("CreatedBy", FieldAttribute.FieldTypes.String)]
        public const string CREATEDBY = "CREATEDBY";
        [Field("Modified", FieldAttribute.FieldTypes.DateTime)]
        public const string MODIFIED = "MODIFIED";
        [Field("ModifiedBy", FieldAttribute.FieldTypes.String)]
        public const string MODIFIEDBY = "MODIFIEDBY";
    }
}
