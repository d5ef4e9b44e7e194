/*
 * Totals sales per calendar month of sending. It builds on
 * V_SA_MonthOrderAmount_By_SendDate_Checked, which supplies the checked order lines, and the
 * ViewRefrence attribute names that view's type as the one read from.
 */
using System;
using DBTables.DBTypes;

namespace SCM
{
	[ViewGroupBy("year(V_SA_MonthOrderAmount_By_SendDate_Checked.SendDate),month(V_SA_MonthOrderAmount_By_SendDate_Checked.SendDate)")]
	[View("V_SA_MonthOrderAmount_By_SendDate","V_SA_MonthOrderAmount_By_SendDate_Checked")]
	[ViewRefrence(new Type[]{typeof(TB_V_SA_MonthOrderAmount_By_SendDate_Checked)})]
	public class TB_V_SA_MONTHORDERAMOUNT_BY_SENDDATE
	{
		public const string TABLENAME="V_SA_MonthOrderAmount_By_SendDate";
		[ViewField("year(V_SA_MonthOrderAmount_By_SendDate_Checked.SendDate) as OrderYear")]
		public const string ORDERYEAR="ORDERYEAR";
		[ViewField("month(V_SA_MonthOrderAmount_By_SendDate_Checked.SendDate) as OrderMonth")]
		public const string ORDERMONTH="ORDERMONTH";
		// Each line adds Price × (Qty − ReturnQty). For two lines sent in the same month the total
		// is 10 × (5 − 0) + 4 × (3 − 1) = 58. ReturnQty is already 0 for lines without returns, so
		// such a line still counts with its full quantity.
		[ViewField("sum(V_SA_MonthOrderAmount_By_SendDate_Checked.Price * (V_SA_MonthOrderAmount_By_SendDate_Checked.Qty - V_SA_MonthOrderAmount_By_SendDate_Checked.ReturnQty)) as Amount")]
		public const string AMOUNT="AMOUNT";
	}
}
