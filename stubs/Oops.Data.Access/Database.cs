// Stand-in for the Oops.Data.Access helper that the model was written against, which is not
// available here: the same static members, handing the work on to SQLite (Microsoft.Data.Sqlite)
// instead of an Access database through Jet OLE DB.
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Globalization;
using System.Runtime.CompilerServices;
using Microsoft.Data.Sqlite;

namespace Oops.Data.Access
{
	/// <summary>
	/// Builds INSERT, UPDATE and DELETE statements from TableName, Fields, Values and Filter, and
	/// runs SQL text against the database named by ConnectionString.
	/// </summary>
	public static class Database
	{
		/// <summary>
		/// Name and value of each parameter made by MakeInParam: Mono's OleDbParameter cannot hold
		/// them itself.
		/// </summary>
		private static readonly ConditionalWeakTable<OleDbParameter, Tuple<string, object>> m_Parameters =
			new ConditionalWeakTable<OleDbParameter, Tuple<string, object>>();

		static Database()
		{
			SQLitePCL.Batteries_V2.Init();
			ConnectionString = ConfigurationManager.AppSettings["ConnectionString"];
		}

		/// <summary>
		/// Starts from the appSettings key "ConnectionString", e.g. "Data Source=cssdb.db"; a
		/// "Provider=...;" part is ignored.
		/// </summary>
		public static string ConnectionString { get; set; }

		public static string TableName { get; set; }

		/// <summary>
		/// Column names joined by ",".
		/// </summary>
		public static string Fields { get; set; }

		/// <summary>
		/// The values of Fields joined by ",", each a SQL literal without a comma or the @name of a
		/// parameter given to RunTextExecuteNonQuery.
		/// </summary>
		public static string Values { get; set; }

		/// <summary>
		/// WHERE condition of the update and delete statements.
		/// </summary>
		public static string Filter { get; set; }

		public static string GetInsertSQLString()
		{
			return "INSERT INTO " + TableName + " (" + Fields + ") VALUES (" + string.Join(",", SqlValues()) + ")";
		}

		public static string GetUpdateSQLString()
		{
			string[] fields = Fields.Split(',');
			string[] values = SqlValues();
			string[] sets = new string[fields.Length];
			for (int i = 0; i < fields.Length; i++)
			{
				sets[i] = fields[i].Trim() + "=" + values[i];
			}
			return "UPDATE " + TableName + " SET " + string.Join(",", sets) + " WHERE " + Filter;
		}

		public static string GetDeleteSQLString()
		{
			return "DELETE FROM " + TableName + " WHERE " + Filter;
		}

		/// <summary>
		/// The reader closes its connection when the caller closes it.
		/// </summary>
		public static IDataReader RunTextExecuteReader(string psSql)
		{
			SqliteConnection conn = Open();
			try
			{
				return Command(conn, psSql, null, false).ExecuteReader(CommandBehavior.CloseConnection);
			}
			catch
			{
				conn.Dispose();
				throw;
			}
		}

		/// <summary>
		/// Returns null when the query gives no row.
		/// </summary>
		public static object RunTextExecuteScalar(string psSql)
		{
			using (SqliteConnection conn = Open())
			{
				return Command(conn, psSql, null, false).ExecuteScalar();
			}
		}

		public static int RunTextExecuteNonQuery(string psSql)
		{
			return RunTextExecuteNonQuery(psSql, null);
		}

		/// <summary>
		/// Runs the statement with the parameters made by MakeInParam bound by name.
		/// </summary>
		public static int RunTextExecuteNonQuery(string psSql, OleDbParameter[] prams)
		{
			using (SqliteConnection conn = Open())
			{
				return Command(conn, psSql, prams, false).ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Runs the query with the parameters made by MakeInParam bound by name; the rows are in
		/// Tables[0], which is there even when no row matches.
		/// </summary>
		public static DataSet RunTextExecuteDataset(string psSql, OleDbParameter[] prams)
		{
			DataSet ds = new DataSet();
			DataTable table = ds.Tables.Add();
			using (SqliteConnection conn = Open())
			using (SqliteDataReader reader = Command(conn, psSql, prams, true).ExecuteReader())
			{
				for (int i = 0; i < reader.FieldCount; i++)
				{
					table.Columns.Add(reader.GetName(i), typeof(object));
				}
				object[] row = new object[reader.FieldCount];
				while (reader.Read())
				{
					reader.GetValues(row);
					table.Rows.Add(row);
				}
			}
			return ds;
		}

		public static OleDbParameter MakeInParam(string ParamName, OleDbType DbType, int Size, object Value)
		{
			OleDbParameter param = new OleDbParameter();
			m_Parameters.Add(param, new Tuple<string, object>(ParamName, Value));
			return param;
		}

		private static SqliteConnection Open()
		{
			DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
			builder.ConnectionString = ConnectionString;
			builder.Remove("Provider");
			SqliteConnection conn = new SqliteConnection(builder.ConnectionString);
			conn.Open();
			return conn;
		}

		/// <summary>
		/// With datesAsSortableText (a query, which compares date columns with string parameters),
		/// a string in the culture's date form is bound as sortable text; a statement that writes
		/// stores its strings as given.
		/// </summary>
		private static SqliteCommand Command(SqliteConnection conn, string psSql, OleDbParameter[] prams, bool datesAsSortableText)
		{
			SqliteCommand cmd = conn.CreateCommand();
			cmd.CommandText = psSql;
			if (prams != null)
			{
				foreach (OleDbParameter param in prams)
				{
					Tuple<string, object> pair = m_Parameters.GetValue(param, p => { throw new ArgumentException("Parameter not made by MakeInParam."); });
					object value = datesAsSortableText && pair.Item2 is string ? SortableDate((string)pair.Item2) : pair.Item2;
					cmd.Parameters.AddWithValue(pair.Item1, value ?? DBNull.Value);
				}
			}
			return cmd;
		}

		/// <summary>
		/// The pieces of Values, one for each of Fields.
		/// </summary>
		private static string[] SqlValues()
		{
			string[] fields = Fields.Split(',');
			string[] pieces = (Values ?? string.Empty).Split(',');
			if (pieces.Length != fields.Length)
			{
				throw new InvalidOperationException(TableName + ": " + fields.Length + " fields but " + pieces.Length + " values.");
			}
			return pieces;
		}

		/// <summary>
		/// A date in the current culture's general form is written as sortable text, the way
		/// SQLite keeps dates; any other text stays as it is.
		/// </summary>
		private static string SortableDate(string text)
		{
			DateTime date;
			if (DateTime.TryParseExact(text, "G", CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
			{
				return date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
			}
			return text;
		}
	}
}
