/*
 * Maps the SA_Main_SaleOrders table, the header row of a sale order, to upper-case column-name
 * constants, with Table and Field attributes carrying the mixed-case names and field types. Line
 * rows in SA_Sub_SaleOrders point back to ID through MainID. The send-order report and customer
 * summary views read OrderNo, CustomerID, Amount, ActualAmount, Checked and MarkDel from this
 * table.
 */
using DBTables.DBTypes;

namespace SCM
{
    [Table("SA_Main_SaleOrders")]
    public class TB_SA_MAIN_SALEORDERS
    {
        /// <summary>
        /// TABLENAME is the upper-case form of the Table attribute's name, the same pattern every
        /// class here with a Table or View attribute follows.
        /// </summary>
        public const string TABLENAME = "SA_MAIN_SALEORDERS";

        /// <summary>
        /// ID, OrderNo, CustomerID and SalerID pass false as a third argument; the other fields
        /// leave it out.
        /// </summary>
        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";

        [Field("OrderNo", FieldAttribute.FieldTypes.String, false)]
        public const string ORDERNO = "ORDERNO";

        [Field("CustomerID", FieldAttribute.FieldTypes.Int, false)]
        public const string CUSTOMERID = "CUSTOMERID";

        /// <summary>
        /// The send-order view joins SalerID to SC_Users.ID to pull that user's FullName.
        /// </summary>
        [Field("SalerID", FieldAttribute.FieldTypes.Int, false)]
        public const string SALERID = "SALERID";

        [Field("AccountID", FieldAttribute.FieldTypes.Int)]
        public const string ACCOUNTID = "ACCOUNTID";

        [Field("CurrencyID", FieldAttribute.FieldTypes.Int)]
        public const string CURRENCYID = "CURRENCYID";

        /// <summary>
        /// The money columns Amount, ActualAmount, PayAmount, IngoreAmount and CustomerNotPayAmount
        /// all use the Decimal2 type.
        /// </summary>
        [Field("Amount", FieldAttribute.FieldTypes.Decimal2)]
        public const string AMOUNT = "AMOUNT";

        [Field("ActualAmount", FieldAttribute.FieldTypes.Decimal2)]
        public const string ACTUALAMOUNT = "ACTUALAMOUNT";

        /// <summary>
        /// Checked and MarkDel carry the string "0" as an added argument, as IsSend does in
        /// SA_Sub_SaleOrders.
        /// </summary>
        [Field("Checked", FieldAttribute.FieldTypes.Int, "0")]
        public const string CHECKED = "CHECKED";

        [Field("PONO", FieldAttribute.FieldTypes.String)]
        public const string PONO = "PONO";

        [Field("Comments", FieldAttribute.FieldTypes.Memo)]
        public const string COMMENTS = "COMMENTS";

        [Field("OrderDate", FieldAttribute.FieldTypes.DateTime)]
        public const string ORDERDATE = "ORDERDATE";

        [Field("PayTypeID", FieldAttribute.FieldTypes.Int)]
        public const string PAYTYPEID = "PAYTYPEID";

        [Field("PayAmount", FieldAttribute.FieldTypes.Decimal2)]
        public const string PAYAMOUNT = "PAYAMOUNT";

        /// <summary>
        /// Keep the spelling IngoreAmount as it stands. The constant and the Field name both use
        /// it, and the customer summary subtracts a column of the same name.
        /// </summary>
        [Field("IngoreAmount", FieldAttribute.FieldTypes.Decimal2)]
        public const string INGOREAMOUNT = "INGOREAMOUNT";

        [Field("PayDate", FieldAttribute.FieldTypes.DateTime)]
        public const string PAYDATE = "PAYDATE";

        [Field("SendTypeID", FieldAttribute.FieldTypes.Int)]
        public const string SENDTYPEID = "SENDTYPEID";

        [Field("MarkDel", FieldAttribute.FieldTypes.Int, "0")]
        public const string MARKDEL = "MARKDEL";

        [Field("Created", FieldAttribute.FieldTypes.DateTime)]
        public const string CREATED = "CREATED";

        [Field("CreatedBy", FieldAttribute.FieldTypes.String)]
        public const string CREATEDBY = "CREATEDBY";

        [Field("Modified", FieldAttribute.FieldTypes.DateTime)]
        public const string MODIFIED = "MODIFIED";

        [Field("ModifiedBy", FieldAttribute.FieldTypes.String)]
        public const string MODIFIEDBY = "MODIFIEDBY";

        /// <summary>
        /// Unlike its neighbours, this constant's C# name is mixed case while its value stays upper
        /// case. Callers therefore write TB_SA_MAIN_SALEORDERS.CustomerNotPayAmount.
        /// </summary>
        [Field("CustomerNotPayAmount", FieldAttribute.FieldTypes.Decimal2)]
        public const string CustomerNotPayAmount = "CUSTOMERNOTPAYAMOUNT";
    }
}
