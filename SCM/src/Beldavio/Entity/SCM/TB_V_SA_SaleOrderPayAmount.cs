/*
 * Maps the V_SA_SaleOrderPayAmount view over SA_Main_SaleOrders to name constants, where each
 * attribute gives a column's source and each constant holds that column's name in upper case.
 */
namespace Beldavio.Entity.SCM
{
    [DBTables.DBTypes.View("V_SA_SaleOrderPayAmount", "SA_Main_SaleOrders")]
    public class TB_V_SA_SaleOrderPayAmount
    {
        #region tablename

        public const string TABLENAME = "V_SA_SALEORDERPAYAMOUNT";

        #endregion

        #region Properties

        [DBTables.DBTypes.ViewField("ID", "SA_Main_SaleOrders")]
        public const string ID = "ID";

        [DBTables.DBTypes.ViewField("Amount", "SA_Main_SaleOrders")]
        public const string Amount = "AMOUNT";

        [DBTables.DBTypes.ViewField("ActualAmount", "SA_Main_SaleOrders")]
        public const string ActualAmount = "ACTUALAMOUNT";

        /// <summary>
        /// Going by the argument order (a null test, a value used when it holds, the column
        /// otherwise, an alias), a missing PayAmount reads as 0, and IngoreAmount below follows the
        /// same pattern.
        /// </summary>
        [DBTables.DBTypes.ViewConditionField("PayAmount is null", "0", "SA_Main_SaleOrders.PayAmount", "PayAmount")]
        public const string PayAmount = "PAYAMOUNT";

        [DBTables.DBTypes.ViewConditionField("IngoreAmount is null", "0", "SA_Main_SaleOrders.IngoreAmount", "IngoreAmount")]
        public const string IngoreAmount = "INGOREAMOUNT";

        #endregion Properties
    }
}
