using System.Data;
using System.Data.SQLite;

namespace HydraulicLiftsProgram.Other
{
    /// <summary>
    /// A SQLite database file. The constructor only records the file; each read opens it.
    /// </summary>
    public class SQLiteDatabase
    {
        private string dbConnection;

        public SQLiteDatabase(string file)
        {
            dbConnection = "Data Source=" + file + ";FailIfMissing=True";
        }

        /// <summary>
        /// Every row and column of the table, in table order.
        /// </summary>
        public DataTable SQLReturnDataTable(SQLiteDatabase db, string table)
        {
            DataTable dt = new DataTable();
            using (SQLiteConnection cnn = new SQLiteConnection(db.dbConnection))
            using (SQLiteCommand mycommand = new SQLiteCommand("SELECT * FROM \"" + table + "\" ORDER BY rowid", cnn))
            {
                cnn.Open();
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    dt.Load(reader);
                }
            }
            return dt;
        }
    }
}
