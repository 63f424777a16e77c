// Stand-in for System.Data.OleDb and the Jet OLE DB provider, neither of which exists under Mono:
// the rewritten SQL is handed on to a Mono.Data.Sqlite data adapter.
using System;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbDataAdapter : IDisposable
    {
        string SelectCommandText;
        OleDbConnection SelectConnection;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommandText = selectCommandText;
            SelectConnection = selectConnection;
        }

        /// <summary>
        /// Integer columns stay Int64 in the DataSet: the code only turns DataRow values into
        /// text.
        /// </summary>
        public int Fill(DataSet dataSet)
        {
            using (SqliteCommand command = new SqliteCommand(OleDbCommand.ToSqlite(SelectCommandText), SelectConnection.Sqlite))
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(command))
            {
                return adapter.Fill(dataSet);
            }
        }

        /// <summary>
        /// Nothing is held between calls: Fill makes and disposes its own SQLite adapter.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
