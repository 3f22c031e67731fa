// Stand-in for the Access (Jet) OLE DB provider, which Mono does not implement:
// these classes keep the forms' OleDb field types and hand the work to SQLite
// through Mono.Data.Sqlite. The connection string's Data Source names the SQLite
// file; its Provider is ignored. Values go in as ? parameters, in order.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	public class OleDbConnection
	{
		internal readonly SqliteConnection connection;

		public OleDbConnection(string connectionString)
		{
			DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
			builder.ConnectionString = connectionString;
			this.connection = new SqliteConnection("Data Source=" + builder["Data Source"]);
		}

		public void Open()
		{
			this.connection.Open();
		}

		public void Close()
		{
			this.connection.Close();
		}
	}

	public class OleDbCommand
	{
		private readonly SqliteCommand command;

		public OleDbCommand(string cmdText, OleDbConnection connection)
		{
			this.command = new SqliteCommand(cmdText, connection.connection);
			this.Parameters = new OleDbParameterCollection(this.command);
		}

		public OleDbParameterCollection Parameters { get; }

		public int ExecuteNonQuery()
		{
			return this.command.ExecuteNonQuery();
		}

		public object ExecuteScalar()
		{
			return this.command.ExecuteScalar();
		}

		public OleDbDataReader ExecuteReader()
		{
			return new OleDbDataReader(this.command.ExecuteReader());
		}
	}

	public class OleDbParameterCollection
	{
		private readonly SqliteCommand command;

		internal OleDbParameterCollection(SqliteCommand command)
		{
			this.command = command;
		}

		// OLE DB binds by position, so the name is not passed on.
		public void AddWithValue(string parameterName, object value)
		{
			this.command.Parameters.Add(new SqliteParameter { Value = value });
		}
	}

	public class OleDbDataReader
	{
		private readonly SqliteDataReader reader;

		internal OleDbDataReader(SqliteDataReader reader)
		{
			this.reader = reader;
		}

		public object this[string name]
		{
			get { return this.reader[name]; }
		}

		public bool Read()
		{
			return this.reader.Read();
		}

		public void Close()
		{
			this.reader.Close();
		}
	}
}
