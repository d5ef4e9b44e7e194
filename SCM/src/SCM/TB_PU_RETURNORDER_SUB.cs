/*
 * Declares the PU_ReturnOrder_Sub table, one row per returned material on a purchase return. Its
 * fields are typed through DBTables.DBTypes attributes, and each column also has an upper-case
 * name constant.
 */
using System;
using System.Data;

namespace SCM
{
    //采购退货用
    [DBTables.DBTypes.Table("PU_ReturnOrder_Sub")]
    public class TB_PU_RETURNORDER_SUB
    {
        public const string TABLENAME = "PU_RETURNORDER_SUB";
        [DBTables.DBTypes.Field("ID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";
        /// <summary>
        /// MainID links the line to its return header. Each line names one MaterialID and one
        /// HousewareID.
        /// </summary>
        [DBTables.DBTypes.Field("MainID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string MAINID = "MAINID";
        [DBTables.DBTypes.Field("MaterialID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string MATERIALID = "MATERIALID";
        /// <summary>
        /// No amount field is declared, so a line's value comes from ReturnQty and ReturnPrice; for
        /// example, 3 × 12.50 = 37.50. Both fields are Decimal2.
        /// </summary>
        [DBTables.DBTypes.Field("ReturnQty", DBTables.DBTypes.FieldAttribute.FieldTypes.Decimal2)]
        public const string RETURNQTY = "RETURNQTY";
        [DBTables.DBTypes.Field("ReturnPrice", DBTables.DBTypes.FieldAttribute.FieldTypes.Decimal2)]
        public const string RETURNPRICE = "RETURNPRICE";
        [DBTables.DBTypes.Field("HousewareID", DBTables.DBTypes.FieldAttribute.FieldTypes.Int)]
        public const string HOUSEWAREID = "HOUSEWAREID";
        [DBTables.DBTypes.Field("Comments", DBTables.DBTypes.FieldAttribute.FieldTypes.Memo)]
        public const string COMMENTS = "COMMENTS";
        [DBTables.DBTypes.Field("Created", DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string CREATED = "CREATED";
        [DBTables.DBTypes.Field("CreatedBy", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string CREATEDBY = "CREATEDBY";
        [DBTables.DBTypes.Field("Modified", DBTables.DBTypes.FieldAttribute.FieldTypes.DateTime)]
        public const string MODIFIED = "MODIFIED";
        [DBTables.DBTypes.Field("ModifiedBy", DBTables.DBTypes.FieldAttribute.FieldTypes.String)]
        public const string MODIFIEDBY = "MODIFIEDBY";
    }
}
