/*
 * Generates and runs SQL Server DDL from attribute-annotated types. Table types become CREATE
 * TABLE text, or ALTER TABLE ADD text that covers only the columns the database lacks. View types
 * become CREATE or ALTER VIEW text assembled from type and field attributes. Existence checks
 * query sysobjects or run a probe SELECT through GetDataTable, so building the text already
 * touches the database. All commands share one static connection, which OpenConnection must open
 * with DBConnectionString before ExeSQL, or before any view build that executes statements;
 * building a view can itself run referenced and union views first, recursively.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DBTables.DBTypes;
using System.Reflection;

namespace DBTables.Buid
{
	/// <summary>
	/// SQLServer数据库操作
	/// </summary>
	public class SQLServerCreation : ICreateDataBase
	{
		
		/// <summary>
		/// Static, so every instance shares this one connection and its open or closed state; a new
		/// DBConnectionString only takes effect the next time OpenConnection finds the connection
		/// closed.
		/// </summary>
		static SqlConnection Conn = new SqlConnection();

		
		/// <summary>
		/// 打开数据库
		/// </summary>
        public void OpenConnection()
        {
            // ConnectionString can be set only on a closed connection, so an already open
            // connection is reused as it is.
            if (Conn.State == ConnectionState.Closed)
            {
                Conn.ConnectionString = DBConnectionString;
                Conn.Open();
            }
        }

		/// <summary>
		/// 关闭数据库
		/// </summary>
        public void CloseConnection()
        {
            // Closes from any state other than Closed, such as Open or Broken.
            if (Conn.State != ConnectionState.Closed)
                Conn.Close();
        }
        /// <summary>
		/// 检测表是否存在
		/// </summary>
		/// <param name="tableName"></param>
		/// <returns></returns>
		public bool ExistTable(string tableName)
		{
			bool ret =false;

			// xtype 'U' limits the match to user tables; the name is bound as a parameter, and a
			// null name becomes an empty string.
			string selectSQL="select * from sysobjects where name = @name and xtype='U'";

			DataTable dt = this.GetDataTable(selectSQL, new SqlParameter("@name", tableName ?? string.Empty));
			if (dt.Rows.Count >0)
			{
				ret =true;
			}

			return ret;
		}

		
		/// <summary>
		/// Runs a query on the shared connection and returns its first result set, or an empty
		/// DataTable when the batch yields none.
		/// </summary>
		private DataTable GetDataTable(string SQL, params SqlParameter[] parameters)
		{
			SqlCommand iCmd =new SqlCommand(SQL,Conn);
			iCmd.Parameters.AddRange(parameters);
			SqlDataAdapter da = new SqlDataAdapter(iCmd);

			DataSet ds = new DataSet();
			da.Fill(ds);

			DataTable dt =new DataTable();
			if (ds.Tables.Count >0) dt =ds.Tables[0];

			return dt;
		}

		/// <summary>
		/// 检测字段是否存在
		/// </summary>
		/// <param name="tableName"></param>
		/// <param name="fieldName"></param>
		/// <returns></returns>
		public bool ExistField(string tableName,string fieldName)
		{
			bool ret =false;

			// TOP 1 keeps the probe small; only the returned column names are read, so a table
			// with no rows still answers the check.
			string selectSQL = "select top 1 * from {0}";
            selectSQL =string.Format(selectSQL,tableName);

			DataTable dt =this.GetDataTable(selectSQL);
			for (int i=0; i < dt.Columns.Count;i ++)
			{
				// Trimmed and case-insensitive, so field "orderno " matches column OrderNo.
				if (dt.Columns[i].ColumnName.Trim().ToUpper() ==fieldName.Trim().ToUpper())
				{
					ret =true;
					break;
				}
			}

			return ret;
		}

		/// <summary>
		/// 检测视图是否存在
		/// </summary>
		/// <param name="viewName"></param>
		/// <returns></returns>
		public bool ExistView(string viewName)
		{
			bool ret =false;

			string selectSQL="select * from sysobjects where name = @name and xtype ='V'";

			DataTable dt = this.GetDataTable(selectSQL, new SqlParameter("@name", viewName ?? string.Empty));
			if(dt.Rows.Count >0)
			{
				ret = true;
			}

			return ret;
		}

		/// <summary>
		/// 取得数据库表格名称
		/// </summary>
		/// <param name="type"></param>
		/// <returns></returns>
		public string GetTableName(Type type)
		{
			string tableName =string.Empty;
			// Attributes are read without inheritance; with several TableAttributes the last one
			// wins, and with none the name stays empty, which CheckTableAndAttribute then rejects.
			object[] attribute =type.GetCustomAttributes(false);
			if (attribute.Length >0)
			{
				for (int i=0; i< attribute.Length; i ++)
				{
					TableAttribute tAttribute = attribute[i] as TableAttribute;
					if (tAttribute != null)
					{
						tableName =tAttribute.TableName;
					}
				}
			}
			return tableName;
		}

		/// <summary>
		/// 创建表格的SQL 并为表格做修改
		/// </summary>
		/// <param name="type"></param>
		/// <returns></returns>
		public string BuildTableSQL(Type type)
		{
			System.Text.StringBuilder sb =new System.Text.StringBuilder();

			string tableName = this.GetTableName(type);
			bool existTable =this.ExistTable(tableName);
			// A primary key is assumed only when the type has a public field named exactly ID
			// (case-sensitive), as the table types here declare.
			bool hasPrimaryKey =type.GetField("ID") != null;

			//检验表格
			this.CheckTableAndAttribute(type,tableName);

			// For an existing table this holds only the columns the database lacks, so an empty
			// string means nothing to change and the method returns empty.
			string tableFieldsSQL = this.BuildTableAllFieldsSQL(type,tableName,existTable);
			if (tableFieldsSQL != string.Empty)
			{
				if (!existTable)
					sb.AppendFormat("Create Table [{0}] (",tableName); //创建表
				else 
					sb.AppendFormat("Alter Table [{0}] ADD ",tableName); //修改表

				if (existTable)
				{
                    // ALTER TABLE ADD takes a plain comma list, so the trailing comma that each
                    // fragment carries is cut; CREATE keeps it because the CONSTRAINT clause
                    // follows.
                    if (tableFieldsSQL.EndsWith(","))
                        tableFieldsSQL = tableFieldsSQL.Substring(0, tableFieldsSQL.Length - 1);
				}

				sb.Append(tableFieldsSQL);

				if (!existTable &&hasPrimaryKey)
				{
					// For TB_AC_CASH_MAIN the text becomes "Create Table [AC_Cash_Main] ([ID]
					// [int] ...,[ModifiedBy] [nvarchar] (100) ..., CONSTRAINT [PK_AC_Cash_Main]
					// PRIMARY KEY CLUSTERED ( [ID] ASC ))".
					sb.AppendFormat(" CONSTRAINT [PK_{0}] PRIMARY KEY CLUSTERED ( [ID] ASC ))",tableName);
				}
                else
                {
                    if (!existTable)
                        sb.Append(")");
                }
			}

			return sb.ToString();
		}
		/// <summary>
		/// 创建字段
		/// </summary>
		/// <param name="type"></param>
		/// <param name="tableName"></param>
		/// <param name="existTable"></param>
		/// <returns></returns>
		private string BuildTableAllFieldsSQL(Type type,string tableName, bool existTable)
		{
			System.Text.StringBuilder sb =new System.Text.StringBuilder();
			// GetFields returns public fields, constants included, which is how the const string
			// members of the table types are found; only the first attribute of each field is
			// examined, so fields like TABLENAME with no FieldAttribute are skipped.
			FieldInfo[] fields =type.GetFields();
			for (int i =0; i < fields.Length; i++)
			{
				FieldInfo field = fields[i];
				object[] fieldAttribute =fields[i].GetCustomAttributes(false);
				if (fieldAttribute.Length >0)
				{
					FieldAttribute dbField =fieldAttribute[0] as FieldAttribute;
					if (dbField != null )
					{
						// The member name must equal the column name ignoring case (ORDERNO and
						// OrderNo), or the check below throws before any SQL is returned.
						string fieldName = dbField.FieldName;

						//检测字段与表描述的一致性
						this.CheckFiledNameAndAttribute(tableName,field,fieldName);

						string tableFieldSQL= this.BuildTableFieldSQL(tableName,existTable,dbField);
						sb.Append(tableFieldSQL);
					}
				}
			}

			return sb.ToString();
		}

		/// <summary>
		/// 创建单个字段
		/// </summary>
		/// <param name="tableName"></param>
		/// <param name="existTable"></param>
		/// <param name="dbFieldAttribute"></param>
		/// <returns></returns>
		private string BuildTableFieldSQL(string tableName,bool existTable,FieldAttribute dbFieldAttribute)
		{
			string fieldName =dbFieldAttribute.FieldName;
			System.Text.StringBuilder sb =new System.Text.StringBuilder();
			if (existTable)
			{
				// Issues one probe query per column of an existing table; columns already present
				// contribute nothing.
				bool existField =ExistField(tableName,fieldName);
				if (!existField) 
				{
					// The fragment shape is "[Checked] [int] NOT NULL DEFAULT (0)," when AllowNull
					// is false and DefaultValue is "0"; the default text is inserted verbatim
					// inside the parentheses.
					sb.AppendFormat("[{0}] {1}",fieldName,GetFieldTypeString(dbFieldAttribute.FieldType));
					if (dbFieldAttribute.AllowNull)
					{
						sb.Append(" NULL");
					}
					else 
					{
						sb.Append(" NOT NULL");
					}
					if (!string.IsNullOrEmpty(dbFieldAttribute.DefaultValue))
					{
						sb.AppendFormat(" DEFAULT ({0})",dbFieldAttribute.DefaultValue);
					}
					sb.Append(",");
				}
			}
			else 
			{
				// A new table gets every column, in the same shape as the ALTER branch.
				sb.AppendFormat("[{0}] {1}",fieldName,GetFieldTypeString(dbFieldAttribute.FieldType));
				if (dbFieldAttribute.AllowNull)
				{
					sb.Append(" NULL");
				}
				else 
				{
					sb.Append(" NOT NULL");
				}

				if (!string.IsNullOrEmpty(dbFieldAttribute.DefaultValue))
				{
					sb.AppendFormat(" DEFAULT ({0})",dbFieldAttribute.DefaultValue);
				}
				sb.Append(",");
			}

			return sb.ToString();
		}

		/// <summary>
		/// 检查字段名与属性描述名称一致
		/// </summary>
		/// <param name="dbFieldProperty"></param>
		/// <param name="fieldName"></param>
		private void CheckFiledNameAndAttribute(string tableName,FieldInfo dbFieldProperty,string fieldName)
		{
			// A mismatch raises a plain Exception naming the table, member and column, which
			// aborts the whole build.
			if (dbFieldProperty.Name.ToUpper() !=fieldName.ToUpper())
			{
                string Message = string.Format("字段名称与属性描述不一致. 表名:{0} 属性:{1} 字段名:{2}", tableName, dbFieldProperty.Name, fieldName);
				throw new Exception(Message);
			}
		}

		/// <summary>
		/// 检验表格
		/// </summary>
		/// <param name="type"></param>
		/// <param name="tableName"></param>
		private void CheckTableAndAttribute(Type type, string tableName)
		{
            if (string.IsNullOrEmpty(tableName))
            {
                throw new DataException("表格名称为空.");
            }

            // The type name need only contain the table name, ignoring case: TB_AC_CASH_MAIN
            // contains AC_CASH_MAIN.
            if (type.Name.ToUpper().IndexOf(tableName.ToUpper()) < 0)
            {
                string Message = string.Format("表的名称与属性描述不匹配:{0} {1}",type.Name,tableName);
                throw new DataException(Message);
            }
		}


		/// <summary>
		/// 创建视图SQL
		/// </summary>
		/// <param name="type"></param>
		/// <returns></returns>
		public string BuildViewSQL(Type type)
		{
			System.Text.StringBuilder sb =new System.Text.StringBuilder();
			System.Text.StringBuilder viewJoinString =new System.Text.StringBuilder();
			object[] attribute = type.GetCustomAttributes(false);
			if (attribute.Length >0)
			{
				string viewName =string.Empty;
				string viewConditionField = string.Empty;

				string mainTable =string.Empty;
				string mainTableAliasName = string.Empty;

				string strTop =string.Empty;

				// Referenced views are built and executed right away, before this view's text
				// exists, so this view can select from them.
				this.BuildReferenceView(attribute);
				// A union's CREATE/ALTER text is the result, unless the type has its own view too;
				// then it runs first, alone in its batch, as a view statement must be.
				string unionSQLString = this.UnionView(attribute);
				sb.Append(unionSQLString);

				strTop = this.GetTableTopRowCount(attribute);
				
				//build SQL Create view key name
				for (int i =0 ; i< attribute.Length; i ++)
				{
					// Each ViewAttribute supplies the view name, main table and alias; the column
					// list comes from the type's fields.
					ViewAttribute vAttribute =attribute[i] as ViewAttribute;
					if (vAttribute != null)
					{
						viewName =vAttribute.ViewName;
						mainTable = vAttribute.MainTable;
						mainTableAliasName =vAttribute.MainTableAliasName;

						//检验视图
						CheckViewAndAttribute(type, viewName);
						
						//build view filed
						string viewFiledSQL=this.GetViewAllFieldsSQL(type,viewName);

						// Any text already built, whether a union or an earlier ViewAttribute's
						// view, is executed and cleared, so each CREATE or ALTER VIEW starts its
						// own batch.
						if (sb.Length >0) { this.ExeSQL(sb.ToString()); sb.Length =0; }
						// Choosing ALTER when the view exists lets the build run again without
						// CREATE failing.
						if (this.ExistView(viewName)) 
						{
							sb.AppendFormat("ALTER VIEW {0} as ",viewName);
						}
						else 
						{
							sb.AppendFormat("CREATE VIEW {0} as ",viewName);
						}
						
						//去掉尾部的','
						if (viewFiledSQL.EndsWith(","))
                            viewFiledSQL = viewFiledSQL.Substring(0, viewFiledSQL.Length - 1);

						sb.Append("SELECT ");
						if (!string.IsNullOrEmpty(strTop)) sb.AppendFormat("{0} ",strTop);
						// At this point the text reads, for example, "CREATE VIEW V as SELECT TOP
						// 10 a.x,b.y from T  as a ", before the joins and clauses are added.
						sb.AppendFormat("{0} from {1} ",viewFiledSQL,mainTable);

						if (!string.IsNullOrEmpty(mainTableAliasName))
						{
							sb.AppendFormat(" as {0} ",mainTableAliasName);
						}
					}
				}

				//build sub table relation
				for (int i=0; i < attribute.Length; i ++)
				{
					ViewRelationCollection rCollection = attribute[i] as ViewRelationCollection;
					if (rCollection != null )
					{
						for (int j = 0; j < rCollection.Relations.Length; j ++)
						{
							ViewRelation vrelation = rCollection.Relations[j];
							
							//build JION Left
							viewJoinString.AppendFormat(" LEFT JOIN {0}",vrelation.LeftTable);

							if (!string.IsNullOrEmpty(vrelation.LeftTableAliasName))
							{								
								viewJoinString.AppendFormat(" as {0}",vrelation.LeftTableAliasName);
								viewJoinString.AppendFormat(" on {0}.",vrelation.LeftTableAliasName);
							}
							else 
							{
								viewJoinString.AppendFormat(" on {0}.",vrelation.LeftTable);
							}

							viewJoinString.AppendFormat("{0} = ",vrelation.LeftTableField);

							if (!string.IsNullOrEmpty(vrelation.RightTableAliasName))
							{
								viewJoinString.AppendFormat(" {0}.{1}",vrelation.RightTableAliasName,vrelation.RightTableField);
							}
							else 
							{
								viewJoinString.AppendFormat(" {0}.{1}",vrelation.RightTable,vrelation.RightTableField);
							}

						}
					}

					//join string add

					ViewTableJoinAttribute joinTable = attribute[i] as ViewTableJoinAttribute;
					if (joinTable !=null)
					{
						// Raw join text goes straight into the statement here, so it lands ahead
						// of the LEFT JOINs built from relations, which are appended only after
						// this loop.
						sb.Append(joinTable.JoinString);
					}
				}
				
				//build view where or order by or group by
				string viewWhereString = string.Empty;
				string viewOrderString = string.Empty;
				string viewGroupString = string.Empty;

				for (int i =0; i < attribute.Length; i++)
				{
					ViewWhere viewWhere = attribute[i] as ViewWhere;
					if (viewWhere != null)
					{
						// The last ViewWhere, ViewOrderBy and ViewGroupBy each win. They are
						// emitted in the order WHERE, GROUP BY, order text.
						viewWhereString =string.Format(" WHERE {0} ",viewWhere.SQLWhere);
					}

					ViewOrderBy viewOrderBy = attribute[i] as ViewOrderBy;
					if (viewOrderBy !=null)
					{
						viewOrderString= string.Format(" {0} ",viewOrderBy.OrderBy);
					}

					ViewGroupByAttribute viewGroup = attribute[i] as ViewGroupByAttribute;
					if (viewGroup !=null)
					{
						viewGroupString = string.Format(" GROUP BY {0} ",viewGroup.GroupBy);
					}
				}

				sb.AppendFormat(viewJoinString.ToString());

				sb.AppendFormat("{0} {1} {2}",viewWhereString,viewGroupString,viewOrderString);
				
			}
			// Empty when the type carries no attributes at all.
			return sb.ToString();
		}

		/// <summary>
		/// 取得视图中的所有字段
		/// </summary>
		/// <param name="type"></param>
		/// <param name="viewName"></param>
		/// <returns></returns>
		private string GetViewAllFieldsSQL(Type type,string viewName)
		{
			System.Text.StringBuilder sb =new System.Text.StringBuilder();
			FieldInfo[] fields = type.GetFields();
			for (int i=0; i < fields.Length; i ++)
			{
				// Only the first attribute of each field decides how that field is rendered.
				object[] attributes = fields[i].GetCustomAttributes(false);
				if (attributes.Length >0)
				{
					ViewFieldAttribute vField =attributes[0] as ViewFieldAttribute;
					if (vField != null)
					{
						string fieldName = vField.FieldName;
						string innerTable = vField.InnerTable;
						string aliasFieldName = vField.AliasFieldName;
						string fieldSQL = vField.FieldSQL;

						//检验视图字段
						this.CheckViewFiledAndAttribute(viewName,fields[i],vField);

						
						// FieldSQL, when set, replaces the table.column form entirely, alias
						// included.
						if (string.IsNullOrEmpty(fieldSQL))
						{
							if (string.IsNullOrEmpty(aliasFieldName))
							{
								sb.AppendFormat("{0}.{1}",innerTable,fieldName);
							}
							else 
							{
								sb.AppendFormat("{0}.{1} as {2}",innerTable,fieldName,aliasFieldName);
							}
						}
						else 
						{
							sb.Append(fieldSQL);
						}

						sb.Append(",");
					}
				}
				else 
				{
                    // A field with no attributes is an error unless it is named TABLENAME, in any
                    // case; a field whose first attribute is of some other kind is skipped.
                    if (fields[i].Name.ToUpper() != "TABLENAME")
                    {
                        throw new DataException(string.Format("{0} {1}未定义属性", viewName, fields[i].Name));
                    }
				}

				//with field
				//build key filed
				if (attributes.Length > 0 )
				{

					ViewConditionFieldAttribute vConditionField =attributes[0] as ViewConditionFieldAttribute;
					if (vConditionField != null)
					{
						// Renders "CASE WHEN c THEN t ELSE  f END as n,", checked after the
						// plain-field branch against the same first attribute.
						sb.AppendFormat("CASE WHEN {0} THEN {1} ELSE  {2} END as {3}",vConditionField.ConditionString,vConditionField.TrueExpress,vConditionField.FalseExpress,vConditionField.FieldName);

						sb.Append(",");
					}
				}
			}

			return sb.ToString();
		}

		/// <summary>
		/// 检验字段
		/// </summary>
		/// <param name="field"></param>
		/// <param name="vField"></param>
		private void CheckViewFiledAndAttribute(string viewName, FieldInfo field,ViewFieldAttribute vField)
		{
			// The member must match the alias when one is set, and otherwise the column name; with
			// no FieldName nothing is checked, as for fields that give only FieldSQL.
			if (!string.IsNullOrEmpty(vField.FieldName) && string.IsNullOrEmpty(vField.AliasFieldName))
			{
				if (field.Name.ToUpper() != vField.FieldName.ToUpper())
				{
					string message = string.Format("视图名:{0} 字段名:{1} 属性名:{2}",viewName, field.Name,vField.FieldName);
					throw new Exception("属性与字段不匹配.\n" +message);
				}
			}
			else 
			{
				if (!string.IsNullOrEmpty(vField.FieldName) && !string.IsNullOrEmpty(vField.AliasFieldName))
				{
					if (field.Name.ToUpper() != vField.AliasFieldName.ToUpper())
					{
                        string message = string.Format("视图名:{0} 字段名:{1} 属性名:{2}", viewName, field.Name, vField.AliasFieldName);
						throw new Exception("属性与字段不匹配.\n" + message);
					}
				}
			
			}
		}

		/// <summary>
		/// 检验视图
		/// </summary>
		/// <param name="type"></param>
		/// <param name="viewName"></param>
		private static void CheckViewAndAttribute(Type type, string viewName)
		{
			// Same containment rule as for tables; an empty view name is contained in any type
			// name and passes.
			if (type.Name.ToUpper().IndexOf(viewName.ToUpper()) < 0)
            {
                string Message = string.Format("视图名称与属性描述不匹配:{0} {1}",type.Name,viewName);
                throw new DataException(Message);
            }
		}




		/// <summary>
		/// The last ViewTop wins; its TopRow text is placed after SELECT exactly as given.
		/// </summary>
		private string GetTableTopRowCount(object[] attribute)
		{
			
			string rowString =string.Empty;
			for (int i =0; i < attribute.Length ;i ++)
			{
				ViewTop vTop= attribute[i] as ViewTop;
				if (vTop != null )
				{
					rowString = vTop.TopRow;
				}
			}

			return rowString;
		}

		/// <summary>
		/// Builds one CREATE or ALTER VIEW per ViewUnionAttribute and joins the member types'
		/// SELECT bodies with UNION; building a member may itself execute that member's referenced
		/// views.
		/// </summary>
		private string UnionView(object[] attributes)
		{
			System.Text.StringBuilder sb =new System.Text.StringBuilder();

			string viewName =string.Empty;

			for (int i =0; i < attributes.Length; i++)
			{
				ViewUnionAttribute union = attributes[i] as ViewUnionAttribute;
				if (union != null)
				{
					viewName = union.ViewName;
					if (this.ExistView(viewName))
					{
						sb.AppendFormat(" ALTER VIEW {0} as ",viewName);
					}
					else 
					{
						sb.AppendFormat(" CREATE VIEW {0} as ",viewName);
					}

					for (int j =0; j < union.UnionTypes.Count;j ++)
					{

						// For "CREATE VIEW V as SELECT x", " as " starts at 13, so index is 14,
						// and cutting from 16 leaves " SELECT x".
						string viewSQL = BuildViewSQL(union.UnionTypes[j]);
						// Everything through the first " as ", the one after the view name, is
						// dropped to strip the CREATE/ALTER VIEW prefix.
						int index =viewSQL.IndexOf(" as ") +1;
						
						//去掉 'create view XXXXXX as '语句
						viewSQL = viewSQL.Substring(index +2,viewSQL.Length-index -2);

						sb.Append(viewSQL);

						// UNION goes only between members, never after the last one.
						if (j < union.UnionTypes.Count -1)
							sb.Append(" Union ");
					}
				}

			}

			return sb.ToString();

		}

		/// <summary>
		/// Referenced views run in attribute order, and each is built recursively first, so a view
		/// may depend on views that themselves reference others.
		/// </summary>
		private void BuildReferenceView(object[] attributes)
		{
			for (int i =0; i < attributes.Length; i ++)
			{
				ViewRefrenceAttribute reference =attributes[i] as ViewRefrenceAttribute;
				if (reference != null)
				{
					for (int j =0; j < reference.RefrenceType.Count; j ++)
					{
						string viewSQL = BuildViewSQL(reference.RefrenceType[j]);
						this.ExeSQL(viewSQL);
					}
				}
			}
		}

		/// <summary>
		/// Maps the six handled column kinds to SQL Server types; any other value yields an empty
		/// type string.
		/// </summary>
		public string GetFieldTypeString(FieldAttribute.FieldTypes fieldType)
		{
			string fieldTypeString =string.Empty;

			switch(fieldType)
			{
				case FieldAttribute.FieldTypes.String:
					// Every String column is capped at 100 characters.
					fieldTypeString = "[nvarchar] (100)";
					break;
				case FieldAttribute.FieldTypes.Int:
					fieldTypeString ="[int]";
					break;
				case FieldAttribute.FieldTypes.DateTime:
					fieldTypeString ="[datetime]";
					break;
				case FieldAttribute.FieldTypes.Decimal2:
					fieldTypeString ="[decimal] (18,2)";
					break;
				case FieldAttribute.FieldTypes.Memo:
					fieldTypeString="[ntext]";
					break;
				case FieldAttribute.FieldTypes.Binary:
					fieldTypeString ="[image]";
					break;
			}

			return fieldTypeString;
		}

		#region Properties
		private string _dbProvider =string.Empty;
		/// <remarks>
		/// 数据库操作的.Net DataProvider
		/// </remarks>
		public string DBProvider
		{
			get
			{
				return this._dbProvider;
			}
			set
			{
				this._dbProvider =value;
			}
		}

		private string _dbConnectionString =string.Empty;
		/// <remarks>
		/// 数据库连接字符串
		/// </remarks>
		public string DBConnectionString
		{
			get
			{
				return this._dbConnectionString;
			}
			set
			{
				this._dbConnectionString =value;
			}
		}
		#endregion

		/// <summary>
		/// 提交SQL
		/// </summary>
		/// <param name="SQL"></param>
		public void ExeSQL(string SQL)
		{
			// Runs on the shared static connection, which must already be open; no parameters or
			// transaction are applied.
			SqlCommand cmd =new SqlCommand(SQL,Conn);
			cmd.ExecuteNonQuery();
		}
		
	}
}
