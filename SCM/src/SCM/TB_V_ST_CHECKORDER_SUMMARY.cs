using DBTables.DBTypes;

namespace SCM
{
    /// <summary>
    /// Each row of this view is one material within one check session, grouped on both columns. Any
    /// new plain column must also be added to this group-by list, or the grouped query will not be
    /// valid.
    /// </summary>
    [ViewGroupBy("ST_HousewareCheckOrders.CheckSessionID, ST_HousewareCheckOrders.MaterialID")]
    [View("V_ST_CheckOrder_Summary", "ST_HousewareCheckOrders")]
	public class TB_V_ST_CHECKORDER_SUMMARY
	{
		/// <summary>
		/// This is table name
		/// </summary>
		public const string TABLENAME = "V_ST_CHECKORDER_SUMMARY";
		
		/// <summary>
		/// This is [CheckSessionID] field, It's data type is [int]
		/// </summary>
		[ViewField("CheckSessionID", "ST_HousewareCheckOrders")]
		public const string CHECKSESSIONID = "CHECKSESSIONID";

		/// <summary>
		/// This is [MaterialID] field, It's data type is [int]
		/// </summary>
		[ViewField("MaterialID", "ST_HousewareCheckOrders")]
		public const string MATERIALID = "MATERIALID";

        /// <summary>
        /// This field is given as raw SQL, so it has no owning table or alias. The name after AS
        /// has to match the SUMACTUALQTY constant below.
        /// </summary>
        [ViewField("Sum(ST_HousewareCheckOrders.ActualQty) AS SumActualQty")]
		public const string SUMACTUALQTY = "SUMACTUALQTY";
	}
}
