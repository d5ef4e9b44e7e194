using DBTables.DBTypes;
namespace SCM
{
    #region relation:
    /// <summary>
    /// SA_Main_SaleOrders:SA_Main_SaleOrders.ID=SA_Sub_SaleOrders.MainID
    /// BS_Customers:BS_Customers.ID=SA_Main_SaleOrders.CustomerID
    /// BS_Materials:BS_Materials.ID=SA_Sub_SaleOrders.MaterialID
    /// SP_Sale_Purchase:SP_Sale_Purchase.SaleOrderDetailID=SA_Sub_SaleOrders.ID
    /// PU_Sub_PurchaseOrders:SP_Sale_Purchase.PurchaseDetailID=PU_Sub_PurchaseOrders.ID
    /// SC_Users:SA_Main_SaleOrders.SalerID=SC_Users.ID
    /// </summary>
    #endregion
    [View("V_SP_SalePurchase_Details", "SA_Sub_SaleOrders")]
    [ViewRelationCollection(@"SA_Main_SaleOrders,ID,SA_Sub_SaleOrders,MainID;
     BS_Customers,ID,SA_Main_SaleOrders,CustomerID;
     BS_Materials,ID,SA_Sub_SaleOrders,MaterialID;
     SP_Sale_Purchase,SaleOrderDetailID,SA_Sub_SaleOrders,ID;
     PU_Sub_PurchaseOrders,ID,SP_Sale_Purchase,PurchaseDetailID;
     SC_Users,ID,SA_Main_SaleOrders,SalerID")]
    public class TB_V_SP_SALEPURCHASE_DETAILS
    {
        /// <summary>
        /// This is table name
        /// </summary>
        public const string TABLENAME = "V_SP_SALEPURCHASE_DETAILS";

        /// <summary>
        /// This is [ID] field, It's data type is [int]
        /// </summary>
        [ViewField("ID", "SA_Sub_SaleOrders")]
        public const string ID = "ID";

        /// <summary>
        /// This is [OrderID] field, It's data type is [int]
        /// </summary>
        [ViewField("ID", "OrderID", "SA_Main_SaleOrders")]
        public const string ORDERID = "ORDERID";

        /// <summary>
        /// This is [CustomerName] field, It's data type is [string]
        /// </summary>
        [ViewField("Description", "CustomerName", "BS_Customers")]
        public const string CUSTOMERNAME = "CUSTOMERNAME";

        /// <summary>
        /// This is [MaterialCode] field, It's data type is [string]
        /// </summary>
        [ViewField("Code", "MaterialCode", "BS_Materials")]
        public const string MATERIALCODE = "MATERIALCODE";

        /// <summary>
        /// This is [MaterialName] field, It's data type is [string]
        /// </summary>
        [ViewField("Description", "MaterialName", "BS_Materials")]
        public const string MATERIALNAME = "MATERIALNAME";

        /// <summary>
        /// This is [MaterialSpec] field, It's data type is [string]
        /// </summary>
        [ViewField("Spec", "MaterialSpec", "BS_Materials")]
        public const string MATERIALSPEC = "MATERIALSPEC";

        /// <summary>
        /// This is [Price] field, It's data type is [decimal]
        /// </summary>
        [ViewField("Price", "SA_Sub_SaleOrders")]
        public const string PRICE = "PRICE";

        /// <summary>
        /// This is [OrderQty] field, It's data type is [decimal]
        /// </summary>
        [ViewField("Qty", "OrderQty", "SA_Sub_SaleOrders")]
        public const string ORDERQTY = "ORDERQTY";

        /// <summary>
        /// This is [PurchaseQty] field, It's data type is [decimal]
        /// </summary>
        [ViewField("Qty", "PurchaseQty", "SP_Sale_Purchase")]
        public const string PURCHASEQTY = "PURCHASEQTY";

        /// <summary>
        /// This is [OrderDate] field, It's data type is [DateTime]
        /// </summary>
        [ViewField("OrderDate", "SA_Main_SaleOrders")]
        public const string ORDERDATE = "ORDERDATE";

        /// <summary>
        /// This is [MaterialID] field, It's data type is [int]
        /// </summary>
        [ViewField("MaterialID", "SA_Sub_SaleOrders")]
        public const string MATERIALID = "MATERIALID";

        /// <summary>
        /// This is [SalerID] field, It's data type is [int]
        /// </summary>
        [ViewField("SalerID", "SA_Main_SaleOrders")]
        public const string SALERID = "SALERID";

        /// <summary>
        /// This is [SalerName] field, It's data type is [string]
        /// </summary>
        [ViewField("FullName", "SalerName", "SC_Users")]
        public const string SALERNAME = "SALERNAME";
    }
}
