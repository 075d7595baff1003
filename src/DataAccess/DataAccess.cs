/*
 * Runs parameterized SQL against MySQL and returns each result as a DataTable. The constructor
 * builds the connection string once from two appSettings entries. Each GetDataTable call then
 * opens its own connection and command, and both are disposed when the call returns.
 */
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace MVPClassLib.DataAccess
{
    public class DataAccess
    {
        private readonly string connectionString;

        /// <summary>
        /// Both arguments name appSettings: the server part of the connection string and the
        /// credential part.
        /// </summary>
        public DataAccess(string serverSetting, string credentialSetting)
        {
            // For example, settings "Server=a" and "User=b;Password=c" join to
            // "Server=a;User=b;Password=c".
            connectionString = ConfigurationManager.AppSettings[serverSetting] + ";" + ConfigurationManager.AppSettings[credentialSetting];
        }

        public DataTable GetDataTable(string sql, params MySqlParameter[] parameters)
        {
            using (MySqlConnection connection = new MySqlConnection(connectionString))
            using (MySqlCommand command = new MySqlCommand(sql, connection))
            {
                command.Parameters.AddRange(parameters);
                DataTable table = new DataTable();
                // Fill opens the closed connection itself, runs the query into the table and
                // closes it again.
                new MySqlDataAdapter(command).Fill(table);
                return table;
            }
        }
    }
}
