/*
 * Defines the V_RPT_SA_SendOrder report view, one row per sale order line from SA_Sub_SaleOrders,
 * widened with columns from the order header, customer, user, material, material catalog, unit and
 * houseware tables. The relation list chains these joins: header, material and houseware hang off
 * the line, customer and user off the header, and catalog and unit off the material. Fields that
 * share a column name across tables, such as Code and Description, use the three-argument form
 * with an alias so each output name stays distinct. Two fields are computed: Amount from price and
 * quantity, and Profit as a conditional ratio.
 */
using DBTables.DBTypes;

namespace SCM
{
    [View("V_RPT_SA_SendOrder", "SA_Sub_SaleOrders")]
    [ViewRelationCollection(
        @"SA_Main_SaleOrders,ID,SA_Sub_SaleOrders,MainID;
    BS_Customers,ID,SA_Main_SaleOrders,CustomerID;
    SC_Users,ID,SA_Main_SaleOrders,SalerID;
    BS_Materials,ID,SA_Sub_SaleOrders,MaterialID;
    BS_MaterialCatalogs,ID,BS_Materials,CatalogID;
    BS_Units,ID,BS_Materials,UnitID;
    BS_Housewares,ID,SA_Sub_SaleOrders,HousewareID")]
    public class TB_V_RPT_SA_SENDORDER
    {
        public const string TABLENAME = "V_RPT_SA_SENDORDER";

        [ViewField("ID", "SA_Sub_SaleOrders")]
        public const string ID = "ID";

        [ViewField("OrderNo", "SA_Main_SaleOrders")]
        public const string ORDERNO = "ORDERNO";

        [ViewField("CustomerID", "SA_Main_SaleOrders")]
        public const string CUSTOMERID = "CUSTOMERID";

        /// <summary>
        /// The three-argument form takes column, alias and table, so BS_Customers.Code comes out as
        /// CustomerCode, whose upper-case form is this constant.
        /// </summary>
        [ViewField("Code", "CustomerCode", "BS_Customers")]
        public const string CUSTOMERCODE = "CUSTOMERCODE";

        [ViewField("Description", "CustomerDescription", "BS_Customers")]
        public const string CUSTOMERDESCRIPTION = "CUSTOMERDESCRIPTION";

        [ViewField("FullName", "SC_Users")]
        public const string FULLNAME = "FULLNAME";

        /// <summary>
        /// The header's Amount and ActualAmount are renamed OrderAmount and OrderActualAmount,
        /// which keeps them apart from the computed line Amount further down.
        /// </summary>
        [ViewField("Amount", "OrderAmount", "SA_Main_SaleOrders")]
        public const string ORDERAMOUNT = "ORDERAMOUNT";

        [ViewField("ActualAmount", "OrderActualAmount", "SA_Main_SaleOrders")]
        public const string ORDERACTUALAMOUNT = "ORDERACTUALAMOUNT";

        [ViewField("OrderDate", "SA_Main_SaleOrders")]
        public const string ORDERDATE = "ORDERDATE";

        [ViewField("Checked", "SA_Main_SaleOrders")]
        public const string CHECKED = "CHECKED";
        /// <summary>
        /// MainID repeats the header ID on every line, so all lines of one order share the same
        /// value.
        /// </summary>
        [ViewField("MainID", "SA_Sub_SaleOrders")]
        public const string MAINID = "MAINID";

        [ViewField("Code", "CatalogCode", "BS_MaterialCatalogs")]
        public const string CATALOGCODE = "CATALOGCODE";

        [ViewField("Description", "CatalogDescription", "BS_MaterialCatalogs")]
        public const string CATALOGDESCRIPTION = "CATALOGDESCRIPTION";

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

        /// <summary>
        /// BS_Materials.QtyInHouseware is read twice: once under its own name and again, below,
        /// under the alias StockQty.
        /// </summary>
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

        [ViewField("Qty", "SA_Sub_SaleOrders")]
        public const string QTY = "QTY";

        [ViewField("Price", "SA_Sub_SaleOrders")]
        public const string PRICE = "PRICE";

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
        /// Amount is computed per line as Price times Qty, for example 12.5 × 4 = 50. It is not the
        /// header's Amount, which is exposed as OrderAmount.
        /// </summary>
        [ViewField("SA_Sub_SaleOrders.Price * SA_Sub_SaleOrders.Qty as Amount")]
        public const string AMOUNT = "AMOUNT";

        [ViewField("SalerID", "SA_Main_SaleOrders")]
        public const string SALERID = "SALERID";

        /// <summary>
        /// STOCKQTY takes BS_Materials.QtyInHouseware, not the StockQty column that
        /// SA_Sub_SaleOrders itself holds.
        /// </summary>
        [ViewField("QtyInHouseware", "StockQty", "BS_Materials")]
        public const string STOCKQTY = "STOCKQTY";

        [ViewField("InPrice", "SA_Sub_SaleOrders")]
        public const string INPRICE = "INPRICE";

        /// <summary>
        /// This value is the line price divided by the material price, for example 15 over 12 gives
        /// 1.25, so it is a ratio and not an amount; it is 0 where either price is 0.
        /// </summary>
        [ViewConditionField("SA_Sub_SaleOrders.Price = 0 or BS_Materials.Price = 0", "0", "SA_Sub_SaleOrders.Price / BS_Materials.Price", "Profit")]
        public const string PROFIT = "PROFIT";
        /// <summary>
        /// IsSend, SendQty and SendOrderNo are read from the line row, so lines of one order can
        /// show different send states.
        /// </summary>
        [ViewField("IsSend", "SA_Sub_SaleOrders")]
        public const string ISSEND = "ISSEND";
        [ViewField("SendQty", "SA_Sub_SaleOrders")]
        public const string SENDQTY = "SENDQTY";

        [ViewField("PONO", "SA_Main_SaleOrders")]
        public const string PONO = "PONO";

        [ViewField("SendOrderNo", "SA_Sub_SaleOrders")]
        public const string SENDORDERNO = "SENDORDERNO";

        /// <summary>
        /// CustomerFullName and ContactTel keep their own names, unlike the customer's Code and
        /// Description, which are aliased.
        /// </summary>
        [ViewField("CustomerFullName", "BS_Customers")]
        public const string CUSTOMERFULLNAME = "CUSTOMERFULLNAME";

        [ViewField("ContactTel", "BS_Customers")]
        public const string CONTACTTEL = "CONTACTTEL";
    }
}
