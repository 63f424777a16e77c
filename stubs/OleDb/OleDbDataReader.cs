// Stand-in for System.Data.OleDb and the Jet OLE DB provider, neither of which exists under Mono:
// the rows of a Mono.Data.Sqlite reader are handed on through the OleDb reader's members.
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// The rows are copied when the command runs, so the SQLite statement is finished at once. The
    /// code often leaves readers unclosed (for example it returns from inside the Read loop); an
    /// unfinished SQLite statement would hold a lock on the file and make later writes wait and
    /// fail with "database is locked", where Jet goes on.
    /// </summary>
    public class OleDbDataReader
    {
        string[] Names;
        List<object[]> Rows = new List<object[]>();
        int Current = -1;

        internal OleDbDataReader(SqliteDataReader reader)
        {
            Names = new string[reader.FieldCount];
            for (int i = 0; i < Names.Length; i++)
            {
                Names[i] = reader.GetName(i);
            }
            while (reader.Read())
            {
                object[] row = new object[Names.Length];
                for (int i = 0; i < row.Length; i++)
                {
                    row[i] = OleDbCommand.JetValue(reader.GetValue(i));
                }
                Rows.Add(row);
            }
        }

        public bool HasRows
        {
            get { return Rows.Count > 0; }
        }

        public bool Read()
        {
            Current++;
            return Current < Rows.Count;
        }

        public object this[int ordinal]
        {
            get { return Rows[Current][ordinal]; }
        }

        public bool IsDBNull(int ordinal)
        {
            return this[ordinal] is DBNull;
        }

        /// <summary>
        /// Column names match without regard to case, as in OleDb (the code reads "Filename" from
        /// a query that selects FileName).
        /// </summary>
        public object this[string name]
        {
            get
            {
                int ordinal = Array.FindIndex(Names, n => n.Equals(name, StringComparison.OrdinalIgnoreCase));
                if (ordinal < 0)
                {
                    throw new IndexOutOfRangeException(name);
                }
                return this[ordinal];
            }
        }

        public void Close()
        {
            Rows.Clear();
        }
    }
}
