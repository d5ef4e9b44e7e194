/*
 * Maps the V_PU_PurchaseOrderDetails view, one row per purchase order line joined to its header,
 * supplier, saler, material, catalog, unit, houseware and pay type. The relation entries form
 * chains, with catalog and unit hanging off BS_Materials, which in turn hangs off the line table.
 * Repeated Code and Description columns get prefixed aliases so that each view column is unique,
 * and each constant is its alias in upper case. AMOUNT is computed per line from quantity, return
 * quantity and price rather than read from a column.
 */
namespace SCM
{
    /// <summary>
    /// Each entry reads table, column, table, column, but unlike the rest, the first entry puts the
    /// line table's MainID first and the header's ID second.
    /// </summary>
    [DBTables.DBTypes.ViewRelationCollection(
        @"PU_Sub_PurchaseOrders,MainID,PU_Main_PurchaseOrders,ID;
    BS_Suppliers,ID,PU_Main_PurchaseOrders,SupplierID;
    SC_Users,ID,PU_Main_PurchaseOrders,SalerID;
    BS_Materials,ID,PU_Sub_PurchaseOrders,MaterialID;
    BS_MaterialCatalogs,ID,BS_Materials,CatalogID;
    BS_Units,ID,BS_Materials,UnitID;
    BS_Housewares,ID,PU_Sub_PurchaseOrders,HousewareID;
    BS_PayTypes,ID,PU_Main_PurchaseOrders,PayTypeID")]
    [DBTables.DBTypes.View("V_PU_PurchaseOrderDetails", "PU_Main_PurchaseOrders")]
    public class TB_V_PU_PURCHASEORDERDETAILS
    {
        #region tablename

        public const string TABLENAME = "V_PU_PURCHASEORDERDETAILS";

        #endregion

        #region Properties

        [DBTables.DBTypes.ViewField("ID", "PU_Main_PurchaseOrders")]
        public const string ID = "ID";

        /// <summary>
        /// The line's own ID is renamed DetailID so it does not clash with the header ID above.
        /// </summary>
        [DBTables.DBTypes.ViewField("ID", "DetailID", "PU_Sub_PurchaseOrders")]
        public const string DetailID = "DETAILID";

        [DBTables.DBTypes.ViewField("OrderNo", "PU_Main_PurchaseOrders")]
        public const string ORDERNO = "ORDERNO";

        /// <summary>
        /// The header's Amount and ActualAmount are renamed OrderAmount and OrderActualAmount,
        /// which leaves the name Amount to the computed line value below.
        /// </summary>
        [DBTables.DBTypes.ViewField("Amount", "OrderAmount", "PU_Main_PurchaseOrders")]
        public const string ORDERAMOUNT = "ORDERAMOUNT";

        [DBTables.DBTypes.ViewField("ActualAmount", "OrderActualAmount", "PU_Main_PurchaseOrders")]
        public const string ORDERACTUALAMOUNT = "ORDERACTUALAMOUNT";

        [DBTables.DBTypes.ViewField("Code", "SupplierCode", "BS_Suppliers")]
        public const string SUPPLIERCODE = "SUPPLIERCODE";

        [DBTables.DBTypes.ViewField("Description", "SupplierDescription", "BS_Suppliers")]
        public const string SUPPLIERDESCRIPTION = "SUPPLIERDESCRIPTION";

        [DBTables.DBTypes.ViewField("SupplierID", "PU_Main_PurchaseOrders")]
        public const string SUPPLIERID = "SUPPLIERID";

        [DBTables.DBTypes.ViewField("MainID", "PU_Sub_PurchaseOrders")]
        public const string MAINID = "MAINID";

        [DBTables.DBTypes.ViewField("Checked", "PU_Main_PurchaseOrders")]
        public const string CHECKED = "CHECKED";

        [DBTables.DBTypes.ViewField("OrderDate", "PU_Main_PurchaseOrders")]
        public const string ORDERDATE = "ORDERDATE";

        /// <summary>
        /// FullName comes from SC_Users through the header's SalerID, and it is not aliased because
        /// no other joined table here contributes a FullName.
        /// </summary>
        [DBTables.DBTypes.ViewField("FullName", "SC_Users")]
        public const string FULLNAME = "FULLNAME";

        [DBTables.DBTypes.ViewField("CatalogID", "BS_Materials")]
        public const string CATALOGID = "CATALOGID";

        /// <summary>
        /// LevelInfo and the catalog columns reach the line only through BS_Materials.CatalogID,
        /// two joins away from the line table.
        /// </summary>
        [DBTables.DBTypes.ViewField("LevelInfo", "BS_MaterialCatalogs")]
        public const string LEVELINFO = "LEVELINFO";

        [DBTables.DBTypes.ViewField("Code", "CatalogCode", "BS_MaterialCatalogs")]
        public const string CATALOGCODE = "CATALOGCODE";

        [DBTables.DBTypes.ViewField("Description", "CatalogDescription", "BS_MaterialCatalogs")]
        public const string CATALOGDESCRIPTION = "CATALOGDESCRIPTION";

        [DBTables.DBTypes.ViewField("MaterialID", "PU_Sub_PurchaseOrders")]
        public const string MATERIALID = "MATERIALID";

        [DBTables.DBTypes.ViewField("Code", "MaterialCode", "BS_Materials")]
        public const string MATERIALCODE = "MATERIALCODE";

        [DBTables.DBTypes.ViewField("Description", "MaterialDescription", "BS_Materials")]
        public const string MATERIALDESCRIPTION = "MATERIALDESCRIPTION";

        [DBTables.DBTypes.ViewField("Spec", "MaterialSpec", "BS_Materials")]
        public const string MATERIALSPEC = "MATERIALSPEC";

        [DBTables.DBTypes.ViewField("NameCode", "BS_Materials")]
        public const string NAMECODE = "NAMECODE";

        [DBTables.DBTypes.ViewField("Qty", "PU_Sub_PurchaseOrders")]
        public const string QTY = "QTY";

        [DBTables.DBTypes.ViewField("Description", "Unit", "BS_Units")]
        public const string UNIT = "UNIT";

        [DBTables.DBTypes.ViewField("Price", "PU_Sub_PurchaseOrders")]
        public const string PRICE = "PRICE";

        [DBTables.DBTypes.ViewField("HousewareID", "PU_Sub_PurchaseOrders")]
        public const string HOUSEWAREID = "HOUSEWAREID";

        [DBTables.DBTypes.ViewField("Code", "HousewareCode", "BS_Housewares")]
        public const string HOUSEWARECODE = "HOUSEWARECODE";

        [DBTables.DBTypes.ViewField("Description", "HousewareDescription", "BS_Housewares")]
        public const string HOUSEWAREDESCRIPTION = "HOUSEWAREDESCRIPTION";

        [DBTables.DBTypes.ViewField("Comments", "PU_Sub_PurchaseOrders")]
        public const string COMMENTS = "COMMENTS";

        /// <summary>
        /// The audit columns come from the line table, so they reflect the line rather than the
        /// header.
        /// </summary>
        [DBTables.DBTypes.ViewField("Created", "PU_Sub_PurchaseOrders")]
        public const string CREATED = "CREATED";

        [DBTables.DBTypes.ViewField("CreatedBy", "PU_Sub_PurchaseOrders")]
        public const string CREATEDBY = "CREATEDBY";

        [DBTables.DBTypes.ViewField("Modified", "PU_Sub_PurchaseOrders")]
        public const string MODIFIED = "MODIFIED";

        [DBTables.DBTypes.ViewField("ModifiedBy", "PU_Sub_PurchaseOrders")]
        public const string MODIFIEDBY = "MODIFIEDBY";

        /// <summary>
        /// Going by the argument order (a null test, a value used when it holds, a value otherwise,
        /// an alias): with no return recorded, Qty 10 and Price 5 give 50, and with ReturnQty 2 the
        /// value is (10 - 2) * 5 = 40.
        /// </summary>
        [DBTables.DBTypes.ViewConditionField("PU_Sub_PurchaseOrders.ReturnQty is null",
                                             "PU_Sub_PurchaseOrders.Qty * PU_Sub_PurchaseOrders.Price",
                                             "(PU_Sub_PurchaseOrders.Qty - PU_Sub_PurchaseOrders.ReturnQty) * PU_Sub_PurchaseOrders.Price",
                                             "Amount")]
        public const string AMOUNT = "AMOUNT";

        [DBTables.DBTypes.ViewField("SalerID", "PU_Main_PurchaseOrders")]
        public const string SALERID = "SALERID";

        [DBTables.DBTypes.ViewField("Description", "PayTypeDescription", "BS_PayTypes")]
        public const string PAYTYPEDESCRIPTION = "PAYTYPEDESCRIPTION";

        /// <summary>
        /// PayDays is BS_PayTypes.Days renamed, joined through the header's PayTypeID.
        /// </summary>
        [DBTables.DBTypes.ViewField("Days", "PayDays", "BS_PayTypes")]
        public const string PAYDAYS = "PAYDAYS";

        /// <summary>
        /// DeliveryDate sits on the header, so every line of one order shares it.
        /// </summary>
        [DBTables.DBTypes.ViewField("DeliveryDate", "PU_Main_PurchaseOrders")]
        public const string DELIVERYDATE = "DELIVERYDATE";

        /// <summary>
        /// ReturnQty is also shown raw, so the null that selects the first branch of AMOUNT can be
        /// seen on each line.
        /// </summary>
        [DBTables.DBTypes.ViewField("ReturnQty", "PU_Sub_PurchaseOrders")]
        public const string RETURNQTY = "RETURNQTY";

        [DBTables.DBTypes.ViewField("ReturnDate", "PU_Sub_PurchaseOrders")]
        public const string RETURNDATE = "RETURNDATE";

        #endregion Properties
    }
}
