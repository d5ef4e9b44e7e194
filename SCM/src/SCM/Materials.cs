/*
 * Describes three views over material order lines using DBTables.DBTypes attributes, and keeps
 * each column name as an upper-case string constant. TB_V_SA_MATERIALORDERS starts from
 * BS_Materials and joins sale order lines, their headers and material catalogs.
 * TB_V_PU_MATERIALORDERS does the same with purchase order lines and headers. TB_V_MATERIALORDERS
 * lists both types in a ViewUnion, so its constants have to stay in step with the columns those
 * two views declare.
 */
namespace SCM
{
    /// <summary>
    /// Both member views declare the same fifteen columns in the same order, ID through ORDERID. A
    /// column added, removed or moved in one of them needs the same change in the other, and in
    /// these constants.
    /// </summary>
    [DBTables.DBTypes.ViewUnion("V_MaterialOrders",
        typeof(TB_V_SA_MATERIALORDERS), typeof(TB_V_PU_MATERIALORDERS))]
    public class TB_V_MATERIALORDERS
    {
        public const string TABLENAME = "V_MATERIALORDERS";
        /// <summary>
        /// ID is the BS_Materials key, not an order line key, so one material on three order lines
        /// gives three rows with the same ID. ORDERID is the column that identifies the order
        /// header.
        /// </summary>
        public const string ID = "ID";
        public const string MATERIALCODE = "MATERIALCODE";
        public const string MATERIALDESCRIPTION = "MATERIALDESCRIPTION";
        public const string MATERIALSPEC = "MATERIALSPEC";
        public const string NAMECODE = "NAMECODE";
        public const string CATALOGCODE = "CATALOGCODE";
        public const string CATALOGDESCRIPTION = "CATALOGDESCRIPTION";
        public const string QTY = "QTY";
        public const string PRICE = "PRICE";
        public const string AMOUNT = "AMOUNT";
        public const string ORDERNO = "ORDERNO";
        /// <summary>
        /// ORDERTYPE holds 'SA' or 'PU', the literal each member view writes into its rows, and
        /// tells the two sources apart after the union.
        /// </summary>
        public const string ORDERTYPE = "ORDERTYPE";
        public const string ORDERDATE = "ORDERDATE";
        public const string CHECKED = "CHECKED";
        public const string ORDERID = "ORDERID";
    }

