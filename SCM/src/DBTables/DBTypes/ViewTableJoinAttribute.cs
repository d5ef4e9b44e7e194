/*
 * Attribute holding a raw join clause; BuildViewSQL appends its JoinString verbatim after the main
 * table, ahead of the relation-built LEFT JOINs.
 */
using System;

namespace DBTables.DBTypes
{
	/// <summary>
	/// 表连接描述
	/// </summary>
	public class ViewTableJoinAttribute : System.Attribute
	{
		public ViewTableJoinAttribute()
		{
		}

		public ViewTableJoinAttribute(string joinString)
		{
            JoinString = joinString;
		}
		
		private string _JoinString = string.Empty;
		/// <remarks>
		///  连接语句
		/// </remarks>
		public string JoinString
		{
     		get
            {
    			return _JoinString;
    		}
            set
            {
     			 _JoinString = value;
    		}
		}
		
	}
}
