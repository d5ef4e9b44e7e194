/*
 * Maps the SC_Log table, one row per logged action. A row holds when the action happened, the
 * login name, the action and function names and the table it updated. It also holds the client's
 * IP address, host name and OS user.
 */
using System;
using DBTables.DBTypes;

namespace SCM
{
	[Table("SC_Log")]
	public class TB_SC_LOG
	{
		/// <summary>
		///　数据表名
		/// </summary>
		public const string TABLENAME="SC_LOG";
		/// <summary>
		/// ID is the only field here that passes false as the third Field argument.
		/// </summary>
		[Field("ID",FieldAttribute.FieldTypes.Int,false)]
		public const string ID="ID";
		[Field("LogTime",FieldAttribute.FieldTypes.DateTime)]
		public const string LOGTIME="LOGTIME";
		[Field("LoginName",FieldAttribute.FieldTypes.String)]
		public const string LOGINNAME="LOGINNAME";
		[Field("Action",FieldAttribute.FieldTypes.String)]
		public const string ACTION="ACTION";
		[Field("FuncName",FieldAttribute.FieldTypes.String)]
		public const string FUNCNAME="FUNCNAME";
		[Field("UpdateTableName",FieldAttribute.FieldTypes.String)]
		public const string UPDATETABLENAME="UPDATETABLENAME";
		[Field("IPAddress",FieldAttribute.FieldTypes.String)]
		public const string IPADDRESS="IPADDRESS";
		[Field("HostName",FieldAttribute.FieldTypes.String)]
		public const string HOSTNAME="HOSTNAME";
		[Field("OSUser",FieldAttribute.FieldTypes.String)]
		public const string OSUSER="OSUSER";
		/// <summary>
		/// Content is the only Memo field; every other text column here is a String.
		/// </summary>
		[Field("Content",FieldAttribute.FieldTypes.Memo)]
		public const string CONTENT="CONTENT";
	}
}
