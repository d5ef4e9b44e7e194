/*
 * Column constants for the BS_Housewares table; TABLENAME is the upper-case form of the name in
 * the Table attribute, and each constant likewise upper-cases its Field column name.
 */
using System;
using DBTables.DBTypes;
namespace SCM
{
    [Table("BS_Housewares")]
    public class TB_BS_HOUSEWARES
    {
        public const string TABLENAME = "BS_HOUSEWARES";
        /// <summary>
        /// ID alone passes allowNull false.
        /// </summary>
        [Field("ID", FieldAttribute.FieldTypes.Int,false)]
        public const string ID = "ID";
        [Field("Code", FieldAttribute.FieldTypes.String)]
        public const string CODE = "CODE";
        [Field("Description", FieldAttribute.FieldTypes.String)]
        public const string DESCRIPTION = "DESCRIPTION";
        [Field("Address", FieldAttribute.FieldTypes.String)]
        public const string ADDRESS = "ADDRESS";
        /// <summary>
        /// IsDefaultHouseware is typed Int with no default text, so DefaultValue stays empty and
        /// nulls remain allowed.
        /// </summary>
        [Field("IsDefaultHouseware", FieldAttribute.FieldTypes.Int)]
        public const string ISDEFAULTHOUSEWARE = "ISDEFAULTHOUSEWARE";
        [Field("Created", FieldAttribute.FieldTypes.DateTime)]
        public const string CREATED = "CREATED";
        [Field("CreatedBy", FieldAttribute.FieldTypes.String)]
        public const string CREATEDBY = "CREATEDBY";
        [Field("Modified", FieldAttribute.FieldTypes.DateTime)]
        public const string MODIFIED = "MODIFIED";
        [Field("ModifiedBy", FieldAttribute.FieldTypes.String)]
        public const string MODIFIEDBY = "MODIFIEDBY";
    }
}