    //销售单用
    [DBTables.DBTypes.ViewRelationCollection(
      @"SA_Sub_SaleOrders,MaterialID,BS_Materials,ID;
    SA_Main_SaleOrders,ID,SA_Sub_SaleOrders,MainID;
    BS_MaterialCatalogs,ID,BS_Materials,CatalogID")]
    [DBTables.DBTypes.View("V_SA_MaterialOrders", "BS_Materials")]
    public class TB_V_SA_MATERIALORDERS
    {
        /// <summary>
        /// Each relation entry reads table,column,table,column, and semicolons separate the
        /// entries. Sale order lines join BS_Materials by MaterialID, headers join lines by MainID,
        /// and catalogs join materials by CatalogID.
        /// </summary>
        public const string TABLENAME = "V_SA_MATERIALORDERS";
        //BS_Materials
        [DBTables.DBTypes.ViewField("ID", "BS_Materials")]
        public const string ID = "ID";
        /// <summary>
        /// A three-argument field gives the source column, the alias it is exposed under, and its
        /// table. Code becomes MaterialCode so it does not clash with the catalog's Code below.
        /// </summary>
        [DBTables.DBTypes.ViewField("Code", "MaterialCode", "BS_Materials")]
        public const string MATERIALCODE = "MATERIALCODE";
        [DBTables.DBTypes.ViewField("Description", "MaterialDescription", "BS_Materials")]
        public const string MATERIALDESCRIPTION = "MATERIALDESCRIPTION";
        [DBTables.DBTypes.ViewField("Spec", "MaterialSpec", "BS_Materials")]
        public const string MATERIALSPEC = "MATERIALSPEC";
        [DBTables.DBTypes.ViewField("NameCode", "BS_Materials")]
        public const string NAMECODE = "NAMECODE";
        //BS_MaterialCatalogs
        [DBTables.DBTypes.ViewField("Code", "CatalogCode", "BS_MaterialCatalogs")]
        public const string CATALOGCODE = "CATALOGCODE";
        [DBTables.DBTypes.ViewField("Description", "CatalogDescription", "BS_MaterialCatalogs")]
        public const string CATALOGDESCRIPTION = "CATALOGDESCRIPTION";
        //SA_Sub_SaleOrders
        [DBTables.DBTypes.ViewField("Qty", "SA_Sub_SaleOrders")]
        public const string QTY = "QTY";
        [DBTables.DBTypes.ViewField("Price", "SA_Sub_SaleOrders")]
        public const string PRICE = "PRICE";
        /// <summary>
        /// Amount is computed for each line, not stored: Price 2.50 and Qty 4 give 10.00. ReturnQty
        /// plays no part here, unlike in the sale-line view.
        /// </summary>
        [DBTables.DBTypes.ViewField("SA_Sub_SaleOrders.Price * SA_Sub_SaleOrders.Qty as Amount")]
        public const string AMOUNT = "AMOUNT";
        //SA_Main_SaleOrders
        [DBTables.DBTypes.ViewField("OrderNo", "SA_Main_SaleOrders")]
        public const string ORDERNO = "ORDERNO";
        /// <summary>
        /// This is a literal with no table argument, so every row of this view carries 'SA'.
        /// </summary>
        [DBTables.DBTypes.ViewField("'SA' as OrderType")]
        public const string ORDERTYPE = "ORDERTYPE";
        [DBTables.DBTypes.ViewField("OrderDate", "SA_Main_SaleOrders")]
        public const string ORDERDATE = "ORDERDATE";
        [DBTables.DBTypes.ViewField("Checked", "SA_Main_SaleOrders")]
        public const string CHECKED = "CHECKED";
        /// <summary>
        /// The header's ID comes out as OrderID, because ID already holds the material key.
        /// </summary>
        [DBTables.DBTypes.ViewField("ID", "OrderID", "SA_Main_SaleOrders")]
        public const string ORDERID = "ORDERID";
    }

    //采购单用
    [DBTables.DBTypes.View("V_PU_MaterialOrders", "BS_Materials")]
    [DBTables.DBTypes.ViewRelationCollection(
      @"BS_MaterialCatalogs,ID,BS_Materials,CatalogID;
    PU_Sub_PurchaseOrders,MaterialID,BS_Materials,ID;
    PU_Main_PurchaseOrders,ID,PU_Sub_PurchaseOrders,MainID")]
    public class TB_V_PU_MATERIALORDERS
    {
        /// <summary>
        /// This class matches the sale view column for column, but reaches headers through
        /// PU_Sub_PurchaseOrders and PU_Main_PurchaseOrders.
        /// </summary>
        public const string TABLENAME = "V_PU_MATERIALORDERS";
        //BS_Materials
        [DBTables.DBTypes.ViewField("ID", "BS_Materials")]
        public const string ID = "ID";
        [DBTables.DBTypes.ViewField("Code", "MaterialCode", "BS_Materials")]
        public const string MATERIALCODE = "MATERIALCODE";
        [DBTables.DBTypes.ViewField("Description", "MaterialDescription", "BS_Materials")]
        public const string MATERIALDESCRIPTION = "MATERIALDESCRIPTION";
        [DBTables.DBTypes.ViewField("Spec", "MaterialSpec", "BS_Materials")]
        public const string MATERIALSPEC = "MATERIALSPEC";
        [DBTables.DBTypes.ViewField("NameCode", "BS_Materials")]
        public const string NAMECODE = "NAMECODE";
        //BS_MaterialCatalogs
        [DBTables.DBTypes.ViewField("Code", "CatalogCode", "BS_MaterialCatalogs")]
        public const string CATALOGCODE = "CATALOGCODE";
        [DBTables.DBTypes.ViewField("Description", "CatalogDescription", "BS_MaterialCatalogs")]
        public const string CATALOGDESCRIPTION = "CATALOGDESCRIPTION";
        //PU_Sub_PurchaseOrders
        [DBTables.DBTypes.ViewField("Qty", "PU_Sub_PurchaseOrders")]
        public const string QTY = "QTY";
        [DBTables.DBTypes.ViewField("Price", "PU_Sub_PurchaseOrders")]
        public const string PRICE = "PRICE";
        [DBTables.DBTypes.ViewField("PU_Sub_PurchaseOrders.Price * PU_Sub_PurchaseOrders.Qty as Amount")]
        public const string AMOUNT = "AMOUNT";
        //PU_Main_PurchaseOrders
        [DBTables.DBTypes.ViewField("OrderNo", "PU_Main_PurchaseOrders")]
        public const string ORDERNO = "ORDERNO";
        /// <summary>
        /// Every purchase row carries the literal 'PU'.
        /// </summary>
        [DBTables.DBTypes.ViewField("'PU' as OrderType")]
        public const string ORDERTYPE = "ORDERTYPE";
        [DBTables.DBTypes.ViewField("OrderDate", "PU_Main_PurchaseOrders")]
        public const string ORDERDATE = "ORDERDATE";
        [DBTables.DBTypes.ViewField("Checked", "PU_Main_PurchaseOrders")]
        public const string CHECKED = "CHECKED";
        [DBTables.DBTypes.ViewField("ID", "OrderID", "PU_Main_PurchaseOrders")]
        public const string ORDERID = "ORDERID";
    }
}
