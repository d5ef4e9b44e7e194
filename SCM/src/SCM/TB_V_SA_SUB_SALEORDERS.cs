/*
 * Declares the V_SA_Sub_SaleOrders view. It starts from sale order lines and joins each line's
 * material, the material's catalog and unit, and the line's houseware, so a line can be shown with
 * readable codes and descriptions. The using directive lets the field attributes be written as
 * ViewField without the full name. Amount is the only column built from a condition; every other
 * column is read from a named table.
 */
using DBTables.DBTypes;

namespace SCM
{
    //对应的视图
    [DBTables.DBTypes.View("V_SA_Sub_SaleOrders", "SA_Sub_SaleOrders")]
    [DBTables.DBTypes.ViewRelationCollection(
      @"BS_Materials,ID,SA_Sub_SaleOrders,MaterialID;
     BS_MaterialCatalogs,ID,BS_Materials,CatalogID;
     BS_Units,ID,BS_Materials,UnitID;
     BS_Housewares,ID,SA_Sub_SaleOrders,HousewareID")]
    public class TB_V_SA_SUB_SALEORDERS
    {
        public const string TABLENAME = "V_SA_SUB_SALEORDERS";
        [ViewField("ID", "SA_Sub_SaleOrders")]
        public const string ID = "ID";
        [ViewField("MainID", "SA_Sub_SaleOrders")]
        public const string MAINID = "MAINID";
        /// <summary>
        /// Code and Description appear in the catalog, material, unit and houseware tables, so each
        /// gets its own alias, such as CatalogCode or UnitCode.
        /// </summary>
        [ViewField("Code", "CatalogCode", "BS_MaterialCatalogs")]
        public const string CATALOGCODE = "CATALOGCODE";
        [ViewField("Description", "CatalogDescription", "BS_MaterialCatalogs")]
        public const string CATALOGDESCRIPTION = "CATALOGDESCRIPTION";
        /// <summary>
        /// CATALOGID is read from the material record, and LEVELINFO comes from the catalog that
        /// CatalogID points to.
        /// </summary>
        [ViewField("CatalogID", "BS_Materials")]
        public const string CATALOGID = "CATALOGID";
        [ViewField("LevelInfo", "BS_MaterialCatalogs")]
        public const string LEVELINFO = "LEVELINFO";
        [ViewField("MaterialID", "SA_Sub_SaleOrders")]
        public const string MATERIALID = "MATERIALID";
        [ViewField("Code", "MaterialCode", "BS_Materials")]
        public const string MATERIALCODE = "MATERIALCODE";
        [ViewField("Description", "MaterialDescription", "BS_Materials")]
        public const string MATERIALDESCRIPTION = "MATERIALDESCRIPTION";
        [ViewField("Spec", "MaterialSpec", "BS_Materials")]
        public const string MATERIALSPEC = "MATERIALSPEC";
        [ViewField("QtyInHouseware", "BS_Materials")]
        public const string QTYINHOUSEWARE = "QTYINHOUSEWARE";
        [ViewField("NameCode", "MaterialNameCode", "BS_Materials")]
        public const string MATERIALNAMECODE = "MATERIALNAMECODE";
        [ViewField("Code", "UnitCode", "BS_Units")]
        public const string UNITCODE = "UNITCODE";
        [ViewField("Description", "UnitDescription", "BS_Units")]
        public const string UNITDESCRIPTION = "UNITDESCRIPTION";
        [ViewField("Code", "HousewareCode", "BS_Housewares")]
        public const string HOUSEWARECODE = "HOUSEWARECODE";
        [ViewField("Description", "HousewareDescription", "BS_Housewares")]
        public const string HOUSEWAREDESCRIPTION = "HOUSEWAREDESCRIPTION";
        /// <summary>
        /// INPRICE is the material's own Price under another name, because PRICE below is the sale
        /// line's Price; both source columns are called Price.
        /// </summary>
        [ViewField("Price", "InPrice", "BS_Materials")]
        public const string INPRICE = "INPRICE";
        [ViewField("Qty", "SA_Sub_SaleOrders")]
        public const string QTY = "QTY";
        [ViewField("Price", "SA_Sub_SaleOrders")]
        public const string PRICE = "PRICE";
        [ViewField("IsSend", "SA_Sub_SaleOrders")]
        public const string ISSEND = "ISSEND";
        [ViewField("SendQty", "SA_Sub_SaleOrders")]
        public const string SENDQTY = "SENDQTY";
        [ViewField("Comments", "SA_Sub_SaleOrders")]
        public const string COMMENTS = "COMMENTS";
        [ViewField("Created", "SA_Sub_SaleOrders")]
        public const string CREATED = "CREATED";
        [ViewField("CreatedBy", "SA_Sub_SaleOrders")]
        public const string CREATEDBY = "CREATEDBY";
        [ViewField("Modified", "SA_Sub_SaleOrders")]
        public const string MODIFIED = "MODIFIED";
        [ViewField("ModifiedBy", "SA_Sub_SaleOrders")]
        public const string MODIFIEDBY = "MODIFIEDBY";
        /// <summary>
        /// The arguments are a condition, the expression used when it holds, the expression used
        /// otherwise, and the alias. A line with Price 5, Qty 10 and no return gets 50; with
        /// ReturnQty 3 it gets 5 × (10 − 3) = 35. The null branch is needed because in SQL
        /// subtracting a null ReturnQty would make Amount null.
        /// </summary>
        [ViewConditionField("SA_Sub_SaleOrders.ReturnQty is null",
            "SA_Sub_SaleOrders.Price * SA_Sub_SaleOrders.Qty",
            "SA_Sub_SaleOrders.Price * (SA_Sub_SaleOrders.Qty - SA_Sub_SaleOrders.ReturnQty)",
            "Amount")]
        public const string AMOUNT = "AMOUNT";
        [ViewField("SendOrderNo", "SA_Sub_SaleOrders")]
        public const string SENDORDERNO = "SENDORDERNO";
        [ViewField("SendDate", "SA_Sub_SaleOrders")]
        public const string SENDDATE = "SENDDATE";
        /// <summary>
        /// The return columns come straight from the sale line, next to the send columns above.
        /// </summary>
        [ViewField("ReturnQty", "SA_Sub_SaleOrders")]
        public const string RETURNQTY = "RETURNQTY";
        [ViewField("ReturnDate", "SA_Sub_SaleOrders")]
        public const string RETURNDATE = "RETURNDATE";
        [ViewField("ReturnOrderNo", "SA_Sub_SaleOrders")]
        public const string RETURNORDERNO = "RETURNORDERNO";
    }
}
