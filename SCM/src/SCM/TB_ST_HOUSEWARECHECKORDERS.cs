/*
 * Names the ST_HousewareCheckOrders table and its columns as constants. Each Field attribute above
 * a constant gives that column's stored name and type. The record ties an order number and a check
 * session to one material and one houseware, and it holds two quantities and a reason.
 */
using System;

namespace SCM
{
    using DBTables.DBTypes;

    [Table("ST_HousewareCheckOrders")]
    public class TB_ST_HOUSEWARECHECKORDERS
    {
        public const string TABLENAME = "ST_HOUSEWARECHECKORDERS";

        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";

        [Field("OrderNo", FieldAttribute.FieldTypes.String)]
        public const string ORDERNO = "ORDERNO";

        /// <summary>
        /// CheckSessionID, MaterialID, HousewareID and UserID are all stored as Int.
        /// </summary>
        [Field("CheckSessionID", FieldAttribute.FieldTypes.Int)]
        public const string CHECKSESSIONID = "CHECKSESSIONID";

        [Field("MaterialID", FieldAttribute.FieldTypes.Int)]
        public const string MATERIALID = "MATERIALID";

        [Field("HousewareID", FieldAttribute.FieldTypes.Int)]
        public const string HOUSEWAREID = "HOUSEWAREID";

        /// <summary>
        /// Qty and ActualQty are separate Decimal2 columns, so each row keeps both figures side by
        /// side.
        /// </summary>
        [Field("Qty", FieldAttribute.FieldTypes.Decimal2)]
        public const string QTY = "QTY";

        [Field("ActualQty", FieldAttribute.FieldTypes.Decimal2)]
        public const string ACTUALQTY = "ACTUALQTY";

        /// <summary>
        /// Reason uses the Memo type, not String, as Comments does in the other tables here.
        /// </summary>
        [Field("Reason", FieldAttribute.FieldTypes.Memo)]
        public const string REASON = "REASON";

        [Field("UserID", FieldAttribute.FieldTypes.Int)]
        public const string USERID = "USERID";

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
