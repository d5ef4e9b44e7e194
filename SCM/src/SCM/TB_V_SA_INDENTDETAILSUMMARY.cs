/*
 * Defines the V_SA_IndentDetailSummary view, which groups SA_IndentDetails rows by material, send
 * date and input person and totals qty within each group.
 */
using DBTables.DBTypes;

namespace SCM
{
    [View("V_SA_IndentDetailSummary", "SA_IndentDetails")]
    [ViewGroupBy("Materialid,SendDate,InputPersonID")]
    public class TB_V_SA_INDENTDETAILSUMMARY
    {
        public const string TABLENAME = "V_SA_INDENTDETAILSUMMARY";

        [ViewField("MaterialID", "SA_IndentDetails")]
        public const string MATERIALID = "MATERIALID";

        [ViewField("SendDate", "SA_IndentDetails")]
        public const string SENDDATE = "SENDDATE";

        [ViewField("InputPersonID", "SA_IndentDetails")]
        public const string INPUTPERSONID = "INPUTPERSONID";

        /// <summary>
        /// Two rows with the same three keys and qty 3 and 5 collapse to one row with sumQty 8. Any
        /// plain field added to this view must also be added to the ViewGroupBy list.
        /// </summary>
        [ViewField("sum(qty) as sumQty")]
        public const string SUMQTY = "SUMQTY";
    }
}
