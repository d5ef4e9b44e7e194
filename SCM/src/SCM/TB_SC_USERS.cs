/*
 * Declares the SC_Users table through DBTables.DBTypes attributes, with an upper-case constant for
 * each column: login and full name, password, contact fields, Int flags, department and audit
 * columns. The change-details view in this document joins this table twice to show user FullNames.
 */
using System;
using System.Data;

namespace SCM
{
    [DBTables.DBTypes.Table("SC_Users")]
    public class TB_SC_USERS
    {
        public const string TABLENAME = "SC_USERS";
        /// <summary>
        /// ID, the only field with a false third argument, is the value the change-details view
        /// matches against both SalerID columns.
        /// </summary>
        [DBTables.DBTypes.Field("ID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";
        [DBTables.DBTypes.Field("LoginName", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string LOGINNAME = "LOGINNAME";
        /// <summary>
        /// FullName is the column that the change-details view reads as both OrderSaler and
        /// ChangeSaler.
        /// </summary>
        [DBTables.DBTypes.Field("FullName", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string FULLNAME = "FULLNAME";
        [DBTables.DBTypes.Field("PWD", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string PWD = "PWD";
        [DBTables.DBTypes.Field("TelNo", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string TELNO = "TELNO";
        [DBTables.DBTypes.Field("Email", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string EMAIL = "EMAIL";
        /// <summary>
        /// IsAdmin, IsLock, ViewAllCustomer and ViewSaleOrderInPrice are flags stored as Int, not
        /// as a boolean type.
        /// </summary>
        [DBTables.DBTypes.Field("IsAdmin", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string ISADMIN = "ISADMIN";
        [DBTables.DBTypes.Field("QQ", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string QQ = "QQ";
        [DBTables.DBTypes.Field("IsLock", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string ISLOCK = "ISLOCK";
        [DBTables.DBTypes.Field("DepartmentID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string DEPARTMENTID = "DEPARTMENTID";
        [DBTables.DBTypes.Field("ViewAllCustomer", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string VIEWALLCUSTOMER = "VIEWALLCUSTOMER";
        [DBTables.DBTypes.Field("ViewSaleOrderInPrice", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string VIEWSALEORDERINPRICE = "VIEWSALEORDERINPRICE";
        [DBTables.DBTypes.Field("Created", DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string CREATED = "CREATED";
        [DBTables.DBTypes.Field("Modified", DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string MODIFIED = "MODIFIED";
        [DBTables.DBTypes.Field("CreatedBy", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string CREATEDBY = "CREATEDBY";
        [DBTables.DBTypes.Field("ModifiedBy", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string MODIFIEDBY = "MODIFIEDBY";
    }
}
