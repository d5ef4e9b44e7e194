/*
 * Describes the V_SA_SaleOrder_Summary view over SA_Main_SaleOrders, grouped on OrderDate, so
 * OrderDate is the one plain column beside three aggregates.
 */
using System;
using DBTables.DBTypes;

namespace SCM
{
    [View("V_SA_SaleOrder_Summary", "SA_Main_SaleOrders")]
    [ViewGroupBy("SA_Main_SaleOrders.OrderDate")]

    public class TB_V_SA_SALEORDER_SUMMARY
    {
        public const String TABLENAME = "V_SA_SALEORDER_SUMMARY";
        [ViewField("OrderDate", "SA_Main_SaleOrders")]
        public const String ORDERDATE = "ORDERDATE";
        /// <summary>
        /// Three orders on one date with amounts 10, 20 and 30 give OrderQty 3 and OrderAmount 60.
        /// </summary>
        [ViewField("Count(*) AS OrderQty")]
        public const String ORDERQTY = "ORDERQTY";
        [ViewField("Sum(SA_Main_SaleOrders.Amount) AS OrderAmount")]
        public const String ORDERAMOUNT = "ORDERAMOUNT";
        [ViewField("Sum(SA_Main_SaleOrders.ActualAmount) AS OrderActualAmount")]
        public const String ORDERACTUALAMOUNT = "ORDERACTUALAMOUNT";
    }
}
