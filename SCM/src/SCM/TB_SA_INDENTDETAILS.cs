/*
 * Maps the SA_IndentDetails table to attribute-tagged name constants, where each Field gives the
 * mixed-case column and its type and each constant is the upper-cased name. Its columns tie a line
 * to a customer, material, saler, supplier, send type and order through Int ID columns, and hold a
 * Decimal2 quantity and price.
 */
using System;

namespace SCM
{
    [DBTables.DBTypes.Table("SA_IndentDetails")]
    public class TB_SA_INDENTDETAILS
    {
        #region tablename

        public const string TABLENAME = "SA_INDENTDETAILS";

        #endregion

        #region Properties

        /// <summary>
        /// ID alone carries the third argument false, and every other field uses the two-argument
        /// form.
        /// </summary>
        [DBTables.DBTypes.Field("ID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";

        [DBTables.DBTypes.Field("CustomerID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string CUSTOMERID = "CUSTOMERID";

        [DBTables.DBTypes.Field("MaterialID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string MATERIALID = "MATERIALID";

        /// <summary>
        /// Qty and Price share the Decimal2 type and are the only decimal columns in this table.
        /// </summary>
        [DBTables.DBTypes.Field("Qty", DBTables.DBTypes.FieldAttribute.FieldTypes.Decimal2)]
        public const string QTY = "QTY";

        [DBTables.DBTypes.Field("Price", DBTables.DBTypes.FieldAttribute.FieldTypes.Decimal2)]
        public const string PRICE = "PRICE";

        [DBTables.DBTypes.Field("SendDate", DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string SENDDATE = "SENDDATE";

        [DBTables.DBTypes.Field("InputPersonID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string INPUTPERSONID = "INPUTPERSONID";

        [DBTables.DBTypes.Field("SalerID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string SALERID = "SALERID";

        /// <summary>
        /// OrderID is a plain Int column here, because links between tables appear only in the view
        /// classes' ViewRelationCollection strings.
        /// </summary>
        [DBTables.DBTypes.Field("CreateOrder", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string CREATEORDER = "CREATEORDER";

        [DBTables.DBTypes.Field("OrderID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string ORDERID = "ORDERID";

        [DBTables.DBTypes.Field("SendTypeID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string SENDTYPEID = "SENDTYPEID";

        [DBTables.DBTypes.Field("SupplierID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string SUPPLIERID = "SUPPLIERID";

        /// <summary>
        /// Comments is the only Memo column, the type this table uses for free text instead of
        /// String.
        /// </summary>
        [DBTables.DBTypes.Field("Comments", DBTables.DBTypes.FieldAttribute.FieldTypes.Memo)]
        public const string COMMENTS = "COMMENTS";

        /// <summary>
        /// The trailing audit columns match those of the other tables, with DateTime times and
        /// String user names.
        /// </summary>
        [DBTables.DBTypes.Field("Created", DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string CREATED = "CREATED";

        [DBTables.DBTypes.Field("CreatedBy", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string CREATEDBY = "CREATEDBY";

        [DBTables.DBTypes.Field("Modified", DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string MODIFIED = "MODIFIED";

        [DBTables.DBTypes.Field("ModifiedBy", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string MODIFIEDBY = "MODIFIEDBY";

        #endregion Properties
    }
}
