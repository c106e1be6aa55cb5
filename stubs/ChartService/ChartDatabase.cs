// Stand-in for the chart web service's database: an in-memory SQLite database (Mono.Data.Sqlite) built from
// the schema and sample rows in ChartData.sql, on which the service runs the query text it is handed.
using System;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace ChartService
{
    public class ChartDatabase : IDisposable
    {
        private readonly SqliteConnection connection;

        public ChartDatabase()
        {
            connection = new SqliteConnection("Data Source=:memory:");
            connection.Open();
            string script;
            using (Stream stream = typeof(ChartDatabase).Assembly.GetManifestResourceStream("ChartService.ChartData.sql"))
            using (StreamReader reader = new StreamReader(stream))
            {
                script = reader.ReadToEnd();
            }
            using (SqliteCommand command = new SqliteCommand(script, connection))
            {
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Runs the query and returns its rows; each column keeps the type SQLite reports for it.
        /// </summary>
        public DataTable Query(string sql)
        {
            DataTable table = new DataTable("Table");
            using (SqliteCommand command = new SqliteCommand(sql, connection))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    table.Columns.Add(reader.GetName(i), reader.GetFieldType(i));
                }
                while (reader.Read())
                {
                    object[] values = new object[reader.FieldCount];
                    reader.GetValues(values);
                    table.Rows.Add(values);
                }
            }
            return table;
        }

        public void Dispose()
        {
            connection.Dispose();
        }
    }
}
