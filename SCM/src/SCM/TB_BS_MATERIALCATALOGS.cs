/*
 * Column constants for the BS_MaterialCatalogs table, pairing each upper-case key with a Field
 * attribute that gives the column name, its type code and, for ID only, a non-null flag.
 */
using System;
using DBTables.DBTypes;
namespace SCM
{
    [Table("BS_MaterialCatalogs")]
    public class TB_BS_MATERIALCATALOGS
    {
        public const string TABLENAME = "BS_MATERIALCATALOGS";
        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";
        [Field("Code", FieldAttribute.FieldTypes.String)]
        public const string CODE = "CODE";
        [Field("Description", FieldAttribute.FieldTypes.String)]
        public const string DESCRIPTION = "DESCRIPTION";
        /// <summary>
        /// ParentID and UnitID are plain Int columns; nothing here ties them to another table, and
        /// both allow nulls.
        /// </summary>
        [Field("ParentID", FieldAttribute.FieldTypes.Int)]
        public const string PARENTID = "PARENTID";
        /// <summary>
        /// MaterialQty and PriceRange are the two columns typed Decimal2; all others are String,
        /// Int or DateTime.
        /// </summary>
        [Field("MaterialQty", FieldAttribute.FieldTypes.Decimal2)]
        public const string MATERIALQTY = "MATERIALQTY";
        [Field("UnitID", FieldAttribute.FieldTypes.Int)]
        public const string UNITID = "UNITID";
        [Field("LevelInfo", FieldAttribute.FieldTypes.String)]
        public const string LEVELINFO = "LEVELINFO";
        /// <summary>
        /// LevelInfo is stored as String while LevelNumber is Int, so they are separate columns
        /// with no link declared between them here.
        /// </summary>
        [Field("LevelNumber", FieldAttribute.FieldTypes.Int)]
        public const string LEVELNUMBER = "LEVELNUMBER";
        [Field("PriceRange", FieldAttribute.FieldTypes.Decimal2)]
        public const string PRICERANGE = "PRICERANGE";
        [Field("NameCode", FieldAttribute.FieldTypes.String)]
        public const string NAMECODE = "NAMECODE";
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
