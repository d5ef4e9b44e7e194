/*
 * Defines the V_CAR_Costs view over Car_Costs joined to BS_Cars. It lists each cost row's columns
 * together with the car's name and number, and the last field adds a computed total of the
 * separate cost columns.
 */
using DBTables.DBTypes;


namespace SCM
{
    /// <summary>
    /// Each relation entry reads table, column, table, column: here BS_Cars.ID is matched to
    /// Car_Costs.CarID.
    /// </summary>
    [ViewRelationCollection("BS_Cars,ID,Car_Costs,CarID")]
    [View("V_CAR_Costs", "Car_Costs")]
    public class TB_V_CAR_COSTS
    {
        public const string TABLENAME = "V_CAR_COSTS";

        [ViewField("ID", "Car_Costs")]
        public const string ID = "ID";

        [ViewField("OrderNo", "Car_Costs")]
        public const string ORDERNO = "ORDERNO";

        [ViewField("OrderDate", "Car_Costs")]
        public const string ORDERDATE = "ORDERDATE";

        [ViewField("CarID", "Car_Costs")]
        public const string CARID = "CARID";

        [ViewField("LocationStart", "Car_Costs")]
        public const string LOCATIONSTART = "LOCATIONSTART";

        [ViewField("LocationEnd", "Car_Costs")]
        public const string LOCATIONEND = "LOCATIONEND";


        [ViewField("Journey", "Car_Costs")]
        public const string JOURNEY = "JOURNEY";

        [ViewField("Weight", "Car_Costs")]
        public const string WEIGHT = "WEIGHT";

        [ViewField("WeightCost", "Car_Costs")]
        public const string WEIGHTCOST = "WEIGHTCOST";


        [ViewField("OilCost", "Car_Costs")]
        public const string OILCOST = "OILCOST";

        [ViewField("PassCost", "Car_Costs")]
        public const string PASSCOST = "PASSCOST";

        [ViewField("RepaireCost", "Car_Costs")]
        public const string REPAIRECOST = "REPAIRECOST";

        [ViewField("KeepFitCost", "Car_Costs")]
        public const string KEEPFITCOST = "KEEPFITCOST";

        [ViewField("DisobeyCost", "Car_Costs")]
        public const string DISOBEYCOST = "DISOBEYCOST";

        [ViewField("TireCost", "Car_Costs")]
        public const string TIRECOST = "TIRECOST";

        [ViewField("OtherCost", "Car_Costs")]
        public const string OTHERCOST = "OTHERCOST";
        
        [ViewField("Comments", "Car_Costs")]
        public const string COMMENTS = "COMMENTS";

        [ViewField("Created", "Car_Costs")]
        public const string CREATED = "CREATED";

        [ViewField("CreatedBy", "Car_Costs")]
        public const string CREATEDBY = "CREATEDBY";

        [ViewField("Modified", "Car_Costs")]
        public const string MODIFIED = "MODIFIED";

        [ViewField("ModifiedBy", "Car_Costs")]
        public const string MODIFIEDBY = "MODIFIEDBY";

        /// <summary>
        /// CarName and CarNumber are the only fields read from BS_Cars; every other named field
        /// comes from Car_Costs.
        /// </summary>
        [ViewField("CarName", "BS_Cars")]
        public const string CARNAME = "CARNAME";

        [ViewField("CarNumber", "BS_Cars")]
        public const string CARNUMBER = "CARNUMBER";

        /// <summary>
        /// TotalAmount adds seven columns: OilCost, PassCost, RepaireCost, KeepFitCost,
        /// Disobeycost, OtherCost and TireCost. Journey, Weight and WeightCost are not part of it.
        /// For example, 300 + 50 + 0 + 120 + 0 + 30 + 0 gives 500. This one-argument form has no
        /// table argument, so the text itself qualifies each column and supplies the alias.
        /// </summary>
        [ViewField("Car_Costs.OilCost + Car_Costs.PassCost + Car_Costs.RepaireCost + Car_Costs.KeepFitCost + Car_Costs.Disobeycost + Car_Costs.OtherCost + Car_Costs.TireCost as TotalAmount")]
        public const string TOTALAMOUNT = "TOTALAMOUNT";
    }
}
