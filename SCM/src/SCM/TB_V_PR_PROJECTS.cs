/*
 * Describes the V_PR_Projects view built on PR_Projects: each constant is an upper-case output
 * column, and its ViewField attribute names the source column, an optional output name and the
 * table or tag it comes from.
 */
using DBTables.DBTypes;
namespace SCM
{
    /// <summary>
    /// Relation entries are split by semicolons, each with four comma-separated parts, e.g.
    /// BS_Customers,ID against PR_Projects,CustomerID.
    /// </summary>
    [View("V_PR_Projects", "PR_Projects")]
    [ViewRelationCollection(
     "BS_Customers,ID,PR_Projects,CustomerID;\r\n    SC_Users:b,ID,PR_Projects,ChargePersonID;\r\n    SC_Users:c,ID,PR_Projects,CheckPersonID;\r\n    PR_ProjectStatus,ID,PR_Projects,StatusID")]

    public class TB_V_PR_PROJECTS
    {
	public const string TABLENAME = "V_PR_PROJECTS";
	[ViewField("ID","PR_Projects")]
	public const string ID = "ID" ;
	[ViewField("ProjectName","PR_Projects")]
	public const string PROJECTNAME = "PROJECTNAME" ;
	[ViewField("BeginDate","PR_Projects")]
	public const string BEGINDATE = "BEGINDATE" ;
	[ViewField("FinishDate","PR_Projects")]
	public const string FINISHDATE = "FINISHDATE" ;
	[ViewField("CustomerID","PR_Projects")]
	public const string CUSTOMERID = "CUSTOMERID" ;
	[ViewField("ChargePersonID","PR_Projects")]
	public const string CHARGEPERSONID = "CHARGEPERSONID" ;
	[ViewField("ProjectDescription","PR_Projects")]
	public const string PROJECTDESCRIPTION = "PROJECTDESCRIPTION" ;
	[ViewField("PlanFinishDate","PR_Projects")]
	public const string PLANFINISHDATE = "PLANFINISHDATE" ;
	[ViewField("CheckPersonID","PR_Projects")]
	public const string CHECKPERSONID = "CHECKPERSONID" ;
	[ViewField("StatusID","PR_Projects")]
	public const string STATUSID = "STATUSID" ;
	[ViewField("Created","PR_Projects")]
	public const string CREATED = "CREATED" ;
	[ViewField("CreatedBy","PR_Projects")]
	public const string CREATEDBY = "CREATEDBY" ;
	[ViewField("Modified","PR_Projects")]
	public const string MODIFIED = "MODIFIED" ;
	[ViewField("ModifiedBy","PR_Projects")]
	public const string MODIFIEDBY = "MODIFIEDBY" ;
	/// <summary>
	/// The three-argument form renames Description to CustomerDescription, and the constant is that
	/// new name in upper case.
	/// </summary>
	[ViewField("Description","CustomerDescription","BS_Customers")]
	public const string CUSTOMERDESCRIPTION = "CUSTOMERDESCRIPTION" ;
	/// <summary>
	/// SC_Users appears twice in the relation string, tagged b and c after a colon; these two
	/// FullName fields name those tags, so ChargePersonID resolves through b and CheckPersonID
	/// through c.
	/// </summary>
	[ViewField("FullName","ChargePersonFullName","b")]
	public const string CHARGEPERSONFULLNAME = "CHARGEPERSONFULLNAME" ;
	[ViewField("FullName","CheckPersonFullName","c")]
	public const string CHECKPERSONFULLNAME = "CHECKPERSONFULLNAME" ;
	[ViewField("Description","StatusDescription","PR_ProjectStatus")]
	public const string STATUSDESCRIPTION = "STATUSDESCRIPTION" ;
    }
}
