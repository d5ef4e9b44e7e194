/*
 * Describes the V_BS_Customers view over BS_Customers. SC_Users is joined twice, once for each of
 * the two saler ID columns, so each customer row can carry two user names. Every column apart from
 * those two names comes straight from BS_Customers.
 */
namespace SCM
{
    using DBTables.DBTypes;

    /// <summary>
    /// The ":b" and ":c" suffixes give SC_Users two aliases. b pairs with SalerID and c pairs with
    /// SalerID2. Without separate aliases the two links to the same table could not be told apart.
    /// </summary>
    [ViewRelationCollection("SC_Users:b,ID,BS_Customers,SalerID;SC_Users:c,ID,BS_Customers,SalerID2")]
    [View("V_BS_Customers", "BS_Customers")]
    public class TB_V_BS_CUSTOMERS
    {
        public const string TABLENAME = "V_BS_CUSTOMERS";

        [ViewField("ID", "BS_Customers")]
        public const string ID = "ID";

        [ViewField("Code", "BS_Customers")]
        public const string CODE = "CODE";

        [ViewField("Description", "BS_Customers")]
        public const string DESCRIPTION = "DESCRIPTION";

        [ViewField("CustomerFullName", "BS_Customers")]
        public const string CUSTOMERFULLNAME = "CUSTOMERFULLNAME";

        [ViewField("ContactPerson", "BS_Customers")]
        public const string CONTACTPERSON = "CONTACTPERSON";

        [ViewField("ContactTel", "BS_Customers")]
        public const string CONTACTTEL = "CONTACTTEL";

        [ViewField("ContactFax", "BS_Customers")]
        public const string CONTACTFAX = "CONTACTFAX";

        [ViewField("WebSite", "BS_Customers")]
        public const string WEBSITE = "WEBSITE";

        [ViewField("Email", "BS_Customers")]
        public const string EMAIL = "EMAIL";

        [ViewField("Address", "BS_Customers")]
        public const string ADDRESS = "ADDRESS";

        [ViewField("Comments", "BS_Customers")]
        public const string COMMENTS = "COMMENTS";

        [ViewField("SalerID", "BS_Customers")]
        public const string SALERID = "SALERID";

        /// <summary>
        /// SalerID2 is the column that the c alias of SC_Users is linked to.
        /// </summary>
        [ViewField("SalerID2", "BS_Customers")]
        public const string SALERID2 = "SALERID2";

        [ViewField("ManagerID", "BS_Customers")]
        public const string MANAGERID = "MANAGERID";

        [ViewField("NotPayAmount", "BS_Customers")]
        public const string NOTPAYAMOUNT = "NOTPAYAMOUNT";

        [ViewField("Created", "BS_Customers")]
        public const string CREATED = "CREATED";

        [ViewField("CreatedBy", "BS_Customers")]
        public const string CREATEDBY = "CREATEDBY";

        [ViewField("Modified", "BS_Customers")]
        public const string MODIFIED = "MODIFIED";

        [ViewField("ModifiedBy", "BS_Customers")]
        public const string MODIFIEDBY = "MODIFIEDBY";

        /// <summary>
        /// The third argument here is the alias, not a table name. FullName from b becomes Saler1,
        /// and FullName from c becomes Saler2, so both names appear in the same row.
        /// </summary>
        [ViewField("FullName","Saler1","b")]
        public const string SALER1 = "SALER1";

        [ViewField("FullName", "Saler2", "c")] 
        public const string SALER2 = "SALER2";
    }
}
