/*
 * Reads single rows of the profile and control tables into plain values. A missing table, a
 * missing row or a NULL column each come back as an empty string. First_Row fetches at most one
 * row of whatever table the caller's DBLayer_Value names in SQL_Table, and Field reads one column
 * of it.
 */
using System.Data;
using Mono.Data.Sqlite;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_GetRecord
{
    public static class System_Control
    {
        // The schema version recorded by the last DBSync ("" before the first).
        public static string DLL_Version()
        {
            // Pointing SQL_Table at System_Control is what makes First_Row query that table.
            DBLayer_Value trx = new DBLayer_Value { SQL_Table = "System_Control" };
            return LibraryTrx.Company.Field(LibraryTrx.Company.First_Row(trx, "Item = 'DLL_Version'"), "Value");
        }
    }
}

namespace SolvoRio.RA_GetRecord.LibraryTrx
{
    public static class Company
    {
        public static RA_FieldName.LibraryTrx.CompanyInfo CompanyInfo(DBLayer_Value trx_DBLayer)
        {
            // The condition "1 = 1" takes whichever row comes first, so only one profile row is
            // read even when the table holds more.
            DataRow row = First_Row(trx_DBLayer, "1 = 1");
            return new RA_FieldName.LibraryTrx.CompanyInfo { OnlineID = Field(row, "OnlineID"), Name = Field(row, "Name"), ROC_No = Field(row, "ROC_No") };
        }

        public static RA_FieldName.LibraryTrx.LicenseKey LicenseKey(DBLayer_Value trx_DBLayer)
        {
            DataRow row = First_Row(trx_DBLayer, "1 = 1");
            return new RA_FieldName.LibraryTrx.LicenseKey
            {
                Name = Field(row, "Name"),
                ROC_No = Field(row, "ROC_No"),
                uCustomsID = Field(row, "uCustomsID"),
                LicKey_SerialNo = Field(row, "LicKey_SerialNo"),
            };
        }

        // The first row of the table, or null while the table or the row is not there yet.
        internal static DataRow First_Row(DBLayer_Value trx, string where)
        {
            try
            {
                DataTable table = trx.Get_DataTable("SELECT * FROM [" + trx.SQL_Table + "] WHERE " + where + " LIMIT 1");
                return table.Rows.Count == 0 ? null : table.Rows[0];
            }
            catch (SqliteException)
            {
                // A missing table raises SqliteException, which is mapped to null just like an
                // empty table; other exceptions pass through.
                return null;
            }
        }

        internal static string Field(DataRow row, string column)
        {
            // A null row gives ""; a database NULL arrives as DBNull, whose ToString is also "".
            return row == null ? "" : row[column].ToString();
        }
    }
}
