/*
 * Describes V_SA_SaleOrderDetails. It joins each sale order to its lines and then to the customer,
 * the salesperson, the material with its catalog and unit, the houseware and the send type. Lines
 * are matched through MainID, so a result row stands for one order line carrying its order's
 * header values, and header fields such as OrderAmount repeat on every line of the same order.
 * Per-line results such as Amount and Profit are computed in the view from the line and material
 * prices.
 */
using DBTables.DBTypes;

namespace SCM
{
	/// <summary>
	/// SC_Users is given the label b in its entry, and fields later refer to that label instead of
	/// the table name. BS_MaterialCatalogs and BS_Units are reached through BS_Materials, not
	/// directly from the order line.
	/// </summary>
	[ViewRelationCollection(@"SA_Sub_SaleOrders,MainID,SA_Main_SaleOrders,ID;
     BS_Customers,ID,SA_Main_SaleOrders,CustomerID;
     SC_Users:b,ID,SA_Main_SaleOrders,SalerID;
     BS_Materials,ID,SA_Sub_SaleOrders,MaterialID;
     BS_MaterialCatalogs,ID,BS_Materials,CatalogID;
     BS_Units,ID,BS_Materials,UnitID;
     BS_Housewares,ID,SA_Sub_SaleOrders,HousewareID;
     BS_SendTypes,ID,SA_Main_SaleOrders,SendTypeID")]
    [View("V_SA_SaleOrderDetails", "SA_Main_SaleOrders")]
	public class TB_V_SA_SALEORDERDETAILS
	{
		public const string TABLENAME="V_SA_SALEORDERDETAILS";
        /// <summary>
        /// ID is the order's ID. The line's own ID is renamed DetailID below so the two ID columns
        /// do not collide.
        /// </summary>
        [ViewField("ID", "SA_Main_SaleOrders")]
		public const string ID="ID";
		        [ViewField("ID","DetailID","SA_Sub_SaleOrders")]
		public const string DETAILID="DETAILID";
		        [ViewField("OrderNo","SA_Main_SaleOrders")]
		public const string ORDERNO="ORDERNO";
		        [ViewField("CustomerID","SA_Main_SaleOrders")]
		public const string CUSTOMERID="CUSTOMERID";
		        [ViewField("Code","CustomerCode","BS_Customers")]
		public const string CUSTOMERCODE="CUSTOMERCODE";
		        [ViewField("Description","CustomerDescription","BS_Customers")]
		public const string CUSTOMERDESCRIPTION="CUSTOMERDESCRIPTION";
		        /// <summary>
		        /// FullName is read from the label b, which is the SC_Users row matched on the
		        /// order's SalerID.
		        /// </summary>
		        [ViewField("FullName","b")]
		public const string FULLNAME="FULLNAME";
		        /// <summary>
		        /// OrderAmount and OrderActualAmount are header totals and repeat on each line; the
		        /// per-line value is AMOUNT further down.
		        /// </summary>
		        [ViewField("Amount","OrderAmount","SA_Main_SaleORders")]
		public const string ORDERAMOUNT="ORDERAMOUNT";
		        [ViewField("ActualAmount","OrderActualAmount","SA_Main_SaleOrders")]
		public const string ORDERACTUALAMOUNT="ORDERACTUALAMOUNT";
		        [ViewField("OrderDate","SA_Main_SaleOrders")]
		public const string ORDERDATE="ORDERDATE";
		        [ViewField("Checked","SA_Main_SaleOrders")]
		public const string CHECKED="CHECKED";
		        [ViewField("MainID","SA_Sub_SaleOrders")]
		public const string MAINID="MAINID";
		        [ViewField("Code","CatalogCode","BS_MaterialCatalogs")]
		public const string CATALOGCODE="CATALOGCODE";
		        [ViewField("Description","CatalogDescription","BS_MaterialCatalogs")]
		public const string CATALOGDESCRIPTION="CATALOGDESCRIPTION";
		        [ViewField("CatalogID","BS_Materials")]
		public const string CATALOGID="CATALOGID";
		        [ViewField("LevelInfo","BS_MaterialCatalogs")]
		public const string LEVELINFO="LEVELINFO";
		        [ViewField("MaterialID","SA_Sub_SaleOrders")]
		public const string MATERIALID="MATERIALID";
		        [ViewField("Code","MaterialCode","BS_Materials")]
		public const string MATERIALCODE="MATERIALCODE";
		        [ViewField("Description","MaterialDescription","BS_Materials")]
		public const string MATERIALDESCRIPTION="MATERIALDESCRIPTION";
		        [ViewField("Spec","MaterialSpec","BS_Materials")]
		public const string MATERIALSPEC="MATERIALSPEC";
		        [ViewField("QtyInHouseware","BS_Materials")]
		public const string QTYINHOUSEWARE="QTYINHOUSEWARE";
		        [ViewField("NameCode","MaterialNameCode","BS_Materials")]
		public const string MATERIALNAMECODE="MATERIALNAMECODE";
		        [ViewField("Code","UnitCode","BS_Units")]
		public const string UNITCODE="UNITCODE";
		        [ViewField("Description","UnitDescription","BS_Units")]
		public const string UNITDESCRIPTION="UNITDESCRIPTION";
		        [ViewField("Code","HousewareCode","BS_Housewares")]
		public const string HOUSEWARECODE="HOUSEWARECODE";
		        [ViewField("Description","HousewareDescription","BS_Housewares")]
		public const string HOUSEWAREDESCRIPTION="HOUSEWAREDESCRIPTION";
		        /// <summary>
		        /// Qty is the ordered quantity and SendQty the sent one; both come from the line.
		        /// </summary>
		        [ViewField("Qty","SA_Sub_SaleOrders")]
		public const string QTY="QTY";
		        [ViewField("Price","SA_Sub_SaleOrders")]
		public const string PRICE="PRICE";
		        [ViewField("Comments","SA_Sub_SaleOrders")]
		public const string COMMENTS="COMMENTS";
		        [ViewField("Created","SA_Sub_SaleOrders")]
		public const string CREATED="CREATED";
		        [ViewField("CreatedBy","SA_Sub_SaleOrders")]
		public const string CREATEDBY="CREATEDBY";
		        [ViewField("Modified","SA_Sub_SaleOrders")]
		public const string MODIFIED="MODIFIED";
		        [ViewField("ModifiedBy","SA_Sub_SaleOrders")]
		public const string MODIFIEDBY="MODIFIEDBY";
		        /// <summary>
		        /// Amount is the line value net of returns. With Price 5, Qty 10 and ReturnQty 2 it
		        /// is 5 × (10 − 2) = 40. When ReturnQty is null the first branch gives 5 × 10 = 50,
		        /// so a missing return count does not turn the result null.
		        /// </summary>
		        [ViewConditionField("SA_Sub_SaleOrders.ReturnQty is null","SA_Sub_SaleOrders.Price * SA_Sub_SaleOrders.Qty","SA_Sub_SaleOrders.Price * (SA_Sub_SaleOrders.Qty - SA_Sub_SaleOrders.ReturnQty)","Amount")]
		public const string AMOUNT="AMOUNT";
		        [ViewField("SalerID","SA_Main_SaleOrders")]
		public const string SALERID="SALERID";
		        [ViewField("StockQty","SA_Sub_SaleOrders")]
		public const string STOCKQTY="STOCKQTY";
		        [ViewField("InPrice","SA_Sub_SaleOrders")]
		public const string INPRICE="INPRICE";
		        /// <summary>
		        /// Profit is the line price divided by the Price of the BS_Materials row, for
		        /// example 12 / 8 = 1.5. If either price is 0 the view yields 0, which keeps a zero
		        /// divisor out of the division.
		        /// </summary>
		        [ViewConditionField("SA_Sub_SaleOrders.Price = 0 or BS_Materials.Price = 0","0","SA_Sub_SaleOrders.Price / BS_Materials.Price","Profit")]
		public const string PROFIT="PROFIT";
		        [ViewField("IsSend","SA_Sub_SaleOrders")]
		public const string ISSEND="ISSEND";
		        [ViewField("SendQty","SA_Sub_SaleOrders")]
		public const string SENDQTY="SENDQTY";
		        [ViewField("PONO","SA_Main_SaleOrders")]
		public const string PONO="PONO";
		        [ViewField("SendOrderNo","SA_Sub_SaleOrders")]
		public const string SENDORDERNO="SENDORDERNO";
		        [ViewField("SendDate","SA_Sub_SaleOrders")]
		public const string SendDate="SENDDATE";
		        [ViewField("ReturnQty","SA_Sub_SaleOrders")]
		public const string RETURNQTY="RETURNQTY";
		        [ViewField("ReturnDate","SA_Sub_SaleOrders")]
		public const string RETURNDATE="RETURNDATE";
		        [ViewField("ReturnOrderNo","SA_Sub_SaleOrders")]
		public const string RETURNORDERNO="RETURNORDERNO";
		        /// <summary>
		        /// MarkDel comes from the order header, so all lines of one order share it.
		        /// </summary>
		        [ViewField("MarkDel","SA_Main_SaleOrders")]
		public const string MARKDEL="MARKDEL";
		        [ViewField("SendTypeID","SA_Main_SaleOrders")]
		public const string SendTypeID="SENDTYPEID";
		        [ViewField("Description","SendType","BS_SendTypes")]
		public const string SendType="SENDTYPE";
		        /// <summary>
		        /// The customer's SalerID is renamed SalerID1 to keep it apart from the order's own
		        /// SalerID; SalerID2 also comes from the customer row.
		        /// </summary>
		        [ViewField("SalerID","SalerID1","BS_Customers")]
		public const string SALERID1="SALERID1";
		        [ViewField("SalerID2","BS_Customers")]
		public const string SALERID2="SALERID2";
	}
}
