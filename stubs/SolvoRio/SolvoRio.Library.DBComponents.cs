// Stand-in for the maker's shared library SolvoRio.Library.DBComponents (database access over MariaDB).
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using MySqlConnector;

namespace SolvoRio.Library.DBComponents
{
    public class DBMethods
    {
        private string connectionString = "";

        /// <summary>Stores the connection string and opens and closes a connection to test it.</summary>
        public bool Connect(string pConnectionString)
        {
            connectionString = pConnectionString ?? "";
            try
            {
                using (var conn = new MySqlConnection(connectionString))
                {
                    conn.Open();
                }
                return true;
            }
            catch (Exception ex) when (IsDatabaseError(ex))
            {
                Trace.WriteLine("DBMethods.Connect: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs pSQL (pValues bound as @p0, @p1, ... in order) and fills the DataSet table
        /// pTableName afresh: an existing table keeps its identity (and the relations on it) and
        /// only has its rows replaced; a missing one is created. False on a database error.
        /// </summary>
        public bool GetTableRecords(string pTableName, string pSQL, ref DataSet pDataSet, params object[] pValues)
        {
            if (pDataSet == null)
            {
                pDataSet = new DataSet();
            }

            DataTable table = pDataSet.Tables[pTableName];
            if (table == null)
            {
                table = pDataSet.Tables.Add(pTableName);
            }

            try
            {
                using (var conn = new MySqlConnection(connectionString))
                using (var cmd = new MySqlCommand(pSQL, conn))
                using (var adapter = new MySqlDataAdapter(cmd))
                {
                    for (int i = 0; i < (pValues == null ? 0 : pValues.Length); i++)
                    {
                        cmd.Parameters.AddWithValue("@p" + i, pValues[i] ?? DBNull.Value);
                    }
                    table.Clear();
                    adapter.Fill(table);
                }
                return true;
            }
            catch (Exception ex) when (IsDatabaseError(ex))
            {
                Trace.WriteLine("DBMethods.GetTableRecords(" + pTableName + "): " + ex.Message);
                return false;
            }
        }

        // An unreachable server, bad SQL, a bad or missing connection string, or rows that don't
        // fit the table already in the DataSet.
        private static bool IsDatabaseError(Exception ex)
        {
            return ex is DbException || ex is InvalidOperationException || ex is ArgumentException
                || ex is DataException;
        }
    }
}
