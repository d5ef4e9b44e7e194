/*
 * Declares the contract for building database objects from types: checks whether tables, fields
 * and views exist, produces table and view SQL for a type, maps field types to type text, and runs
 * SQL over an explicitly opened and closed connection.
 */
using System;
using System.Data.OleDb;
using DBTables.DBTypes;

namespace DBTables.Buid
{
    public interface ICreateDataBase
    {
        string DBProvider
        {
            get;
            set;
        }

        string DBConnectionString
        {
            get;
            set;
        }

        bool ExistTable(string tableName);
        bool ExistField(string tableName, string fieldName);
        bool ExistView(string viewName);
        string BuildTableSQL(Type type);
        string BuildViewSQL(Type type);
        string GetFieldTypeString(FieldAttribute.FieldTypes fieldType);
        void ExeSQL(string SQL);
        void OpenConnection();
        void CloseConnection();
    }
}
