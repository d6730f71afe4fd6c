// Stand-in for the Jet OLE DB provider, which does not exist here, with only the members that
// DataManager calls. It hands the work on to SQLite (Mono.Data.Sqlite) on the file named by
// "Data Source", and turns Jet's "Select top N ..." into SQLite's "... limit N".
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	public class OleDbConnection
	{
		internal SqliteConnection Sqlite;

		public OleDbConnection(string connectionString)
		{
			DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
			builder.ConnectionString = connectionString;
			Sqlite = new SqliteConnection("Data Source=" + builder["Data Source"]);
		}

		public void Open()
		{
			Sqlite.Open();
		}

		public void Close()
		{
			Sqlite.Close();
		}
	}

	public class OleDbDataAdapter
	{
		private SqliteDataAdapter adapter;

		public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
		{
			string sql = Regex.Replace(selectCommandText, @"^\s*select\s+top\s+(\d+)\s+(.*)$", "Select $2 limit $1",
				RegexOptions.IgnoreCase | RegexOptions.Singleline);
			adapter = new SqliteDataAdapter(sql, selectConnection.Sqlite);
		}

		public int Fill(DataSet dataSet, string srcTable)
		{
			return adapter.Fill(dataSet, srcTable);
		}
	}
}
