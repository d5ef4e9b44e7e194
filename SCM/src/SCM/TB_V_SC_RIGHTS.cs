using System;
using DBTables.DBTypes;

namespace SCM
{
	/// <summary>
	/// 操作权限视图
	/// </summary>
    [ViewUnion("V_SC_Rights", new Type[] { typeof(TB_V_SC_RIGHT_USER) , typeof(TB_V_SC_RIGHT_GROUP) })]
	public class TB_V_SC_RIGHTS
	{
        /// <summary>
        /// 表名常量
        /// </summary>
        public const string TABLENAME = "V_SC_RIGHTS";
        /// <summary>
        /// 权限类型
        /// </summary>
        public const string SCTYPE = "SCTYPE";
        /// <summary>
        /// 菜单功能
        /// </summary>
        public const string FID = "FID";
        /// <summary>
        /// 菜单功能
        /// </summary>
        public const string FCODE = "FCODE";
        /// <summary>
        /// 用户
        /// </summary>
        public const string LOGINNAME = "LOGINNAME";
        /// <summary>
        /// 全部
        /// </summary>
        public const string FALL = "FALL";
        /// <summary>
        /// 新增
        /// </summary>
        public const string FNEW = "FNEW";
        /// <summary>
        /// 编辑
        /// </summary>
        public const string FEDT = "FEDT";
        /// <summary>
        /// 删除
        /// </summary>
        public const string FDEL = "FDEL";
        /// <summary>
        /// 查询
        /// </summary>
        public const string FQRY = "FQRY";
        /// <summary>
        /// 审核
        /// </summary>
        public const string FCHK = "FCHK";
        /// <summary>
        /// 模块编号
        /// </summary>
        public const string MID = "MID";
        /// <summary>
        /// 模块
        /// </summary>
        public const string MNAME = "MNAME";


	}


