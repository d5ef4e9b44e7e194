/*
 * Describes V_SA_MonthOrderAmount: for each checked sale order it gives the year and month taken
 * from OrderDate, plus the order Amount. No grouping is declared, so rows stay one per order.
 */
using DBTables.DBTypes;

namespace SCM
{
    [View("V_SA_MonthOrderAmount", "SA_Main_SaleOrders")]
    [ViewWhere("SA_Main_SaleOrders.Checked = 1")]
	public class TB_V_SA_MONTHORDERAMOUNT
	{
		public const string TABLENAME="V_SA_MONTHORDERAMOUNT";
        [ViewField("year(OrderDate) as OrderYear")]
		public const string ORDERYEAR="ORDERYEAR";
        [ViewField("month(OrderDate) as OrderMonth")]
		public const string ORDERMONTH="ORDERMONTH";
		        [ViewField("Amount","SA_Main_SaleOrders")]
		public const string AMOUNT="AMOUNT";
	}
}
