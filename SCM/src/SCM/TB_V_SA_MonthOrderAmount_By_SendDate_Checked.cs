/*
 * Lists each line of a checked sale order with its send date, price, sent quantity and returned
 * quantity; this is the input for the by-send-date monthly totals.
 */
using DBTables.DBTypes;

namespace SCM
{
	[View("V_SA_MonthOrderAmount_By_SendDate_Checked","SA_Sub_SaleOrders")]
	[ViewRelationCollection("SA_Main_SaleOrders,ID,SA_Sub_SaleOrders,MainID")]
	[ViewWhere("SA_Main_SaleOrders.Checked = 1")]
	public class TB_V_SA_MonthOrderAmount_By_SendDate_Checked
	{
		public const string TableName="V_SA_MonthOrderAmount_By_SendDate_Checked";
		[ViewField("SendDate","SA_Sub_SaleOrders")]
		public const string SendDate="SENDDATE";
		[ViewField("Price","SA_Sub_SaleOrders")]
		public const string Price="PRICE";
		/// <summary>
		/// The SendQty column is exposed as Qty, so totals built on this view count sent
		/// quantities, not ordered ones.
		/// </summary>
		[ViewField("SendQty","Qty","SA_Sub_SaleOrders")]
		public const string Qty="QTY";
		/// <summary>
		/// When ReturnQty is null the view yields 0; otherwise it yields the stored value.
		/// </summary>
		[ViewConditionField("SA_Sub_SaleOrders.ReturnQty is null","0","SA_Sub_SaleOrders.ReturnQty","ReturnQty")]
		public const string ReturnQty="RETURNQTY";
	}
}
