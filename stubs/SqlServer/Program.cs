// Stand-in for SQL Server, which no registry serves: a TDS listener on 127.0.0.1 that runs the
// statements it is sent on a SQLite file (Microsoft.Data.Sqlite). It answers what the job
// portal's page sends through System.Data.SqlClient and nothing more.
//
// Usage: SqlServer <sqlite file> <schema file> <port>
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    /// <summary>A stored procedure kept from the schema: its parameter names and its statements.</summary>
    public sealed class Procedure
    {
        public string Name;
        public List<string> Parameters = new List<string>();
        public List<string> Statements;
    }

    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: SqlServer <sqlite file> <schema file> <port>");
                return 2;
            }
            string connectionString = new SqliteConnectionStringBuilder
            {
                DataSource = args[0],
                DefaultTimeout = 30,
                Pooling = false
            }.ToString();
            Dictionary<string, Procedure> procedures = LoadSchema(connectionString, File.ReadAllText(args[1]));

            TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(args[2]));
            listener.Start();
            Console.WriteLine("SQL Server stand-in on 127.0.0.1:" + args[2] + ", database " + args[0]);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                Session session = new Session(client, connectionString, procedures);
                new Thread(session.Run) { IsBackground = true }.Start();
            }
        }

        /// <summary>
        /// Splits the schema into its "go" batches, keeps each "create procedure", and creates the
        /// tables when the database has none yet.
        /// </summary>
        private static Dictionary<string, Procedure> LoadSchema(string connectionString, string schema)
        {
            Dictionary<string, Procedure> procedures = new Dictionary<string, Procedure>(StringComparer.OrdinalIgnoreCase);
            List<string> tableBatches = new List<string>();
            Regex procedure = new Regex(@"^(?:\s*--[^\n]*\n)*\s*create\s+proc(?:edure)?\s+\[?(\w+)\]?(.*?)\bas\b(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            foreach (string batch in Regex.Split(schema, @"^\s*go\s*$", RegexOptions.IgnoreCase | RegexOptions.Multiline))
            {
                Match match = procedure.Match(batch);
                if (match.Success)
                {
                    Procedure proc = new Procedure { Name = match.Groups[1].Value, Statements = Tsql.SplitStatements(match.Groups[3].Value) };
                    // Only the parameter names are kept, so declared types and default values are
                    // dropped, and a parameter the caller leaves out is later bound as NULL; in
                    // this stub that differs from SQL Server, which uses the declared default or
                    // fails when the parameter has none.
                    foreach (Match parameter in Regex.Matches(match.Groups[2].Value, @"@\w+"))
                    {
                        proc.Parameters.Add(parameter.Value);
                    }
                    procedures[proc.Name] = proc;
                }
                else if (batch.Trim().Length > 0)
                {
                    tableBatches.Add(batch);
                }
            }

            using (SqliteConnection db = new SqliteConnection(connectionString))
            {
                db.Open();
                using (SqliteCommand wal = new SqliteCommand("pragma journal_mode=wal", db))
                {
                    wal.ExecuteNonQuery();
                }
                using (SqliteCommand count = new SqliteCommand("select count(*) from sqlite_master where type='table'", db))
                {
                    if ((long)count.ExecuteScalar() > 0)
                    {
                        return procedures;
                    }
                }
                using (SqliteTransaction tx = db.BeginTransaction())
                {
                    foreach (string batch in tableBatches)
                    {
                        foreach (string statement in Tsql.SplitStatements(batch))
                        {
                            using (SqliteCommand create = new SqliteCommand(Tsql.Translate(statement), db, tx))
                            {
                                create.ExecuteNonQuery();
                            }
                        }
                    }
                    tx.Commit();
                }
            }
            return procedures;
        }
    }
}
