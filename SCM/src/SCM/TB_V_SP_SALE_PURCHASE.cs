/*
 * Describes the V_SP_Sale_Purchase view over SP_Sale_Purchase, where each row links a sale order
 * line to a purchase order line. The relations reach the sale order, its customer and material,
 * the purchase order and its supplier. Three Qty columns from different tables are renamed so that
 * all of them can appear in one row.
 */
namespace SCM
{
    using DBTables.DBTypes;

    /// <summary>
    /// Some tables attach through others rather than through the base table. BS_Customers attaches
    /// through SA_Main_SaleOrders, BS_Materials through SA_Sub_SaleOrders, PU_Main_PurchaseOrders
    /// through PU_Sub_PurchaseOrders.MainID, and BS_Suppliers through PU_Main_PurchaseOrders.
    /// </summary>
    [ViewRelationCollection(@"SA_Main_SaleOrders,ID,SP_Sale_Purchase,SaleOrderID;
     BS_Customers,ID,SA_Main_SaleOrders,CustomerID;
     SA_Sub_SaleOrders,ID,SP_Sale_Purchase,SaleOrderDetailID;
     BS_Materials,ID,SA_Sub_SaleOrders,MaterialID;
     PU_Sub_PurchaseOrders,ID,SP_Sale_Purchase,PurchaseDetailID;
     PU_Main_PurchaseOrders,ID,PU_Sub_PurchaseOrders,MainID;
     BS_Suppliers,ID,PU_Main_PurchaseOrders,SupplierID")]
    [View("V_SP_Sale_Purchase", "SP_Sale_Purchase")]
    public class TB_V_SP_SALE_PURCHASE
    {
        public const string TABLENAME = "V_SP_SALE_PURCHASE";

        [ViewField("ID", "SP_Sale_Purchase")]
        public const string ID = "ID";

        [ViewField("OrderNo", "SaleOrderNo", "SA_Main_SaleOrders")]
        public const string SALEORDERNO = "SALEORDERNO";
        [ViewField("Description", "CustomerName", "BS_Customers")]
        public const string CUSTOMERNAME = "CUSTOMERNAME";
        [ViewField("Code", "MaterialCode", "BS_Materials")]
        public const string MATERIALCODE = "MATERIALCODE";
        [ViewField("Description", "MaterialName", "BS_Materials")]
        public const string MATERIALNAME = "MATERIALNAME";
        [ViewField("Spec", "MaterialSpec", "BS_Materials")]
        public const string MATERIALSPEC = "MATERIALSPEC";
        /// <summary>
        /// Qty from SA_Sub_SaleOrders becomes OrderQty, Qty from SP_Sale_Purchase becomes
        /// PurchaseQty, and Qty from PU_Sub_PurchaseOrders becomes TotalPurchaseQty.
        /// </summary>
        [ViewField("Qty", "OrderQty", "SA_Sub_SaleOrders")]
        public const string ORDERQTY = "ORDERQTY";
        [ViewField("Qty", "PurchaseQty", "SP_Sale_Purchase")]
        public const string PURCHASEQTY = "PURCHASEQTY";
        /// <summary>
        /// Both order tables have an OrderNo column, so they are exposed separately as SaleOrderNo
        /// and PurchaseOrderNo.
        /// </summary>
        [ViewField("OrderNo", "PurchaseOrderNo", "PU_Main_PurchaseOrders")]
        public const string PURCHASEORDERNO = "PURCHASEORDERNO";
        [ViewField("Description", "SupplierName", "BS_Suppliers")]
        public const string SUPPLIERNAME = "SUPPLIERNAME";
        [ViewField("Qty", "TotalPurchaseQty", "PU_Sub_PurchaseOrders")]
        public const string TOTALPURCHASEQTY = "TOTALPURCHASEQTY";
        /// <summary>
        /// The Created and Modified columns come from SP_Sale_Purchase, not from either order
        /// table.
        /// </summary>
        [ViewField("Created", "SP_Sale_Purchase")]
        public const string CREATED = "CREATED";
        [ViewField("CreatedBy", "SP_Sale_Purchase")]
        public const string CREATEDBY = "CREATEDBY";
        [ViewField("Modified", "SP_Sale_Purchase")]
        public const string MODIFIED = "MODIFIED";
        [ViewField("ModifiedBy", "SP_Sale_Purchase")]
        public const string MODIFIEDBY = "MODIFIEDBY";
    }
}
