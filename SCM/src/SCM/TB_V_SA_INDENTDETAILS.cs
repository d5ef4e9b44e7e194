/*
 * Describes the V_SA_IndentDetails view over SA_IndentDetails, adding customer, material, user,
 * sale order, send type and supplier columns through the relation string and a summed quantity
 * through an extra hand-written join. ViewRefrence names the type TB_V_SA_INDENTDETAILSUMMARY,
 * whose name matches the summary view used in that join. Each constant is the upper-case output
 * name of its ViewField.
 */
using System;
using DBTables.DBTypes;


namespace SCM
{
    /// <summary>
    /// The join text matches alias e on three columns at once, MaterialID, SendDate and
    /// InputPersonID, so a detail row only picks up summary rows for the same material, date and
    /// person; being a LEFT JOIN, a row with no match still appears, with SumQty null.
    /// </summary>
    [View("V_SA_IndentDetails", "SA_IndentDetails")]
    [ViewTableJoin(" LEFT JOIN V_SA_IndentDetailSummary as e on SA_IndentDetails.MaterialID = e.MaterialID and SA_IndentDetails.SendDate = e.SendDate and SA_IndentDetails.InputPersonID = e.InputPersonID ")]
    [ViewRelationCollection("BS_Customers,ID,SA_IndentDetails,CustomerID;\r\n    BS_Materials,ID,SA_IndentDetails,MaterialID;\r\n    SC_Users,ID,SA_IndentDetails,InputPersonID;\r\n    SA_Main_SaleOrders,ID,SA_IndentDetails,OrderID;\r\n    BS_SendTypes,ID,SA_IndentDetails,SendTypeID;\r\n    BS_Suppliers,ID,SA_IndentDetails,SupplierID")]
    [ViewRefrence(typeof(TB_V_SA_INDENTDETAILSUMMARY))]
    public class TB_V_SA_INDENTDETAILS
    {
        public const String TABLENAME = "V_SA_INDENTDETAILS";
        [ViewField("ID", "SA_IndentDetails")]
        public const String ID = "ID";
        [ViewField("CustomerID", "SA_IndentDetails")]
        public const String CUSTOMERID = "CUSTOMERID";
        [ViewField("Code", "CustomerCode", "BS_Customers")]
        public const String CUSTOMERCODE = "CUSTOMERCODE";
        [ViewField("Description", "CustomerDescription", "BS_Customers")]
        public const String CUSTOMERDESCRIPTION = "CUSTOMERDESCRIPTION";
        [ViewField("Code", "MaterialCode", "BS_Materials")]
        public const String MATERIALCODE = "MATERIALCODE";
        [ViewField("Description", "MaterialDescription", "BS_Materials")]
        public const String MATERIALDESCRIPTION = "MATERIALDESCRIPTION";
        [ViewField("Spec", "MaterialSpec", "BS_Materials")]
        public const String MATERIALSPEC = "MATERIALSPEC";
        [ViewField("MaterialID", "SA_IndentDetails")]
        public const String MATERIALID = "MATERIALID";
        [ViewField("Qty", "SA_IndentDetails")]
        public const String QTY = "QTY";
        [ViewField("Price", "SA_IndentDetails")]
        public const String PRICE = "PRICE";
        [ViewField("SendDate", "SA_IndentDetails")]
        public const String SENDDATE = "SENDDATE";
        [ViewField("InputPersonID", "SA_IndentDetails")]
        public const String INPUTPERSONID = "INPUTPERSONID";
        /// <summary>
        /// SC_Users is joined once, untagged, through InputPersonID, so FullName here is the input
        /// person's name; SalerID below has no join and stays a bare ID.
        /// </summary>
        [ViewField("FullName", "InputPersonName", "SC_Users")]
        public const String INPUTPERSONNAME = "INPUTPERSONNAME";
        /// <summary>
        /// SumQty is the only field drawn from alias e, the summary view joined in the
        /// ViewTableJoin text rather than in the relation string.
        /// </summary>
        [ViewField("SumQty", "e")]
        public const String SUMQTY = "SUMQTY";
        [ViewField("SalerID", "SA_IndentDetails")]
        public const String SALERID = "SALERID";
        /// <summary>
        /// CreateOrder and OrderID are plain SA_IndentDetails columns; only OrderNo, renamed
        /// SaleOrderNo, is pulled from SA_Main_SaleOrders through OrderID.
        /// </summary>
        [ViewField("CreateOrder", "SA_IndentDetails")]
        public const String CREATEORDER = "CREATEORDER";
        [ViewField("OrderNo", "SaleOrderNo", "SA_Main_SaleOrders")]
        public const String SALEORDERNO = "SALEORDERNO";
        [ViewField("OrderID", "SA_IndentDetails")]
        public const String ORDERID = "ORDERID";
        [ViewField("SendTypeID", "SA_IndentDetails")]
        public const String SENDTYPEID = "SENDTYPEID";
        [ViewField("Description", "SendType", "BS_SendTypes")]
        public const String SENDTYPE = "SENDTYPE";
        [ViewField("Code", "SupplierCode", "BS_Suppliers")]
        public const String SUPPLIERCODE = "SUPPLIERCODE";
        [ViewField("Description", "SupplierDescription", "BS_Suppliers")]
        public const String SUPPLIERDESCRIPTION = "SUPPLIERDESCRIPTION";
        [ViewField("Created", "SA_IndentDetails")]
        public const String CREATED = "CREATED";
        [ViewField("CreatedBy", "SA_IndentDetails")]
        public const String CREATEDBY = "CREATEDBY";
        [ViewField("Modified", "SA_IndentDetails")]
        public const String MODIFIED = "MODIFIED";
        [ViewField("ModifiedBy", "SA_IndentDetails")]
        public const String MODIFIEDBY = "MODIFIEDBY";
    }
}
