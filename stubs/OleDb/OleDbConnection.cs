// Stand-in for System.Data.OleDb and the Jet OLE DB provider, neither of which exists under Mono:
// the .mdb named by the Jet connection string is opened as a SQLite file, and the work is handed
// on to Mono.Data.Sqlite.
using System;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        string DataSource;
        internal SqliteConnection Sqlite;

        /// <summary>
        /// Takes a Jet connection string and keeps only its Data Source, with the Windows
        /// backslashes turned into '/'.
        /// </summary>
        public OleDbConnection(string connectionString)
        {
            foreach (string part in connectionString.Split(';'))
            {
                string[] pair = part.Split(new char[] { '=' }, 2);
                if (pair.Length == 2 && pair[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                {
                    DataSource = pair[1].Trim().Replace('\\', '/');
                }
            }
            Sqlite = new SqliteConnection("Data Source=" + DataSource);
        }

        /// <summary>
        /// A database file that does not exist yet is created with the tables of Schema.sql, which
        /// the build copies beside it. Opening an open connection throws, as OleDb does.
        /// </summary>
        public void Open()
        {
            string schema = null;
            if (!File.Exists(DataSource))
            {
                schema = File.ReadAllText(Path.Combine(Path.GetDirectoryName(DataSource), "Schema.sql"));
            }
            Sqlite.Open();
            if (schema != null)
            {
                using (SqliteCommand command = new SqliteCommand(schema, Sqlite))
                {
                    command.ExecuteNonQuery();
                }
            }
        }

        public OleDbCommand CreateCommand()
        {
            return new OleDbCommand(null, this);
        }

        public void Close()
        {
            Sqlite.Close();
        }

        public void Dispose()
        {
            Sqlite.Dispose();
        }
    }
}
