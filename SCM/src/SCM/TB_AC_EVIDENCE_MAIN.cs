namespace SCM
{
	using System;
	using DBTables.DBTypes;
	/// <summary>
	/// 用于 描述会计凭据主表(AC_Evidence_Main)的结构。<br />
	/// 该类型自动生成，请不要在此文件上进行修改。要进行扩展，请修改相应的部分分类。
	/// </summary>
	[Table("AC_Evidence_Main")]
    public class TB_AC_EVIDENCE_MAIN
    {
        #region 表结构
        /// <summary>
        /// 表示会计凭据主表(AC_Evidence_Main)在数据库中的表名。
        /// </summary>
        public const string TABLENAME = "AC_EVIDENCE_MAIN";

        /// <summary>
        /// 表示会计凭据编号(AC_Evidence_Main.ID)字段在数据库表(Table:AC_EVIDENCE_MAIN)中的索引值。
        /// </summary>
        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID"; // int

        /// <summary>
        /// 表示订单号(AC_Evidence_Main.OrderNo)字段在数据库表(Table:AC_EVIDENCE_MAIN)中的索引值。
        /// </summary>
        [Field("OrderNo", FieldAttribute.FieldTypes.String, false)]
        public const string ORDERNO = "ORDERNO"; // varchar(15)

        /// <summary>
        /// 表示会计凭据号(AC_Evidence_Main.Evino)字段在数据库表(Table:AC_EVIDENCE_MAIN)中的索引值。
        /// </summary>
        [Field("Evino", FieldAttribute.FieldTypes.String)]
        public const string EVINO = "EVINO"; // varchar(15)

        /// <summary>
        /// 表示订单日期(AC_Evidence_Main.OrderDate)字段在数据库表(Table:AC_EVIDENCE_MAIN)中的索引值。
        /// </summary>
        [Field("OrderDate", FieldAttribute.FieldTypes.DateTime)]
        public const string ORDERDATE = "ORDERDATE"; // datetime

        /// <summary>
        /// 表示审核?(AC_Evidence_Main.Checked)字段在数据库表(Table:AC_EVIDENCE_MAIN)中的索引值。
        /// </summary>
        [Field("Checked", FieldAttribute.FieldTypes.Int, "0")]
        public const string CHECKED = "CHECKED"; // int

        /// <summary>
        /// 表示用户编号(AC_Evidence_Main.UserID)字段在数据库表(Table:AC_EVIDENCE_MAIN)中的索引值。
        /// </summary>
        [Field("UserID", FieldAttribute.FieldTypes.Int)]
        public const string USERID = "USERID"; // int
        #endregion
        #region 公共字段
        /// <summary>
        /// 表示创建时间(AC_Evidence_Main.Created)字段在数据库表(Table:AC_EVIDENCE_MAIN)中的索引值。
        /// </summary>
        [Field("Created", FieldAttribute.FieldTypes.DateTime)]
        public const string CREATED = "CREATED"; // datetime

        /// <summary>
        /// 表示创建人(AC_Evidence_Main.CreatedBy)字段在数据库表(Table:AC_EVIDENCE_MAIN)中的索引值。
        /// </summary>
        [Field("CreatedBy", FieldAttribute.FieldTypes.String)]
        public const string CREATEDBY = "CREATEDBY"; // varchar(50)

        /// <summary>
        /// 表示修改时间(AC_Evidence_Main.Modified)字段在数据库表(Table:AC_EVIDENCE_MAIN)中的索引值。
        /// </summary>
        [Field("Modified", FieldAttribute.FieldTypes.DateTime)]
        public const string MODIFIED = "MODIFIED"; // datetime

        /// <summary>
        /// 表示修改人(AC_Evidence_Main.ModifiedBy)字段在数据库表(Table:AC_EVIDENCE_MAIN)中的索引值。
        /// </summary>
        [Field("ModifiedBy", FieldAttribute.FieldTypes.String)]
        public const string MODIFIEDBY = "MODIFIEDBY"; // varchar(50)
        #endregion
    }
}
