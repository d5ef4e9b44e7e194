/*
 * Defines a view over BS_HousewareCheckSession that keeps only rows with Checked = 0 and, through
 * the top 1 clause, returns at most one of them. Each ViewField copies a column of that single
 * table under the same name, so the constants serve as the view's column names.
 */
using DBTables.DBTypes;

namespace SCM
{
    [View("V_BS_HousewareCheckSession_Active","BS_HousewareCheckSession")]
    [ViewWhere(" Checked = 0 ")]
    [ViewTop("top 1")]
    public class TB_V_BS_HOUSEWARECHECKSESSION_ACTIVE
    {
        public const string TABLENAME = "V_BS_HOUSEWARECHECKSESSION_ACTIVE";

        [ViewField("ID", "BS_HousewareCheckSession")]
        public const string ID = "ID";

        [ViewField("CheckPeriod", "BS_HousewareCheckSession")]
        public const string CHECKPERIOD = "CHECKPERIOD";

        [ViewField("UserID", "BS_HousewareCheckSession")]
        public const string USERID = "USERID";

        /// <summary>
        /// Checked is listed as a column even though the filter holds it at 0 in every row this
        /// view returns.
        /// </summary>
        [ViewField("Checked", "BS_HousewareCheckSession")]
        public const string CHECKED = "CHECKED";

        [ViewField("Created", "BS_HousewareCheckSession")]
        public const string CREATED = "CREATED";

        [ViewField("CreatedBy", "BS_HousewareCheckSession")]
        public const string CREATEDBY = "CREATEDBY";

        [ViewField("Modified", "BS_HousewareCheckSession")]
        public const string MODIFIED = "MODIFIED";

        [ViewField("ModifiedBy", "BS_HousewareCheckSession")]
        public const string MODIFIEDBY = "MODIFIEDBY";

    }
}
