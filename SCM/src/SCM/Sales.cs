/*
 * Describes the sale order change log. TB_SA_ORDERCHANGEDETAILS declares the SA_OrderChangeDetails
 * table with typed fields. TB_V_SA_ORDERCHANGEDETAILS declares a view built on that table, which
 * adds the sale order header and line, the customer, material, unit, houseware and two user names.
 * Each change row stores old and new values for quantity, sent quantity and date, returned
 * quantity and date, price and amount. The view first repeats every table column and then adds the
 * joined ones, so names such as CHECKED and ORDERCHECKED come from different tables.
 */
using System;
using System.Data;

namespace SCM
{
    //订单变更明细
    [DBTables.DBTypes.Table("SA_OrderChangeDetails")]
    public class TB_SA_ORDERCHANGEDETAILS
    {
        public const string TABLENAME = "SA_ORDERCHANGEDETAILS";
        /// <summary>
        /// ID is the only field with false as a third argument; Checked is the only other field
        /// with a third argument, the string "0".
        /// </summary>
        [DBTables.DBTypes.Field("ID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";
        [DBTables.DBTypes.Field("OrderNo", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string ORDERNO = "ORDERNO";
        /// <summary>
        /// OrderID points to the sale order header and OrderDetailID points to the order line. The
        /// view joins SA_Main_SaleOrders and SA_Sub_SaleOrders through these two fields.
        /// </summary>
        [DBTables.DBTypes.Field("OrderID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string ORDERID = "ORDERID";
        [DBTables.DBTypes.Field("OrderDetailID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string ORDERDETAILID = "ORDERDETAILID";
        [DBTables.DBTypes.Field("ChangeDate", DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string CHANGEDATE = "CHANGEDATE";
        /// <summary>
        /// The view joins this SalerID to SC_Users under alias c, apart from the order header's own
        /// SalerID, which uses alias b.
        /// </summary>
        [DBTables.DBTypes.Field("SalerID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string SALERID = "SALERID";
        /// <summary>
        /// Each Old/New pair holds one value before and after a change; for example, OldQty 10 and
        /// NewQty 12 for a line raised by two units. All quantities and money fields use Decimal2.
        /// </summary>
        [DBTables.DBTypes.Field("OldQty", DBTables.DBTypes.FieldAttribute.FieldTypes.Decimal2)]
        public const string OLDQTY = "OLDQTY";
        [DBTables.DBTypes.Field("NewQty", DBTables.DBTypes.FieldAttribute.FieldTypes.Decimal2)]
        public const string NEWQTY = "NEWQTY";
        [DBTables.DBTypes.Field("OldSendQty", DBTables.DBTypes.FieldAttribute.FieldTypes.Decimal2)]
        public const string OLDSENDQTY = "OLDSENDQTY";
        [DBTables.DBTypes.Field("NewSendQty", DBTables.DBTypes.FieldAttribute.FieldTypes.Decimal2)]
        public const string NEWSENDQTY = "NEWSENDQTY";
        /// <summary>
        /// Sending and returning each get a quantity pair and a date pair, so each has four fields.
        /// </summary>
        [DBTables.DBTypes.Field("OldSendDate", DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string OLDSENDDATE = "OLDSENDDATE";
        [DBTables.DBTypes.Field("NewSendDate", DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string NEWSENDDATE = "NEWSENDDATE";
        [DBTables.DBTypes.Field("OldReturnQty", DBTables.DBTypes.FieldAttribute.FieldTypes.Decimal2)]
        public const string OLDRETURNQTY = "OLDRETURNQTY";
        [DBTables.DBTypes.Field("NewReturnQty", DBTables.DBTypes.FieldAttribute.FieldTypes.Decimal2)]
        public const string NEWRETURNQTY = "NEWRETURNQTY";
        [DBTables.DBTypes.Field("OldReturnDate", DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string OLDRETURNDATE = "OLDRETURNDATE";
        [DBTables.DBTypes.Field("NewReturnDate", DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string NEWRETURNDATE = "NEWRETURNDATE";
        [DBTables.DBTypes.Field("OldPrice", DBTables.DBTypes.FieldAttribute.FieldTypes.Decimal2)]
        public const string OLDPRICE = "OLDPRICE";
        [DBTables.DBTypes.Field("NewPrice", DBTables.DBTypes.FieldAttribute.FieldTypes.Decimal2)]
        public const string NEWPRICE = "NEWPRICE";
        /// <summary>
        /// Both amounts are stored, not derived, and hold whatever the writer saved; for example,
        /// 10 × 5.00 = 50.00 before and 12 × 5.00 = 60.00 after.
        /// </summary>
        [DBTables.DBTypes.Field("OldAmount", DBTables.DBTypes.FieldAttribute.FieldTypes.Decimal2)]
        public const string OLDAMOUNT = "OLDAMOUNT";
        [DBTables.DBTypes.Field("NewAmount", DBTables.DBTypes.FieldAttribute.FieldTypes.Decimal2)]
        public const string NEWAMOUNT = "NEWAMOUNT";
        [DBTables.DBTypes.Field("Comments", DBTables.DBTypes.FieldAttribute.FieldTypes.Memo)]
        public const string COMMENTS = "COMMENTS";
        [DBTables.DBTypes.Field("Checked", DBTables.DBTypes.FieldAttribute.FieldTypes.Int, "0")]
        public const string CHECKED = "CHECKED";
        /// <summary>
        /// Created and Modified are DateTime fields, and CreatedBy and ModifiedBy are strings, not
        /// user IDs like SalerID.
        /// </summary>
        [DBTables.DBTypes.Field("Created", DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string CREATED = "CREATED";
        [DBTables.DBTypes.Field("CreatedBy", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string CREATEDBY = "CREATEDBY";
        [DBTables.DBTypes.Field("Modified", DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string MODIFIED = "MODIFIED";
        [DBTables.DBTypes.Field("ModifiedBy", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string MODIFIEDBY = "MODIFIEDBY";
    }

    //变更明细分析用视图
    [DBTables.DBTypes.View("V_SA_OrderChangeDetails", "SA_OrderChangeDetails")]
    [DBTables.DBTypes.ViewRelationCollection(
      @"SA_Main_SaleOrders,ID,SA_OrderChangeDetails,OrderID;
    SA_Sub_SaleOrders,ID,SA_OrderChangeDetails,OrderDetailID;
    BS_Customers,ID,SA_Main_SaleOrders,CustomerID;
    SC_Users:b,ID,SA_Main_SaleOrders,SalerID;
    BS_Materials,ID,SA_Sub_SaleOrders,MaterialID;
    BS_Housewares,ID,SA_Sub_SaleOrders,HousewareID;
    BS_Units,ID,BS_Materials,UnitID;
    SC_Users:c,ID,SA_OrderChangeDetails,SalerID")]
    public class TB_V_SA_ORDERCHANGEDETAILS
    {
        /// <summary>
        /// The header joins by OrderID and the line by OrderDetailID. Customer and order saler come
        /// from the header, material and houseware from the line, and unit from the material. The
        /// change saler comes from the change row. SC_Users is joined twice, so each join gets an
        /// alias, b or c, and the user fields below name the alias, not the table.
        /// </summary>
        public const string TABLENAME = "V_SA_ORDERCHANGEDETAILS";
        //SA_OrderChangeDetails
        [DBTables.DBTypes.ViewField("ID", "SA_OrderChangeDetails")]
        public const string ID = "ID";
        /// <summary>
        /// ORDERNO is the number stored on the change row. SALEORDERNO further down is the header's
        /// own OrderNo, renamed to avoid the clash.
        /// </summary>
        [DBTables.DBTypes.ViewField("OrderNo", "SA_OrderChangeDetails")]
        public const string ORDERNO = "ORDERNO";
        [DBTables.DBTypes.ViewField("OrderID", "SA_OrderChangeDetails")]
        public const string ORDERID = "ORDERID";
        [DBTables.DBTypes.ViewField("OrderDetailID", "SA_OrderChangeDetails")]
        public const string ORDERDETAILID = "ORDERDETAILID";
        [DBTables.DBTypes.ViewField("ChangeDate", "SA_OrderChangeDetails")]
        public const string CHANGEDATE = "CHANGEDATE";
        [DBTables.DBTypes.ViewField("SalerID", "SA_OrderChangeDetails")]
        public const string SALERID = "SALERID";
        [DBTables.DBTypes.ViewField("OldQty", "SA_OrderChangeDetails")]
        public const string OLDQTY = "OLDQTY";
        [DBTables.DBTypes.ViewField("NewQty", "SA_OrderChangeDetails")]
        public const string NEWQTY = "NEWQTY";
        [DBTables.DBTypes.ViewField("OldSendQty", "SA_OrderChangeDetails")]
        public const string OLDSENDQTY = "OLDSENDQTY";
        [DBTables.DBTypes.ViewField("NewSendQty", "SA_OrderChangeDetails")]
        public const string NEWSENDQTY = "NEWSENDQTY";
        [DBTables.DBTypes.ViewField("OldSendDate", "SA_OrderChangeDetails")]
        public const string OLDSENDDATE = "OLDSENDDATE";
        [DBTables.DBTypes.ViewField("NewSendDate", "SA_OrderChangeDetails")]
        public const string NEWSENDDATE = "NEWSENDDATE";
        [DBTables.DBTypes.ViewField("OldReturnQty", "SA_OrderChangeDetails")]
        public const string OLDRETURNQTY = "OLDRETURNQTY";
        [DBTables.DBTypes.ViewField("NewReturnQty", "SA_OrderChangeDetails")]
        public const string NEWRETURNQTY = "NEWRETURNQTY";
        [DBTables.DBTypes.ViewField("OldReturnDate", "SA_OrderChangeDetails")]
        public const string OLDRETURNDATE = "OLDRETURNDATE";
        [DBTables.DBTypes.ViewField("NewReturnDate", "SA_OrderChangeDetails")]
        public const string NEWRETURNDATE = "NEWRETURNDATE";
        [DBTables.DBTypes.ViewField("OldPrice", "SA_OrderChangeDetails")]
        public const string OLDPRICE = "OLDPRICE";
        [DBTables.DBTypes.ViewField("NewPrice", "SA_OrderChangeDetails")]
        public const string NEWPRICE = "NEWPRICE";
        [DBTables.DBTypes.ViewField("OldAmount", "SA_OrderChangeDetails")]
        public const string OLDAMOUNT = "OLDAMOUNT";
        [DBTables.DBTypes.ViewField("NewAmount", "SA_OrderChangeDetails")]
        public const string NEWAMOUNT = "NEWAMOUNT";
        [DBTables.DBTypes.ViewField("Comments", "SA_OrderChangeDetails")]
        public const string COMMENTS = "COMMENTS";
        /// <summary>
        /// CHECKED is the change row's flag; the header's flag comes through as ORDERCHECKED.
        /// </summary>
        [DBTables.DBTypes.ViewField("Checked", "SA_OrderChangeDetails")]
        public const string CHECKED = "CHECKED";
        [DBTables.DBTypes.ViewField("Created", "SA_OrderChangeDetails")]
        public const string CREATED = "CREATED";
        [DBTables.DBTypes.ViewField("CreatedBy", "SA_OrderChangeDetails")]
        public const string CREATEDBY = "CREATEDBY";
        [DBTables.DBTypes.ViewField("Modified", "SA_OrderChangeDetails")]
        public const string MODIFIED = "MODIFIED";
        [DBTables.DBTypes.ViewField("ModifiedBy", "SA_OrderChangeDetails")]
        public const string MODIFIEDBY = "MODIFIEDBY";
        //SA_Main_SaleOrders
        [DBTables.DBTypes.ViewField("OrderNo", "SaleOrderNo", "SA_Main_SaleOrders")]
        public const string SALEORDERNO = "SALEORDERNO";
        //BS_Customers
        [DBTables.DBTypes.ViewField("Code", "CustomerCode", "BS_Customers")]
        public const string CUSTOMERCODE = "CUSTOMERCODE";
        [DBTables.DBTypes.ViewField("Description", "CustomerDescription", "BS_Customers")]
        public const string CUSTOMERDESCRIPTION = "CUSTOMERDESCRIPTION";
        //SC_Users
        [DBTables.DBTypes.ViewField("FullName", "OrderSaler", "b")]
        public const string ORDERSALER = "ORDERSALER";
        /// <summary>
        /// ORDERDATE and ORDERCHECKED are read from SA_Main_SaleOrders even though they sit under
        /// the SC_Users heading. ORDERSALER just above is the header's saler, read through alias b.
        /// </summary>
        [DBTables.DBTypes.ViewField("OrderDate", "SA_Main_SaleOrders")]
        public const string ORDERDATE = "ORDERDATE";
        [DBTables.DBTypes.ViewField("Checked", "OrderChecked", "SA_Main_SaleOrders")]
        public const string ORDERCHECKED = "ORDERCHECKED";
        //BS_Materials
        [DBTables.DBTypes.ViewField("Code", "MaterialCode", "BS_Materials")]
        public const string MATERIALCODE = "MATERIALCODE";
        [DBTables.DBTypes.ViewField("Description", "MaterialDescription", "BS_Materials")]
        public const string MATERIALDESCRIPTION = "MATERIALDESCRIPTION";
        [DBTables.DBTypes.ViewField("Spec", "MaterialSpec", "BS_Materials")]
        public const string MATERIALSPEC = "MATERIALSPEC";
        /// <summary>
        /// QTYINHOUSEWARE is read from the material record, not from the order line.
        /// </summary>
        [DBTables.DBTypes.ViewField("QtyInHouseware", "BS_Materials")]
        public const string QTYINHOUSEWARE = "QTYINHOUSEWARE";
        //BS_Units
        [DBTables.DBTypes.ViewField("Description", "UnitDescription", "BS_Units")]
        public const string UNITDESCRIPTION = "UNITDESCRIPTION";
        //BS_Housewares
        [DBTables.DBTypes.ViewField("Description", "Houseware", "BS_Housewares")]
        public const string HOUSEWARE = "HOUSEWARE";
        //SC_Users
        [DBTables.DBTypes.ViewField("FullName", "ChangeSaler", "c")]
        public const string CHANGESALER = "CHANGESALER";
        //SA_Sub_SaleOrders
        [DBTables.DBTypes.ViewField("MaterialID", "SA_Sub_SaleOrders")]
        public const string MATERIALID = "MATERIALID";
    }
}
