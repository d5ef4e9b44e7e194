/*
 * Declares column-name constants for a bank balance change history table. Each row names a bank
 * account and the source document by type id, id and number, and records the balance before, the
 * change and the balance after as Decimal2 columns. As in the other entity classes, each constant
 * holds the upper-case column name from its [Field] attribute, and only ID passes the extra false
 * argument.
 */
using System;
using DBTables.DBTypes;

namespace SCM
{
    /// <summary>
    /// 银行资金变动历史表
    /// </summary>
    [Table("AC_BankAmountChangeHistories")]
    public class TB_AC_BANKAMOUNTCHANGEHISTORIES
    {
        /// <summary>
        /// Upper-case form of "AC_BankAmountChangeHistories". OldBankAmount, ChangeAmount and
        /// NewBankAmount are three stored columns; nothing in this class derives one from the
        /// others, so whatever writes a row sets all three.
        /// </summary>
        public const string TABLENAME = "AC_BANKAMOUNTCHANGEHISTORIES";

        /// <summary>ID</summary>
        [Field("ID", FieldAttribute.FieldTypes.Int, false)]
        public const string ID = "ID";

        /// <summary>银行账号ID</summary>
        [Field("BankAccountID", FieldAttribute.FieldTypes.Int)]
        public const string BANKACCOUNTID = "BANKACCOUNTID";

        /// <summary>单据类型</summary>
        [Field("OrderTypeID", FieldAttribute.FieldTypes.Int)]
        public const string ORDERTYPEID = "ORDERTYPEID";

        /// <summary>单据ID</summary>
        [Field("OrderID", FieldAttribute.FieldTypes.Int)]
        public const string ORDERID = "ORDERID";

        /// <summary>单据号码</summary>
        [Field("OrderNo", FieldAttribute.FieldTypes.String)]
        public const string ORDERNO = "ORDERNO";

        /// <summary>原账户余额</summary>
        [Field("OldBankAmount", FieldAttribute.FieldTypes.Decimal2)]
        public const string OLDBANKAMOUNT = "OLDBANKAMOUNT";

        /// <summary>变化金额</summary>
        [Field("ChangeAmount", FieldAttribute.FieldTypes.Decimal2)]
        public const string CHANGEAMOUNT = "CHANGEAMOUNT";

        /// <summary>新账户余额</summary>
        [Field("NewBankAmount", FieldAttribute.FieldTypes.Decimal2)]
        public const string NEWBANKAMOUNT = "NEWBANKAMOUNT";

        /// <summary>备注</summary>
        [Field("Remarks", FieldAttribute.FieldTypes.Memo)]
        public const string REMARKS = "REMARKS";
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

        /// <summary>Test</summary>
        [Field("Test", FieldAttribute.FieldTypes.String)]
        public const string TEST = "TEST";
    }
}