    /// <summary>
    /// This view supplies the user rows of the V_SC_Rights union. The ViewWhere keeps only rights
    /// with SCType 'u', so here RID is read as a user ID and joined straight to SC_Users to get
    /// LOGINNAME. Its column constants and their order match TB_V_SC_RIGHT_GROUP and
    /// TB_V_SC_RIGHTS. A column added or renamed here must also be added or renamed in those two
    /// classes, or the union no longer lines up. FID and MID are aliases for the ID columns of
    /// SC_Function and SC_Modules, so they don't clash with each other in the view. MNAME takes the
    /// module Code, not a description.
    /// </summary>
    [View("V_SC_Right_User", "SC_Right")]
	[ViewRelationCollection(
		 @"SC_Function,ID,SC_Right,FuncID;
     SC_Users,ID,SC_Right,RID;
     SC_Modules,ID,SC_Function,MID")]
	[ViewWhere("SC_Right.SCType = 'u'")]
	public class TB_V_SC_RIGHT_USER
	{
		/// <summary>
        /// 表名常量
        /// </summary>
        public const string TABLENAME = "V_SC_RIGHT_USER";
		/// <summary>
		/// 权限类型
		/// </summary>
		[ViewField("SCType", "SC_Right")]
        public const string SCTYPE = "SCTYPE";

		/// <summary>
		/// 菜单功能
		/// </summary>
		[ViewField("ID", "FID", "SC_Function")]
        public const string FID = "FID";
		/// <summary>
		/// 菜单功能
		/// </summary>
		[ViewField("Code", "FCode", "SC_Function")]
        public const string FCODE = "FCODE";
		/// <summary>
		/// 用户
		/// </summary>
		[ViewField("LoginName", "SC_Users")]
        public const string LOGINNAME = "LOGINNAME";
		/// <summary>
		/// 全部
		/// </summary>
		[ViewField("FALL", "SC_Right")]
        public const string FALL = "FALL";
		/// <summary>
		/// 新增
		/// </summary>
		[ViewField("FNew", "SC_Right")]
        public const string FNEW = "FNEW";
		/// <summary>
		/// 编辑
		/// </summary>
		[ViewField("FEdt", "SC_Right")]
        public const string FEDT = "FEDT";
		/// <summary>
		/// 删除
		/// </summary>
		[ViewField("FDel", "SC_Right")]
        public const string FDEL = "FDEL";
		/// <summary>
		/// 查询
		/// </summary>
		[ViewField("FQry", "SC_Right")]
        public const string FQRY = "FQRY";
		/// <summary>
		/// 审核
		/// </summary>
		[ViewField("FChk", "SC_Right")]
        public const string FCHK = "FCHK";
		/// <summary>
		/// 模块编号
		/// </summary>
		[ViewField("ID", "MID", "SC_Modules")]
        public const string MID = "MID";
		/// <summary>
		/// 模块
		/// </summary>
		[ViewField("Code", "MName", "SC_Modules")]
        public const string MNAME = "MNAME";
	}

    /// <summary>
    /// This view supplies the group rows of the V_SC_Rights union. The ViewWhere keeps only rights
    /// with SCType 'g', so here RID is read as a group ID. The join goes from SC_Groups through
    /// SC_GroupUser to SC_Users, which gives one row per member of the group for each right.
    /// LOGINNAME is therefore the member's login, not the group's. A group with no members adds no
    /// rows only if these joins are inner joins. With outer joins it adds rows with a null
    /// LOGINNAME, and the shown code does not settle which. A user in several groups that hold the
    /// same function appears once per group, so callers must combine the permission flags across
    /// rows. The column set and order must stay the same as TB_V_SC_RIGHT_USER for the union to
    /// line up.
    /// </summary>
    [View("V_SC_Right_Group", "SC_Right")]
	[ViewRelationCollection(
		 @"SC_Function,ID,SC_Right,FuncID;
     SC_Groups,ID,SC_Right,RID;
     SC_GroupUser,GroupID,SC_Groups,ID;
     SC_Users,ID,SC_GroupUser,UserID;
     SC_Modules,ID,SC_Function,MID")]
	[ViewWhere("SC_Right.SCType = 'g'")]
	public class TB_V_SC_RIGHT_GROUP
	{
		/// <summary>
        /// 表名常量
        /// </summary>
        public const string TABLENAME = "V_SC_RIGHT_GROUP";
		/// <summary>
		/// 权限类型
		/// </summary>
		[ViewField("SCType", "SC_Right")]
        public const string SCTYPE = "SCTYPE";
		/// <summary>
		/// 菜单功能
		/// </summary>
		[ViewField("ID", "FID", "SC_Function")]
        public const string FID = "FID";
		/// <summary>
		/// 菜单功能
		/// </summary>
		[ViewField("Code", "FCode", "SC_Function")]
        public const string FCODE = "FCODE";
		/// <summary>
		/// 用户
		/// </summary>
		[ViewField("LoginName", "SC_Users")]
        public const string LOGINNAME = "LOGINNAME";
		/// <summary>
		/// 全部
		/// </summary>
		[ViewField("FAll", "SC_Right")]
        public const string FALL = "FALL";
		/// <summary>
		/// 新增
		/// </summary>
		[ViewField("FNew", "SC_Right")]
        public const string FNEW = "FNEW";
		/// <summary>
		/// 编辑
		/// </summary>
		[ViewField("FEdt", "SC_Right")]
        public const string FEDT = "FEDT";
		/// <summary>
		/// 删除
		/// </summary>
		[ViewField("FDel", "SC_Right")]
        public const string FDEL = "FDEL";
		/// <summary>
		/// 查询
		/// </summary>
		[ViewField("FQry", "SC_Right")]
        public const string FQRY = "FQRY";
		/// <summary>
		/// 审核
		/// </summary>
		[ViewField("FChk", "SC_Right")]
        public const string FCHK = "FCHK";
		/// <summary>
		/// 模块编号
		/// </summary>
		[ViewField("ID", "MID", "SC_Modules")]
        public const string MID = "MID";
		/// <summary>
		/// 模块
		/// </summary>
		[ViewField("Code", "MName", "SC_Modules")]
        public const string MNAME = "MNAME";
	}
    
    /// <summary>
    /// The log view joins SC_Users on LoginName, not on ID, because SC_Log stores the login name as
    /// text. A log row whose login name matches no user gets no FULLNAME, or drops out of the view
    /// if the join is inner. Renaming a user's LoginName also breaks the link to that user's older
    /// log rows.
    /// </summary>
    [View("V_SC_Logs", "SC_Log")]
    [ViewRelationCollection(@"SC_Users,LoginName,SC_Log,LoginName")]
	public class TB_V_SC_LOGS
	{
		/// <summary>
        /// 表名常量
        /// </summary>
        public const string TABLENAME = "V_SC_LOGS";
		/// <summary>
		/// ID
		/// </summary>
		[ViewField("ID", "SC_Log")]
        public const string ID = "ID";
		/// <summary>
		/// 时间
		/// </summary>
		[ViewField("LogTime", "SC_Log")]
        public const string LOGTIME = "LOGTIME";
		/// <summary>
		/// 用户
		/// </summary>
		[ViewField("LoginName", "SC_Log")]
        public const string LOGINNAME = "LOGINNAME";
		/// <summary>
		/// 操作
		/// </summary>
		[ViewField("Action", "SC_Log")]
        public const string ACTION = "ACTION";
		/// <summary>
		/// 操作功能
		/// </summary>
		[ViewField("FuncName", "SC_Log")]
        public const string FUNCNAME = "FUNCNAME";
		/// <summary>
		/// 操作表名
		/// </summary>
		[ViewField("UpdateTableName", "SC_Log")]
        public const string UPDATETABLENAME = "UPDATETABLENAME";
		/// <summary>
		/// IP
		/// </summary>
		[ViewField("IPAddress", "SC_Log")]
        public const string IPADDRESS = "IPADDRESS";
		/// <summary>
		/// 机器名
		/// </summary>
		[ViewField("HostName", "SC_Log")]
        public const string HOSTNAME = "HOSTNAME";
		/// <summary>
		/// 电脑用户
		/// </summary>
		[ViewField("OSUser", "SC_Log")]
        public const string OSUSER = "OSUSER";
		/// <summary>
		/// 操作内容
		/// </summary>
		[ViewField("Content", "SC_Log")]
        public const string CONTENT = "CONTENT";
		/// <summary>
		/// 姓名
		/// </summary>
		[ViewField("FullName", "SC_Users")]
        public const string FULLNAME = "FULLNAME";
	}

    /// <summary>
    /// 菜单帮助视图
    /// </summary>
    public class TB_V_SC_HELPS
    {
        /// <summary>
        /// 表名常量
        /// </summary>
        public const string TABLENAME = "V_SC_HELPS";
        /// <summary>
        /// 菜单ID
        /// </summary>
        public const string ID = "ID";
        /// <summary>
        /// 功能ID
        /// </summary>
        public const string FUNCID = "FUNCID";

        /// <summary>
        /// 功能Code
        /// </summary>
        public const string FUNCODE = "FUNCODE";

        /// <summary>
        /// 功能板块
        /// </summary>
        public const string FUNDESCRIPTION = "FUNDESCRIPTION";

        /// <summary>
        /// 页面名称
        /// </summary>
        public const string PAGENAME = "PAGENAME";

        /// <summary>
        /// 菜单名
        /// </summary>
        public const string TITLE = "TITLE";

        /// <summary>
        /// 上级编号
        /// </summary>
        public const string PARENTID = "PARENTID";

        /// <summary>
        /// 排序编号
        /// </summary>
        public const string ORDERNO = "ORDERNO";

        /// <summary>
        /// 级别
        /// </summary>
        public const string LEVELINFO = "LEVELINFO";

        /// <summary>
        /// 级别位数
        /// </summary>
        public const string LEVELNUMBER = "LEVELNUMBER";

        /// <summary>
        /// 内容
        /// </summary>
        public const string CONTENTS = "CONTENTS";

        /// <summary>
        /// 无效(0否1是)
        /// </summary>
        public const string INVALID = "INVALID";

        /// <summary>
        /// 创建时间
        /// </summary>
        public const string CREATED = "CREATED";

        /// <summary>
        /// 创建人
        /// </summary>
        public const string CREATEDBY = "CREATEDBY";

        /// <summary>
        /// 修改时间
        /// </summary>
        public const string MODIFIED = "MODIFIED";

        /// <summary>
        /// 修改人
        /// </summary>
        public const string MODIFIEDBY = "MODIFIEDBY";
    }


    /// <summary>
    /// 详细
    /// </summary>
    public class TB_V_ST_STOCKADJUESTDETAILS
    {
        /// <summary>
        /// 表名常量
        /// </summary>
        public const string TABLENAME = "V_ST_STOCKADJUESTDETAILS";
        /// <summary>
        /// 分录
        /// </summary>
        public const string ID = "ID";

        /// <summary>
        /// 材料编号
        /// </summary>
        public const string MATERIALCODE = "MATERIALCODE";

        /// <summary>
        /// 材料说明
        /// </summary>
        public const string MATERIALNAME = "MATERIALNAME";

        /// <summary>
        /// 规格型号
        /// </summary>
        public const string MATERIALSPEC = "MATERIALSPEC";

        /// <summary>
        /// 盘点数量
        /// </summary>
        public const string QTYINHOUSEWARE = "QTYINHOUSEWARE";

        /// <summary>
        /// 日期
        /// </summary>
        public const string ORDERDATE = "ORDERDATE";

        /// <summary>
        /// 修改时间
        /// </summary>
        public const string MODIFIED = "MODIFIED";
    }


    /// <summary>
    /// 仓库入库单视图
    /// </summary>
    [View("V_ST_InStoreOrders", "ST_InStoreOrders")]
    [ViewRelationCollection(
         @"SC_Users,ID,ST_InStoreOrders,UserID;
     BS_Materials,ID,ST_InStoreOrders,MaterialID;
     BS_Housewares,ID,ST_InStoreOrders,HousewareID;
     PU_Sub_PurchaseOrders,ID,ST_InStoreOrders,ROrderID;
     SA_Return_Sub,ID,ST_InStoreOrders,ROrderID")]
    public class TB_V_ST_INSTOREORDERS
    {
        /// <summary>
        /// 表名常量
        /// </summary>
        public const string TABLENAME = "V_ST_INSTOREORDERS";
        /// <summary>
        /// 编号
        /// </summary>
        [ViewField("ID", "ST_InStoreOrders")]
        public const string ID = "ID";

        /// <summary>
        /// 序号
        /// </summary>
        [ViewField("OrderNo", "ST_InStoreOrders")]
        public const string ORDERNO = "ORDERNO";

        /// <summary>
        /// 日期
        /// </summary>
        [ViewField("OrderDate", "ST_InStoreOrders")]
        public const string ORDERDATE = "ORDERDATE";

        /// <summary>
        /// 操作员
        /// </summary>
        [ViewField("UserID", "ST_InStoreOrders")]
        public const string USERID = "USERID";

        /// <summary>
        /// 姓名
        /// </summary>
        [ViewField("FullName", "SC_Users")]
        public const string FULLNAME = "FULLNAME";

        /// <summary>
        /// 单据类型
        /// </summary>
        [ViewField("ROrderType", "ST_InStoreOrders")]
        public const string RORDERTYPE = "RORDERTYPE";

        /// <summary>
        /// 关联单
        /// </summary>
        [ViewField("ROrderID", "ST_InStoreOrders")]
        public const string RORDERID = "RORDERID";

        /// <summary>
        /// 关联单号
        /// </summary>
        [ViewField("ROrderNo", "ST_InStoreOrders")]
        public const string RORDERNO = "RORDERNO";

        /// <summary>
        /// 材料
        /// </summary>
        [ViewField("MaterialID", "ST_InStoreOrders")]
        public const string MATERIALID = "MATERIALID";

        /// <summary>
        /// 材料编码
        /// </summary>
        [ViewField("Code", "MaterialCode", "BS_Materials")]
        public const string MATERIALCODE = "MATERIALCODE";

        /// <summary>
        /// 材料描述
        /// </summary>
        [ViewField("Description", "MaterialDescription", "BS_Materials")]
        public const string MATERIALDESCRIPTION = "MATERIALDESCRIPTION";

        /// <summary>
        /// 材料规格
        /// </summary>
        [ViewField("Spec", "MaterialSpec", "BS_Materials")]
        public const string MATERIALSPEC = "MATERIALSPEC";

        /// <summary>
        /// 合理库存
        /// </summary>
        [ViewField("QtyInHouseware", "BS_Materials")]
        public const string QTYINHOUSEWARE = "QTYINHOUSEWARE";

        /// <summary>
        /// 品名编码
        /// </summary>
        [ViewField("NameCode", "BS_Materials")]
        public const string NAMECODE = "NAMECODE";

        /// <summary>
        /// 单价
        /// </summary>
        [ViewField("InPrice", "ST_InStoreOrders")]
        public const string INPRICE = "INPRICE";

        /// <summary>
        /// 数量
        /// </summary>
        [ViewField("InQty", "ST_InStoreOrders")]
        public const string INQTY = "INQTY";

        /// <summary>
        /// 审核
        /// </summary>
        [ViewField("Checked", "ST_InStoreOrders")]
        public const string CHECKED = "CHECKED";

        /// <summary>
        /// 创建时间
        /// </summary>
        [ViewField("Created", "ST_InStoreOrders")]
        public const string CREATED = "CREATED";

        /// <summary>
        /// 创建人
        /// </summary>
        [ViewField("CreatedBy", "ST_InStoreOrders")]
        public const string CREATEDBY = "CREATEDBY";

        /// <summary>
        /// 修改时间
        /// </summary>
        [ViewField("Modified", "ST_InStoreOrders")]
        public const string MODIFIED = "MODIFIED";

        /// <summary>
        /// 修改人
        /// </summary>
        [ViewField("ModifiedBy", "ST_InStoreOrders")]
        public const string MODIFIEDBY = "MODIFIEDBY";

        /// <summary>
        /// 仓库编码
        /// </summary>
        [ViewField("Code", "HousewareCode", "BS_Housewares")]
        public const string HOUSEWARECODE = "HOUSEWARECODE";

        /// <summary>
        /// 仓库描述
        /// </summary>
        [ViewField("Description", "HousewareDescription", "BS_Housewares")]
        public const string HOUSEWAREDESCRIPTION = "HOUSEWAREDESCRIPTION";

        /// <summary>
        /// 订单数量
        /// </summary>
        [ViewConditionField("PU_Sub_PurchaseOrders.qty is not null", "PU_Sub_PurchaseOrders.qty", "SA_Return_Sub.Qty", "OrderQty")]
        public const string ORDERQTY = "ORDERQTY";

        /// <summary>
        /// 退货数量
        /// </summary>
        [ViewField("ReturnQty", "PurchaseReturnQty", "PU_Sub_PurchaseOrders")]
        public const string PURCHASERETURNQTY = "PURCHASERETURNQTY";

        /// <summary>
        /// 已删除
        /// </summary>
        [ViewField("MarkDel", "ST_InStoreOrders")]
        public const string MARKDEL = "MARKDEL";
    }
}
