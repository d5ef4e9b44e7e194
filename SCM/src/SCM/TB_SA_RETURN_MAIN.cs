/*
 * Names the SA_Return_Main table and its columns as constants. Each Field attribute gives the
 * stored column name and its type, and some add one more argument. The BankID and PayTypeID
 * columns share their names with the ID columns of BS_BankAccounts and BS_PayTypes, which are
 * described elsewhere in this code.
 */
using System;

namespace SCM
{
    using DBTables.DBTypes;

    [Table("SA_Return_Main")]
    public class TB_SA_RETURN_MAIN
    {
        public const string TABLENAME = "SA_RETURN_MAIN";

        /// <summary>
        /// ID is the only field here passed false as its extra argument.
        /// </summary>
        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";

        [Field("OrderNo", FieldAttribute.FieldTypes.String)]
        public const string ORDERNO = "ORDERNO";

        [Field("CustomerID", FieldAttribute.FieldTypes.Int)]
        public const string CUSTOMERID = "CUSTOMERID";

        [Field("OrderDate", FieldAttribute.FieldTypes.DateTime)]
        public const string ORDERDATE = "ORDERDATE";

        [Field("SalerID", FieldAttribute.FieldTypes.Int)]
        public const string SALERID = "SALERID";

        [Field("BankID", FieldAttribute.FieldTypes.Int)]
        public const string BANKID = "BANKID";

        [Field("PayTypeID", FieldAttribute.FieldTypes.Int)]
        public const string PAYTYPEID = "PAYTYPEID";

        [Field("PONO", FieldAttribute.FieldTypes.String)]
        public const string PONO = "PONO";

        /// <summary>
        /// Amount and ActualAmount are two separate Decimal2 columns. Code that reads one does not
        /// get the other.
        /// </summary>
        [Field("Amount", FieldAttribute.FieldTypes.Decimal2)]
        public const string AMOUNT = "AMOUNT";

        [Field("ActualAmount", FieldAttribute.FieldTypes.Decimal2)]
        public const string ACTUALAMOUNT = "ACTUALAMOUNT";

        /// <summary>
        /// Checked and MarkDel are the only fields here passed the string "0" as an extra argument.
        /// </summary>
        [Field("Checked", FieldAttribute.FieldTypes.Int, "0")]
        public const string CHECKED = "CHECKED";

        /// <summary>
        /// This constant keeps the mixed-case name MarkDel while the other constants are all upper
        /// case. Code that refers to it must use that spelling.
        /// </summary>
        [Field("MarkDel", FieldAttribute.FieldTypes.Int, "0")]
        public const string MarkDel = "MARKDEL";

        [Field("Comments", FieldAttribute.FieldTypes.Memo)]
        public const string COMMENTS = "COMMENTS";

        [Field("Created", FieldAttribute.FieldTypes.DateTime)]
        public const string CREATED = "CREATED";

        [Field("CreatedBy", FieldAttribute.FieldTypes.String)]
        public const string CREATEDBY = "CREATEDBY";

        [Field("Modified", FieldAttribute.FieldTypes.DateTime)]
        public const string MODIFIED = "MODIFIED";

        [Field("ModifiedBy", FieldAttribute.FieldTypes.String)]
        public const string MODIFIEDBY = "MODIFIEDBY";
    }
}
