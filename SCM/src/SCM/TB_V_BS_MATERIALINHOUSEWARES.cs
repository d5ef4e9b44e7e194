/*
 * Describes the V_BS_MaterialInHousewares view over BS_MaterialInHousewares, which links a
 * material to a houseware with a quantity. It adds the codes and descriptions of the material, the
 * houseware, the material's unit and the material's catalog. Because several joined tables have
 * Code and Description columns, each of these is renamed with a prefix.
 */
namespace SCM
{
    using DBTables.DBTypes;

    /// <summary>
    /// BS_Materials and BS_Housewares attach directly through MaterialID and HousewareID. BS_Units
    /// and BS_MaterialCatalogs attach through columns of BS_Materials, so they describe the
    /// material and not the link row.
    /// </summary>
    [ViewRelationCollection(@"BS_Materials,ID,BS_MaterialInHousewares,MaterialID;
    BS_Housewares,ID,BS_MaterialInHousewares,HousewareID;
    BS_Units,ID,BS_Materials,UnitID;
    BS_MaterialCatalogs,ID,BS_Materials,CatalogID")]
    [View("V_BS_MaterialInHousewares", "BS_MaterialInHousewares")]
    public class TB_V_BS_MATERIALINHOUSEWARES
    {
        public const string TABLENAME = "V_BS_MATERIALINHOUSEWARES";


        [ViewField("ID", "BS_MaterialInHousewares")]
        public const string ID = "ID";

        /// <summary>
        /// CatalogCode and CatalogDescription come from the catalog of the linked material, reached
        /// through BS_Materials.CatalogID.
        /// </summary>
        [ViewField("Code", "CatalogCode", "BS_MaterialCatalogs")]
        public const string CATALOGCODE = "CATALOGCODE";

        [ViewField("Description", "CatalogDescription", "BS_MaterialCatalogs")]
        public const string CATALOGDESCRIPTION = "CATALOGDESCRIPTION";

        [ViewField("MaterialID", "BS_MaterialInHousewares")]
        public const string MATERIALID = "MATERIALID";

        [ViewField("Code", "MaterialCode", "BS_Materials")]
        public const string MATERIALCODE = "MATERIALCODE";
        
        [ViewField("Description", "MaterialDescription", "BS_Materials")]
        public const string MATERIALDESCRIPTION = "MATERIALDESCRIPTION";

        /// <summary>
        /// Spec comes only from BS_Materials and is exposed as MaterialSpec.
        /// </summary>
        [ViewField("Spec", "MaterialSpec", "BS_Materials")]
        public const string MATERIALSPEC = "MATERIALSPEC";
        
        [ViewField("HousewareID", "BS_MaterialInHousewares")]
        public const string HOUSEWAREID = "HOUSEWAREID";
        
        [ViewField("Code", "HousewareCode", "BS_Housewares")]
        public const string HOUSEWARECODE = "HOUSEWARECODE";
        
        [ViewField("Description", "HousewareDescription", "BS_Housewares")]
        public const string HOUSEWAREDESCRIPTION = "HOUSEWAREDESCRIPTION";

        /// <summary>
        /// Qty is kept under its own name, and it is the only quantity column in this view.
        /// </summary>
        [ViewField("Qty","BS_MaterialInHousewares")]
        public const string QTY = "QTY";
        
        /// <summary>
        /// The unit is the material's unit, found through BS_Materials.UnitID.
        /// </summary>
        [ViewField("Code", "UnitCode", "BS_Units")]
        public const string UNITCODE = "UNITCODE";

        [ViewField("Description", "UnitDescription", "BS_Units")]
        public const string UNITDESCRIPTION = "UNITDESCRIPTION";

        [ViewField("Created", "BS_MaterialInHousewares")]
        public const string CREATED = "CREATED";

        [ViewField("CreatedBy", "BS_MaterialInHousewares")]
        public const string CREATEDBY = "CREATEDBY";

        [ViewField("Modified", "BS_MaterialInHousewares")]
        public const string MODIFIED = "MODIFIED";

        [ViewField("ModifiedBy", "BS_MaterialInHousewares")]
        public const string MODIFIEDBY = "MODIFIEDBY";
    }
}
