/*
 * Declares column-name constants for the supplier table: code, short and full names, brands,
 * contact and address details, comments, audit columns and an unpaid amount. Each constant holds
 * the upper-case column name from its [Field] attribute, with ID alone passing the extra false
 * argument; Comments is Memo, NotPayAmount is Decimal2 and the remaining text columns are String.
 */
using System;
using DBTables.DBTypes;

namespace SCM
{
    /// <summary>
    /// 供应商
    /// </summary>
    [Table("BS_Suppliers")]
    public class TB_BS_SUPPLIERS
    {
        /// <summary>
        /// Upper-case form of "BS_Suppliers". Every constant name here is upper case except
        /// NotPayAmount, whose value is still "NOTPAYAMOUNT", so code refers to it as
        /// TB_BS_SUPPLIERS.NotPayAmount while the text it yields follows the upper-case pattern.
        /// </summary>
        public const string TABLENAME = "BS_SUPPLIERS";

        /// <summary>ID</summary>
        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";

        /// <summary>供应商编号</summary>
        [Field("Code", FieldAttribute.FieldTypes.String)]
        public const string CODE = "CODE";

        /// <summary>简称</summary>
        [Field("Description", FieldAttribute.FieldTypes.String)]
        public const string DESCRIPTION = "DESCRIPTION";

        /// <summary>全称</summary>
        [Field("SupplierFullName", FieldAttribute.FieldTypes.String)]
        public const string SUPPLIERFULLNAME = "SUPPLIERFULLNAME";

        /// <summary>品牌</summary>
        [Field("Brands", FieldAttribute.FieldTypes.String)]
        public const string BRANDS = "BRANDS";

        /// <summary>联系人</summary>
        [Field("ContactPerson", FieldAttribute.FieldTypes.String)]
        public const string CONTACTPERSON = "CONTACTPERSON";

        /// <summary>联系电话</summary>
        [Field("ContactTel", FieldAttribute.FieldTypes.String)]
        public const string CONTACTTEL = "CONTACTTEL";

        /// <summary>网址</summary>
        [Field("WebSite", FieldAttribute.FieldTypes.String)]
        public const string WEBSITE = "WEBSITE";

        /// <summary>邮件</summary>
        [Field("Email", FieldAttribute.FieldTypes.String)]
        public const string EMAIL = "EMAIL";

        /// <summary>地址</summary>
        [Field("Address", FieldAttribute.FieldTypes.String)]
        public const string ADDRESS = "ADDRESS";

        /// <summary>传真</summary>
        [Field("Fax", FieldAttribute.FieldTypes.String)]
        public const string FAX = "FAX";

        /// <summary>手机</summary>
        [Field("Mobile", FieldAttribute.FieldTypes.String)]
        public const string MOBILE = "MOBILE";

        /// <summary>备注</summary>
        [Field("Comments", FieldAttribute.FieldTypes.Memo)]
        public const string COMMENTS = "COMMENTS";

        /// <summary>创建时间</summary>
        [Field("Created", FieldAttribute.FieldTypes.DateTime)]
        public const string CREATED = "CREATED";

        /// <summary>创建人</summary>
        [Field("CreatedBy", FieldAttribute.FieldTypes.String)]
        public const string CREATEDBY = "CREATEDBY";

        /// <summary>修改时间</summary>
        [Field("Modified", FieldAttribute.FieldTypes.DateTime)]
        public const string MODIFIED = "MODIFIED";

        /// <summary>修改人</summary>
        [Field("ModifiedBy", FieldAttribute.FieldTypes.String)]
        public const string MODIFIEDBY = "MODIFIEDBY";
        /// <summary>未支付金额</summary>
        [Field("NotPayAmount", FieldAttribute.FieldTypes.Decimal2)]
        public const string NotPayAmount = "NOTPAYAMOUNT";
    }
}
