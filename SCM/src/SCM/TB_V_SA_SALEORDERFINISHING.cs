/*
 * Describes the V_SA_SaleOrderFinishing view over SA_Main_SaleOrders. It adds the customer name,
 * the saler's name, the send type and the pay type. Several columns are renamed, so the view's
 * output names do not always match the order table's column names.
 */
namespace SCM
{
    using DBTables.DBTypes;

    /// <summary>
    /// Each of the four entries attaches a lookup table to one ID column of SA_Main_SaleOrders:
    /// CustomerID, SalerID, SendTypeID and PayTypeID.
    /// </summary>
    [ViewRelationCollection(@"BS_Customers,ID,SA_Main_SaleOrders,CustomerID;
     SC_Users,ID,SA_Main_SaleOrders,SalerID;
     BS_SendTypes,ID,SA_Main_SaleOrders,SendTypeID;
     BS_PayTypes,ID,SA_Main_SaleOrders,PayTypeID")]
    [View("V_SA_SaleOrderFinishing", "SA_Main_SaleOrders")]
    public class TB_V_SA_SALEORDERFINISHING
    {
        public const string TABLENAME = "V_SA_SALEORDERFINISHING";

        [ViewField("ID", "SA_Main_SaleOrders")]
        public const string ID = "ID";

        [ViewField("OrderNo", "SA_Main_SaleOrders")]
        public const string ORDERNO = "ORDERNO";

        [ViewField("Description", "CustomerName", "BS_Customers")]
        public const string CUSTOMERNAME = "CUSTOMERNAME";

        /// <summary>
        /// The view's Amount column is the order's ActualAmount. It is not a column named Amount in
        /// SA_Main_SaleOrders.
        /// </summary>
        [ViewField("ActualAmount", "Amount", "SA_Main_SaleOrders")]
        public const string AMOUNT = "AMOUNT";

        [ViewField("PayAmount", "SA_Main_SaleOrders")]
        public const string PAYAMOUNT = "PAYAMOUNT";

        [ViewField("FullName", "SalerName", "SC_Users")]
        public const string SALERNAME = "SALERNAME";
        
        [ViewField("OrderDate", "SA_Main_SaleOrders")]
        public const string ORDERDATE = "ORDERDATE";

  

        [ViewField("Checked", "SA_Main_SaleOrders")]
        public const string CHECKED = "CHECKED";

        [ViewField("PayDate", "SA_Main_SaleOrders")]
        public const string PAYDATE = "PAYDATE";

        /// <summary>
        /// NotPayAmount is read from BS_Customers. The CustomerNotPayAmount below is read from
        /// SA_Main_SaleOrders, so the two columns can hold different values.
        /// </summary>
        [ViewField("NotPayAmount", "BS_Customers")]
        public const string NOTPAYAMOUNT = "NOTPAYAMOUNT";

        /// <summary>
        /// IngoreAmount is used with the same spelling in both the source column and the constant.
        /// </summary>
        [ViewField("IngoreAmount", "SA_Main_SaleOrders")]
        public const string INGOREAMOUNT = "INGOREAMOUNT";
        
        [ViewField("MarkDel", "SA_Main_SaleOrders")]
        public const string MARKDEL = "MARKDEL";

        [ViewField("Created", "SA_Main_SaleOrders")]
        public const string CREATED = "CREATED";

        [ViewField("CreatedBy", "SA_Main_SaleOrders")]
        public const string CREATEDBY = "CREATEDBY";

        [ViewField("Modified", "SA_Main_SaleOrders")]
        public const string MODIFIED = "MODIFIED";

        [ViewField("ModifiedBy", "SA_Main_SaleOrders")]
        public const string MODIFIEDBY = "MODIFIEDBY";

        /// <summary>
        /// BS_SendTypes and BS_PayTypes both have a Description column, so they are renamed
        /// SendType and PayType.
        /// </summary>
        [ViewField("Description", "SendType", "BS_SendTypes")]
        public const string SENDTYPE = "SENDTYPE";

        [ViewField("Description", "PayType", "BS_PayTypes")]
        public const string PAYTYPE = "PAYTYPE";

        /// <summary>
        /// Comments and CustomerNotPayAmount use mixed-case constant names, unlike the other
        /// constants here.
        /// </summary>
        [ViewField("Comments", "SA_Main_SaleOrders")]
        public const string Comments = "COMMENTS";

        [ViewField("CustomerNotPayAmount","SA_Main_SaleOrders")]
        public const string CustomerNotPayAmount = "CUSTOMERNOTPAYAMOUNT";
    }
}
