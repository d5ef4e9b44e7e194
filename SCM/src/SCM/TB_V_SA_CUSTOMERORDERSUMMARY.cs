/*
 * Defines the V_SA_CustomerOrderSummary view, which starts from BS_Customers and joins each
 * customer's sale orders, the order's pay type and three further views for cost, profit and paid
 * amounts. ViewRefrence names the classes whose names match those three views. Each output row
 * pairs a customer with one order, so ID, the customer's ID, repeats across that customer's
 * orders.
 */
using DBTables.DBTypes;

namespace SCM
{
    /// <summary>
    /// The first entry puts the order side first, matching SA_Main_SaleOrders.CustomerID to
    /// BS_Customers.ID. The cost and profit views join on OrderID, and the pay amount view on its
    /// own ID, to the order's ID.
    /// </summary>
    [ViewRelationCollection(
        @"SA_Main_SaleOrders,CustomerID,BS_Customers,ID;
    V_SA_OrderSaleCost,OrderID,SA_Main_SaleOrders,ID;
    V_SA_OrderProfit,OrderID,SA_Main_SaleOrders,ID;
    BS_PayTypes,ID,SA_Main_SaleOrders,PayTypeID;
    V_SA_SaleOrderPayAmount,ID,SA_Main_SaleOrders,ID")]
    [View("V_SA_CustomerOrderSummary", "BS_Customers")]
    [ViewRefrence(typeof(TB_V_SA_ORDERSALECOST),
        typeof(TB_V_SA_ORDERPROFIT),
        typeof(Beldavio.Entity.SCM.TB_V_SA_SaleOrderPayAmount)
        )]
    public class TB_V_SA_CUSTOMERORDERSUMMARY
    {
        public const string TABLENAME = "V_SA_CUSTOMERORDERSUMMARY";

        [ViewField("ID", "BS_Customers")]
        public const string ID = "ID";

        [ViewField("Description", "CustomerName", "BS_Customers")]
        public const string CUSTOMERNAME = "CUSTOMERNAME";

        [ViewField("OrderNo", "SA_Main_SaleOrders")]
        public const string ORDERNO = "ORDERNO";

        [ViewField("OrderDate", "SA_Main_SaleOrders")]
        public const string ORDERDATE = "ORDERDATE";

        [ViewField("Amount", "SA_Main_SaleOrders")]
        public const string AMOUNT = "AMOUNT";

        /// <summary>
        /// Cost and Profit come from the joined views and are renamed OrderCost and OrderProfit.
        /// </summary>
        [ViewField("Cost", "OrderCost", "V_SA_OrderSaleCost")]
        public const string ORDERCOST = "ORDERCOST";

        [ViewField("Profit", "OrderProfit", "V_SA_OrderProfit")]
        public const string ORDERPROFIT = "ORDERPROFIT";

        [ViewField("Description", "PayType", "BS_PayTypes")]
        public const string PAYTYPE = "PAYTYPE";

        /// <summary>
        /// NotPayAmount is the order's ActualAmount less the paid and ignored amounts from the pay
        /// amount view, for example 1000 − 600 − 50 = 350.
        /// </summary>
        [ViewField("SA_Main_SaleOrders.ActualAmount - V_SA_SaleOrderPayAmount.PayAmount - V_SA_SaleOrderPayAmount.IngoreAmount as NotPayAmount")]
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
        /// Checked and MarkDel come from the order header. Unlike the other constants here, their
        /// C# names are mixed case, while their values stay upper case.
        /// </summary>
        [ViewField("Checked", "SA_Main_SaleOrders")]
        public const string Checked = "CHECKED";

        [ViewField("MarkDel", "SA_Main_SaleOrders")]
        public const string MarkDel = "MARKDEL";
    }
}
