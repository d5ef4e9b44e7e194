/*
 * Describes the V_BS_HousewareCheckSession view over BS_HousewareCheckSession, adding the full
 * name of the user linked to each session.
 */
using DBTables.DBTypes;

namespace SCM
{
	[View("V_BS_HousewareCheckSession","BS_HousewareCheckSession")]
	[ViewRelationCollection("SC_Users,ID,BS_HousewareCheckSession,UserID")]
	public class TB_V_BS_HOUSEWARECHECKSESSION
	{
		public const string TABLENAME="V_BS_HOUSEWARECHECKSESSION";
		[ViewField("ID","BS_HousewareCheckSession")]
		public const string ID="ID";
		[ViewField("CheckPeriod","BS_HousewareCheckSession")]
		public const string CHECKPERIOD="CHECKPERIOD";
		[ViewField("UserID","BS_HousewareCheckSession")]
		public const string USERID="USERID";
		[ViewField("FullName","SC_Users")]
		public const string FULLNAME="FULLNAME";
		[ViewField("Checked","BS_HousewareCheckSession")]
		public const string CHECKED="CHECKED";
		[ViewField("Created","BS_HousewareCheckSession")]
		public const string CREATED="CREATED";
		[ViewField("CreatedBy","BS_HousewareCheckSession")]
		public const string CREATEDBY="CREATEDBY";
		[ViewField("Modified","BS_HousewareCheckSession")]
		public const string MODIFIED="MODIFIED";
		[ViewField("ModifiedBy","BS_HousewareCheckSession")]
		public const string MODIFIEDBY="MODIFIEDBY";
	}
}
