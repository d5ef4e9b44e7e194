/*
 * Lists each salesperson's sale orders with the customer, amount, cost, profit, paid amount and
 * pay type. It starts from SC_Users and reaches the orders through their SalerID. Cost and profit
 * come from the V_SA_OrderSaleCost and V_SA_OrderProfit views, matched on OrderID, and the
 * ViewRefrence attribute names their types.
 */
using System;
using DBTables.DBTypes;

namespace SCM
{
	[ViewRefrence(new Type[]{typeof(TB_V_SA_ORDERSALECOST),typeof(TB_V_SA_ORDERPROFIT)})]
    [View("V_SA_SalerSummary","SC_Users")]
	[ViewRelationCollection(@"SA_Main_SaleOrders,SalerID,SC_Users,ID;
    BS_Customers,ID,SA_Main_SaleOrders,CustomerID;
    V_SA_OrderSaleCost,OrderID,SA_Main_SaleOrders,ID;
    V_SA_OrderProfit,OrderID,SA_Main_SaleOrders,ID;
    BS_PayTypes,ID,SA_Main_SaleOrders,PayTypeID")]
	public class TB_V_SA_SALERSUMMARY
	{
		public const string TABLENAME="V_SA_SALERSUMMARY";
        // ID is the salesperson's user ID, so several rows share it when one person has several
        // orders.
        [ViewField("ID", "SC_Users")]
		public const string ID="ID";
		        [ViewField("FullName","SaleName","SC_Users")]
		public const string SALENAME="SALENAME";
		        [ViewField("Description","CustomerName","BS_Customers")]
		public const string CUSTOMERNAME="CUSTOMERNAME";
		        [ViewField("OrderNo","SA_Main_SaleOrders")]
		public const string ORDERNO="ORDERNO";
		        [ViewField("OrderDate","SA_Main_SaleOrders")]
		public const string ORDERDATE="ORDERDATE";
		        [ViewField("Amount","OrderAmount","SA_Main_SaleOrders")]
		public const string ORDERAMOUNT="ORDERAMOUNT";
		        // ORDERCOST and ORDERPROFIT rename each view's Cost and Profit columns so they
		        // read as order values beside OrderAmount.
		        [ViewField("Cost","OrderCost","V_SA_OrderSaleCost")]
		public const string ORDERCOST="ORDERCOST";
		        [ViewField("Profit","OrderProfit","V_SA_OrderProfit")]
		public const string ORDERPROFIT="ORDERPROFIT";
		        [ViewField("PayAmount","SA_Main_SaleOrders")]
		public const string PAYAMOUNT="PAYAMOUNT";
		        // MaoLi divides the order profit by the order amount, for example 30 / 200 = 0.15.
		        // A null or zero Amount yields 0, which keeps a missing or zero divisor out of the
		        // division.
		        [ViewConditionField("SA_Main_SaleOrders.Amount is null or SA_Main_SaleOrders.Amount = 0","0","V_SA_OrderProfit.Profit / SA_Main_SaleOrders.Amount","MaoLi")]
		public const string MAOLI="MAOLI";
		        [ViewField("Description","PayType","BS_PayTypes")]
		public const string PAYTYPE="PAYTYPE";
		        [ViewField("Created","SA_Main_SaleOrders")]
		public const string CREATED="CREATED";
		        [ViewField("CreatedBy","SA_Main_SaleOrders")]
		public const string CREATEDBY="CREATEDBY";
		        [ViewField("Modified","SA_Main_SaleOrders")]
		public const string MODIFIED="MODIFIED";
		        [ViewField("ModifiedBy","SA_Main_SaleOrders")]
		public const string MODIFIEDBY="MODIFIEDBY";
		        [ViewField("SendTypeID","SA_Main_SaleOrders")]
		public const string SENDTYPEID="SENDTYPEID";
	}
}
