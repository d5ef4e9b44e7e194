/*
 * Defines the V_SC_Users view over SC_Users joined to BS_Departments on DepartmentID. It copies
 * the user columns under their own names and adds the department's Description as DepartmentName.
 * The send-order view reads FullName from SC_Users directly rather than through this view.
 */
using DBTables.DBTypes;

namespace SCM
{
    [View("V_SC_Users", "SC_Users")]
    [ViewRelationCollection("BS_Departments,ID,SC_Users,DepartmentID")]
    public class TB_V_SC_USERS
    {
        public const string TABLENAME = "V_SC_USERS";

        [ViewField("ID", "SC_Users")]
        public const string ID = "ID";

        [ViewField("LoginName", "SC_Users")]
        public const string LOGINNAME = "LOGINNAME";

        [ViewField("FullName", "SC_Users")]
        public const string FULLNAME = "FULLNAME";

        [ViewField("PWD", "SC_Users")]
        public const string PWD = "PWD";

        [ViewField("TelNo", "SC_Users")]
        public const string TELNO = "TELNO";

        [ViewField("Email", "SC_Users")]
        public const string EMAIL = "EMAIL";

        [ViewField("IsAdmin", "SC_Users")]
        public const string ISADMIN = "ISADMIN";

        [ViewField("QQ", "SC_Users")]
        public const string QQ = "QQ";

        [ViewField("IsLock", "SC_Users")]
        public const string ISLOCK = "ISLOCK";

        /// <summary>
        /// DepartmentID is the raw key; DEPARTMENTNAME below is the Description reached through the
        /// join.
        /// </summary>
        [ViewField("DepartmentID", "SC_Users")]
        public const string DEPARTMENTID = "DEPARTMENTID";

        [ViewField("Created", "SC_Users")]
        public const string CREATED = "CREATED";

        [ViewField("Modified", "SC_Users")]
        public const string MODIFIED = "MODIFIED";

        [ViewField("CreatedBy", "SC_Users")]
        public const string CREATEDBY = "CREATEDBY";

        [ViewField("ModifiedBy", "SC_Users")]
        public const string MODIFIEDBY = "MODIFIEDBY";

        [ViewField("Description", "DepartmentName", "BS_Departments")]
        public const string DEPARTMENTNAME = "DEPARTMENTNAME";

        /// <summary>
        /// ViewAllCustomer and ViewSaleOrderInPrice come after the joined DepartmentName, but their
        /// table argument shows they are still SC_Users columns.
        /// </summary>
        [ViewField("ViewAllCustomer", "SC_Users")]
        public const string VIEWALLCUSTOMER = "VIEWALLCUSTOMER";

        [ViewField("ViewSaleOrderInPrice", "SC_Users")]
        public const string VIEWSALEORDERINPRICE = "VIEWSALEORDERINPRICE";
    }
}
