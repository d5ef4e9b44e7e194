using System;
using DBTables.DBTypes;

namespace SCM
{
	/// <summary>
	/// 公告 内部信件
	/// </summary>
    [Table("OA_Message_Main")]
	public class TB_OA_MESSAGE_MAIN
	{
		/// <summary>
		/// Not used to create the table; the name comes from the Table attribute. It has no Field
		/// attribute, so column building skips it.
		/// </summary>
		public const string TABLENAME = "OA_MESSAGE_MAIN";
	
		/// <summary>
		/// 公告信件ID（系统自动生产）
		/// </summary>
		[Field("ID",FieldAttribute.FieldTypes.Int,false)]
		public const string ID = "ID";
		
		/// <summary>
		/// 标题
		/// </summary>
		[Field("Title",FieldAttribute.FieldTypes.String)]
		public const string TITLE = "TITLE";
		
		/// <summary>
		/// 公告内容
		/// </summary>
		[Field("MessageContent",FieldAttribute.FieldTypes.Memo)]
		public const string MESSAGECONTENT = "MESSAGECONTENT";
		
		/// <summary>
		/// 发布日期
		/// </summary>
		[Field("PublishDate",FieldAttribute.FieldTypes.DateTime)]
		public const string PUBLISHDATE = "PUBLISHDATE";
		
		/// <summary>
		/// 终止发布日期
		/// </summary>
		[Field("TerminateDate",FieldAttribute.FieldTypes.DateTime)]
		public const string TERMINATEDATE = "TERMINATEDATE";
		
		/// <summary>
		/// 被查看次数
		/// </summary>
		[Field("ViewCount",FieldAttribute.FieldTypes.Int)]
		public const string VIEWCOUNT = "VIEWCOUNT";
		
		/// <summary>
		/// 创建时间
		/// </summary>
		[Field("Created",FieldAttribute.FieldTypes.DateTime)]
		public const string CREATED = "CREATED";
		
		/// <summary>
		/// 创建人
		/// </summary>
		[Field("CreatedBy",FieldAttribute.FieldTypes.String)]
		public const string CREATEDBY = "CREATEDBY";
		
		/// <summary>
		/// 最后修改时间
		/// </summary>
		[Field("Modified",FieldAttribute.FieldTypes.DateTime)]
		public const string MODIFIED = "MODIFIED";
		
		/// <summary>
		/// 最后修改人
		/// </summary>
		[Field("ModifiedBy",FieldAttribute.FieldTypes.String)]
		public const string MODIFIEDBY = "MODIFIEDBY";
		
        
	}
}
