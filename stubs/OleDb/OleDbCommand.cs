// Stand-in for System.Data.OleDb and the Jet OLE DB provider, neither of which exists under Mono:
// the Jet SQL text is rewritten where SQLite reads it otherwise, then handed on to Mono.Data.Sqlite.
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbCommand : IDisposable
    {
        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public string CommandText { get; set; }

        public OleDbConnection Connection { get; }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = new SqliteCommand(ToSqlite(CommandText), Connection.Sqlite))
            {
                return command.ExecuteNonQuery();
            }
        }

        public object ExecuteScalar()
        {
            using (SqliteCommand command = new SqliteCommand(ToSqlite(CommandText), Connection.Sqlite))
            {
                return JetValue(command.ExecuteScalar());
            }
        }

        public OleDbDataReader ExecuteReader()
        {
            using (SqliteCommand command = new SqliteCommand(ToSqlite(CommandText), Connection.Sqlite))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                return new OleDbDataReader(reader);
            }
        }

        /// <summary>
        /// Nothing is held between calls: each one makes and disposes its own SQLite command.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Jet gives Long Integer (Int32) for its integer columns and for COUNT, and the code
        /// casts to int; SQLite gives Int64.
        /// </summary>
        internal static object JetValue(object value)
        {
            return value is long ? (object)Convert.ToInt32((long)value) : value;
        }

        // Quoted literals come first, so that nothing inside a literal is taken for SQL.
        static readonly Regex JetToken = new Regex(
            @"'(?:[^']|'')*'|\bRight\s*\(\s*(?<text>\w+)\s*,\s*(?<length>\d+)\s*\)|\bUNION(?:\s+ALL)?\b|\bORDER\s+BY\b",
            RegexOptions.IgnoreCase);

        /// <summary>
        /// Rewrites the Jet-only parts of the code's SQL so that SQLite runs it with the same
        /// meaning:
        /// - Right(x, n) becomes substr(x, -n) COLLATE NOCASE (SQLite has no RIGHT function, and
        ///   Jet compares text without regard to case).
        /// - A UNION branch with an ORDER BY of its own becomes SELECT * FROM (branch): SQLite
        ///   allows ORDER BY only at the end, where it sorts the whole union, as in Jet.
        /// - A literal in the form DateTime.ToString() writes ('G' in the current culture) becomes
        ///   'yyyy-MM-dd HH:mm:ss'. Jet would store such text as a Date/Time value; stored this way,
        ///   text order is time order (ORDER BY DateTimePlayed DESC), and since every statement is
        ///   rewritten alike, the same date written and compared later still matches.
        /// </summary>
        internal static string ToSqlite(string jetSql)
        {
            StringBuilder sql = new StringBuilder();
            StringBuilder branch = new StringBuilder();
            bool branchOrdered = false;
            int done = 0;
            foreach (Match token in JetToken.Matches(jetSql))
            {
                branch.Append(jetSql, done, token.Index - done);
                done = token.Index + token.Length;
                DateTime date;
                if (token.Value[0] == '\'')
                {
                    if (DateTime.TryParseExact(token.Value.Trim('\''), "G", CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
                    {
                        branch.Append("'" + date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'");
                    }
                    else
                    {
                        branch.Append(token.Value);
                    }
                }
                else if (token.Groups["text"].Success)
                {
                    branch.Append("substr(" + token.Groups["text"].Value + ", -" + token.Groups["length"].Value + ") COLLATE NOCASE");
                }
                else if (token.Value.StartsWith("ORDER", StringComparison.OrdinalIgnoreCase))
                {
                    branchOrdered = true;
                    branch.Append(token.Value);
                }
                else
                {
                    sql.Append(branchOrdered ? " SELECT * FROM (" + branch + ") " : branch.ToString());
                    sql.Append(token.Value);
                    branch.Clear();
                    branchOrdered = false;
                }
            }
            branch.Append(jetSql, done, jetSql.Length - done);
            return sql.Append(branch).ToString();
        }
    }
}
