// Stand-in for the Jet OLE DB provider, which Mono does not have (its System.Data.OleDb throws
// NotImplementedException). Only the members that the program calls are declared; the work is
// handed to SQLite through Mono.Data.Sqlite. The file named by "Data Source" is created on first
// open from the schema file beside it (same name, .sql).
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        Numeric,
        VarChar
    }

    public sealed class OleDbConnection : IDisposable
    {
        private readonly string dataSource;
        internal readonly SqliteConnection Inner;

        /// <summary>
        /// Only Data Source is read; the Provider keyword is ignored and the file is always opened
        /// with SQLite, whereas the real connection loads the OLE DB provider named there.
        /// </summary>
        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            dataSource = builder["Data Source"].ToString();
            Inner = new SqliteConnection("Data Source=" + dataSource + ";Version=3");
        }

        internal bool IsOpen
        {
            get { return Inner.State == ConnectionState.Open; }
        }

        public void Open()
        {
            // Unlike Jet, which fails to open a database file that does not exist, a missing file
            // here is created as an empty SQLite database.
            bool created = !File.Exists(dataSource);
            Inner.Open();
            string schema = Path.ChangeExtension(dataSource, ".sql");
            if (created && File.Exists(schema))
            {
                using (SqliteCommand command = new SqliteCommand(File.ReadAllText(schema), Inner))
                {
                    command.ExecuteNonQuery();
                }
            }
        }

        public void Close()
        {
            Inner.Close();
        }

        public void Dispose()
        {
            Close();
        }
    }

    public sealed class OleDbParameter
    {
        internal string Name;
        public object Value;
    }

    public sealed class OleDbParameterCollection
    {
        internal readonly List<OleDbParameter> Items = new List<OleDbParameter>();

        /// <summary>
        /// The type argument is ignored, so each value binds with its own runtime type; the real
        /// collection gives the new parameter that OleDbType.
        /// </summary>
        public OleDbParameter Add(string name, OleDbType type)
        {
            OleDbParameter parameter = new OleDbParameter();
            parameter.Name = name;
            Items.Add(parameter);
            return parameter;
        }

        public OleDbParameter this[string name]
        {
            get
            {
                OleDbParameter parameter = Items.Find(p => p.Name == name);
                if (parameter == null)
                {
                    throw new IndexOutOfRangeException("No parameter named " + name);
                }
                return parameter;
            }
        }
    }

    public sealed class OleDbCommand
    {
        private readonly OleDbConnection connection;
        public string CommandText;
        public readonly OleDbParameterCollection Parameters = new OleDbParameterCollection();

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            this.connection = connection;
        }

        // OLE DB binds parameters by position (?), not by name.
        private SqliteCommand Build()
        {
            SqliteCommand command = new SqliteCommand(CommandText, connection.Inner);
            foreach (OleDbParameter parameter in Parameters.Items)
            {
                SqliteParameter bound = new SqliteParameter();
                bound.Value = parameter.Value;
                command.Parameters.Add(bound);
            }
            return command;
        }

        public OleDbDataReader ExecuteReader()
        {
            return new OleDbDataReader(Build().ExecuteReader());
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = Build())
            {
                return command.ExecuteNonQuery();
            }
        }
    }

    public sealed class OleDbDataReader
    {
        private readonly SqliteDataReader inner;

        internal OleDbDataReader(SqliteDataReader inner)
        {
            this.inner = inner;
        }

        public bool Read()
        {
            return inner.Read();
        }

        public object this[string name]
        {
            get { return inner[name]; }
        }
    }

    public sealed class OleDbDataAdapter
    {
        private readonly string selectCommandText;
        private readonly OleDbConnection connection;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection connection)
        {
            this.selectCommandText = selectCommandText;
            this.connection = connection;
        }

        public int Fill(DataTable dataTable)
        {
            return Fill(adapter => adapter.Fill(dataTable));
        }

        public int Fill(DataSet dataSet, string srcTable)
        {
            return Fill(adapter => adapter.Fill(dataSet, srcTable));
        }

        // Like a data adapter, a closed connection is opened for the fill and closed again.
        private int Fill(Func<SqliteDataAdapter, int> fill)
        {
            bool opened = !connection.IsOpen;
            if (opened)
            {
                connection.Open();
            }
            try
            {
                using (SqliteDataAdapter adapter = new SqliteDataAdapter(new SqliteCommand(selectCommandText, connection.Inner)))
                {
                    return fill(adapter);
                }
            }
            finally
            {
                if (opened)
                {
                    connection.Close();
                }
            }
        }
    }
}
