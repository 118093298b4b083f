// Stand-in for the System.Data.OleDb members the repositories call. Jet runs on Windows only and
// Mono's own OleDb throws NotImplementedException, so this hands the same SQL to SQLite through
// Mono.Data.Sqlite. The database file (Library_DB.mdb, an SQLite file here) is made from the
// schema and seed rows in Library_DB.sql when it is missing.
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    // Jet orders a Date/Time column by date: Books.CreateDate is declared with this collation so
    // ORDER BY compares its text (the seed's and a DateTime parameter's ISO form) by DateTime.Parse.
    [SqliteFunction(Name = "JETDATE", FuncType = FunctionType.Collation)]
    public class JetDateCollation : SqliteFunction
    {
        public override int Compare(string param1, string param2)
        {
            return DateTime.Parse(param1).CompareTo(DateTime.Parse(param2));
        }
    }

    public class OleDbConnection
    {
        internal SqliteConnection sqlite;

        static OleDbConnection()
        {
            SqliteFunction.RegisterFunction(typeof(JetDateCollation));
        }

        public OleDbConnection(string connectionString)
        {
            string path = connectionString.Substring(connectionString.IndexOf("Data Source=") + "Data Source=".Length);
            sqlite = new SqliteConnection("Data Source=" + path);
            if (!File.Exists(path))
            {
                using (StreamReader reader = new StreamReader(typeof(OleDbConnection).Assembly.GetManifestResourceStream("Library_DB.sql")))
                {
                    sqlite.Open();
                    new SqliteCommand(reader.ReadToEnd(), sqlite).ExecuteNonQuery();
                    sqlite.Close();
                }
            }
        }

        public void Open()
        {
            sqlite.Open();
        }

        public void Close()
        {
            sqlite.Close();
        }
    }

    public class OleDbCommand
    {
        internal SqliteCommand sqlite;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            sqlite = new SqliteCommand(cmdText, connection.sqlite);
        }

        public SqliteParameterCollection Parameters
        {
            get { return sqlite.Parameters; }
        }

        public int ExecuteNonQuery()
        {
            return sqlite.ExecuteNonQuery();
        }
    }

    public class OleDbDataAdapter
    {
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataTable dataTable)
        {
            return new SqliteDataAdapter(SelectCommand.sqlite).Fill(dataTable);
        }
    }
}
