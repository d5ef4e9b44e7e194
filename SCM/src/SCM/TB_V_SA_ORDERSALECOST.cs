/*
 * Maps the V_SA_OrderSaleCost view, which groups sale order lines by MainID and sums quantity
 * times the material's Price. For example, lines of 3 × 10 and 2 × 5 on one order give a Cost of
 * 40.
 */
namespace SCM {
    [DBTables.DBTypes.View("V_SA_OrderSaleCost", "SA_Sub_SaleOrders")]
    [DBTables.DBTypes.ViewRelationCollection(
      @"BS_Materials,ID,SA_Sub_SaleOrders,MaterialID")]
    [DBTables.DBTypes.ViewGroupBy("SA_Sub_SaleOrders.MainID")]
    public class TB_V_SA_ORDERSALECOST
    {
        #region tablename

        public const string TABLENAME = "V_SA_ORDERSALECOST";

        #endregion

        #region Properties

        [DBTables.DBTypes.ViewField("MainID", "OrderID", "SA_Sub_SaleOrders")]
        public const string ORDERID = "ORDERID";

        [DBTables.DBTypes.ViewField("sum(SA_Sub_SaleOrders.Qty * BS_Materials.Price) as Cost")]
        public const string COST = "COST";

        #endregion Properties
    }
}
