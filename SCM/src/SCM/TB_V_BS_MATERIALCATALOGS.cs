/*
 * Describes the V_BS_MaterialCatalogs view, where BS_MaterialCatalogs is linked to itself so each
 * catalog row can show its parent's code and description. The base table is aliased a and the
 * parent copy b. BS_Units supplies the unit code and description.
 */
namespace SCM
{
    using DBTables.DBTypes;

    /// <summary>
    /// The first entry pairs b.ID with a.ParentID, which makes b the parent of row a. The second
    /// entry pairs BS_Units.ID with a.UnitID.
    /// </summary>
    [ViewRelationCollection(@"BS_MaterialCatalogs:b,ID,BS_MaterialCatalogs:a,ParentID;
    BS_Units,ID,BS_MaterialCatalogs:a,UnitID")]
    [View("V_BS_MaterialCatalogs","BS_MaterialCatalogs","a")]
    public class TB_V_BS_MATERIALCATALOGS
    {
        public const string TABLENAME = "V_BS_MATERIALCATALOGS";


        /// <summary>
        /// Columns of the base catalog name the alias a, not the table name, because the table
        /// appears twice in the view.
        /// </summary>
        [ViewField("ID", "a")]
        public const string ID = "ID";

        [ViewField("Code","a")]
        public const string CODE = "CODE";

        [ViewField("Description","a")]
        public const string DESCRIPTION = "DESCRIPTION";

        [ViewField("ParentID","a")]
        public const string PARENTID = "PARENTID";
        /// <summary>
        /// Code and Description from b are renamed ParentCode and ParentDescription so they do not
        /// collide with a's own Code and Description.
        /// </summary>
        [ViewField("Code","ParentCode","b")]
        public const string PARENTCODE = "PARENTCODE";
        [ViewField("Description","ParentDescription","b")]
        public const string PARENTDESCRIPTION = "PARENTDESCRIPTION";


        [ViewField("MaterialQty","a")]
        public const string MATERIALQTY = "MATERIALQTY";

        [ViewField("UnitID","a")]
        public const string UNITID = "UNITID";
        /// <summary>
        /// Unit Code and Description are renamed UnitCode and UnitDescription for the same reason.
        /// </summary>
        [ViewField("Code","UnitCode","BS_Units")]
        public const string UNITCODE = "UNITCODE";
        [ViewField("Description","UnitDescription","BS_Units")]
        public const string UNITDESCRIPTION = "UNITDESCRIPTION";


        [ViewField("LevelInfo","a")]
        public const string LEVELINFO = "LEVELINFO";

        [ViewField("LevelNumber","a")]
        public const string LEVELNUMBER = "LEVELNUMBER";

        [ViewField("PriceRange","a")]
        public const string PRICERANGE = "PRICERANGE";

        [ViewField("NameCode","a")]
        public const string NAMECODE = "NAMECODE";

        [ViewField("Created","a")]
        public const string CREATED = "CREATED";

        [ViewField("CreatedBy","a")]
        public const string CREATEDBY = "CREATEDBY";

        [ViewField("Modified","a")]
        public const string MODIFIED = "MODIFIED";

        [ViewField("ModifiedBy","a")]
        public const string MODIFIEDBY = "MODIFIEDBY";
    }
}
