/*
 * Describes a view over SA_Sub_SaleOrders joined to BS_Materials on MaterialID, grouped by MainID,
 * exposing MainID as OrderID and a summed profit.
 */
using DBTables.DBTypes;

namespace SCM
{
    /// <summary>
    /// 销售订单利润
    /// </summary>
    [ViewGroupBy("SA_Sub_SaleOrders.MainID")]
    [View("V_SA_OrderProfit", "SA_Sub_SaleOrders")]
    [ViewRelationCollection("BS_Materials,ID,SA_Sub_SaleOrders,MaterialID")]
    public class TB_V_SA_ORDERPROFIT
    {
        /// <summary>
        /// PROFIT's field is a raw SQL aggregate: a line with sale price 10, qty 3 and material
        /// price 6 adds 10×3 − 6×3 = 12 to its order's sum.
        /// </summary>
        public const string TABLENAME = "V_SA_ORDERPROFIT";


        /// <summary>OrderID</summary>

        [ViewField("MainID", "OrderID", "SA_Sub_SaleOrders")]
        public const string ORDERID = "ORDERID";

        /// <summary>Profit</summary>

        [ViewField("SUM(SA_Sub_SaleOrders.Price * SA_Sub_SaleOrders.Qty - BS_Materials.Price * SA_Sub_SaleOrders.Qty)as profit")]
        public const string PROFIT = "PROFIT";
    }
}
