// Stands in for the data layer of the runtime the generated code is written on: cursors of a data store helper run on SQLite.
using System;
using System.Configuration;
using System.IO;
using System.Security.Cryptography;
using Mono.Data.Sqlite;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Application
{
	public partial class GxContext
	{
		SqliteConnection dbConnection;
		bool dbInTransaction;

		// Opened on first use; every use outside a transaction begins one, commit or rollback ends it.
		// A busy database is waited for 5 s (busy_timeout, and the provider's own retry via Default Timeout).
		internal SqliteConnection Connection
		{
			get
			{
				if (dbConnection == null)
				{
					string file = Environment.GetEnvironmentVariable("GX_DATABASE_FILE");
					if (string.IsNullOrEmpty(file))
						file = ConfigurationManager.AppSettings["DatabaseFile"] ?? "App_Data/wizardrazonsocial.db";
					dbConnection = new SqliteConnection("Data Source=" + Path.Combine(GetPhysicalPath(), file) + ";Default Timeout=5");
					dbConnection.Open();
					DbRun("PRAGMA busy_timeout = 5000");
				}
				if (!dbInTransaction)
				{
					DbRun("BEGIN");
					dbInTransaction = true;
				}
				return dbConnection;
			}
		}

		void DbRun(string sql)
		{
			using (SqliteCommand cmd = new SqliteCommand(sql, dbConnection))
				cmd.ExecuteNonQuery();
		}

		void DbEnd(string sql)
		{
			if (dbInTransaction)
			{
				dbInTransaction = false;
				DbRun(sql);
			}
		}

		public void CommitDataStores(string name, params DataStoreProvider[] providers)
		{
			DbEnd("COMMIT");
		}

		public void RollbackDataStores(string name, params DataStoreProvider[] providers)
		{
			DbEnd("ROLLBACK");
		}

		public void CloseConnections()
		{
			if (dbConnection == null)
				return;
			DbEnd("ROLLBACK");
			dbConnection.Dispose();
			dbConnection = null;
		}

		/// <summary>
		/// The name is ignored in this stub, and each call returns a new, empty GxDataStore, unlike
		/// the GeneXus runtime, which returns the data store configured under that name.
		/// </summary>
		public GxDataStore GetDataStore(string name)
		{
			return new GxDataStore();
		}
	}
}

namespace GeneXus.Data
{
	public class GxDataStore
	{
		public SmartCacheProvider SmartCacheProvider { get; } = new SmartCacheProvider();
	}

	public class SmartCacheProvider
	{
		// The stand-in keeps no query cache, so there is nothing to invalidate.
		public void SetUpdated(string table) { }
	}
}

namespace GeneXus.Data.NTier.ADO
{
	public class Cursor : ICursor
	{
		internal readonly CursorDef Def;
		public Cursor(CursorDef def) { Def = def; }
	}
}

namespace GeneXus.Data.NTier
{
	using GeneXus.Application;

	public interface ICursor { }

	public class CursorDef
	{
		internal readonly string Name, Stmt;
		public CursorDef(string name, string stmt) { Name = name; Stmt = stmt; }
	}

	public class ForEachCursor : ADO.Cursor
	{
		public ForEachCursor(CursorDef def) : base(def) { }
	}

	public class UpdateCursor : ADO.Cursor
	{
		public UpdateCursor(CursorDef def) : base(def) { }
	}

	public interface IFieldGetter
	{
		long getLong(int col);
		short getShort(int col);
		String getVarchar(int col);
		bool getBool(int col);
		bool wasNull(int col);
		String getBLOBFile(int col);
	}

	public interface IFieldSetter
	{
		void SetParameter(int idx, Object value);
		void setNull(int idx);
		void SetParameterBlob(int idx, String fileName);
	}

	public interface IDataStoreHelper
	{
		ICursor[] getCursors();
		void getResults(int cursor, IFieldGetter rslt, Object[] buf);
		void setParameters(int cursor, IFieldSetter stmt, Object[] parms);
		String getDataStoreName();
	}

	public class DataStoreHelperBase { }

	public class DataStoreProvider
	{
		readonly GxContext context;
		readonly IDataStoreHelper helper;
		readonly Object[][] buffers;
		readonly ICursor[] cursors;
		readonly SqliteCommand[] commands;
		readonly SqliteDataReader[] readers;
		readonly int[] status;

		public DataStoreProvider(GxContext context, IDataStoreHelper helper, Object[][] buffers)
		{
			this.context = context;
			this.helper = helper;
			this.buffers = buffers;
			cursors = helper.getCursors();
			commands = new SqliteCommand[cursors.Length];
			readers = new SqliteDataReader[cursors.Length];
			status = new int[cursors.Length];
		}

		public void execute(int cursor)
		{
			execute(cursor, new Object[0]);
		}

		public void execute(int cursor, Object[] parms)
		{
			close(cursor);
			ADO.Cursor c = (ADO.Cursor)cursors[cursor];
			SqliteCommand cmd = new SqliteCommand(c.Def.Stmt, context.Connection);
			commands[cursor] = cmd;
			helper.setParameters(cursor, new FieldSetter(cmd), parms);
			status[cursor] = 0;
			try
			{
				if (c is ForEachCursor)
				{
					readers[cursor] = cmd.ExecuteReader();
					readNext(cursor);
				}
				else
					cmd.ExecuteNonQuery();
			}
			catch (SqliteException e) when (Status(e) != 0)
			{
				status[cursor] = Status(e);
			}
		}

		static int Status(SqliteException e)
		{
			switch (e.ErrorCode)
			{
				case SQLiteErrorCode.Constraint: return 1;
				case SQLiteErrorCode.Busy:
				case SQLiteErrorCode.Locked: return 103;
				default: return 0;
			}
		}

		public void readNext(int cursor)
		{
			SqliteDataReader reader = readers[cursor];
			if (reader != null && reader.Read())
			{
				status[cursor] = 0;
				helper.getResults(cursor, new FieldGetter(context, reader), buffers[cursor]);
			}
			else
				status[cursor] = 101;
		}

		public int getStatus(int cursor)
		{
			return status[cursor];
		}

		public void close(int cursor)
		{
			if (readers[cursor] != null)
				readers[cursor].Dispose();
			if (commands[cursor] != null)
				commands[cursor].Dispose();
			readers[cursor] = null;
			commands[cursor] = null;
		}
	}

	class FieldGetter : IFieldGetter
	{
		readonly GxContext context;
		readonly SqliteDataReader reader;

		public FieldGetter(GxContext context, SqliteDataReader reader)
		{
			this.context = context;
			this.reader = reader;
		}

		public long getLong(int col) { return wasNull(col) ? 0 : Convert.ToInt64(reader.GetValue(col - 1)); }
		public short getShort(int col) { return (short)getLong(col); }
		public String getVarchar(int col) { return wasNull(col) ? "" : Convert.ToString(reader.GetValue(col - 1)); }
		public bool getBool(int col) { return getLong(col) != 0; }
		public bool wasNull(int col) { return reader.IsDBNull(col - 1); }

		// Writes the bytes to <root>/blobs/<sha1 of the bytes>, unless already there, and returns that path; "" for NULL or empty.
		public String getBLOBFile(int col)
		{
			byte[] bytes = wasNull(col) ? null : (byte[])reader.GetValue(col - 1);
			if (bytes == null || bytes.Length == 0)
				return "";
			string dir = Path.Combine(context.GetPhysicalPath(), "blobs");
			Directory.CreateDirectory(dir);
			string path;
			using (SHA1 sha = SHA1.Create())
				path = Path.Combine(dir, BitConverter.ToString(sha.ComputeHash(bytes)).Replace("-", "").ToLowerInvariant());
			if (!File.Exists(path))
				File.WriteAllBytes(path, bytes);
			return path;
		}
	}

	class FieldSetter : IFieldSetter
	{
		readonly SqliteCommand cmd;

		public FieldSetter(SqliteCommand cmd) { this.cmd = cmd; }

		// Positional ? parameters: the idx-th parameter of the command (1-based).
		SqliteParameter P(int idx)
		{
			while (cmd.Parameters.Count < idx)
				cmd.Parameters.Add(new SqliteParameter());
			return cmd.Parameters[idx - 1];
		}

		public void SetParameter(int idx, Object value)
		{
			P(idx).Value = value is bool ? ((bool)value ? 1 : 0) : value;
		}

		public void setNull(int idx)
		{
			P(idx).Value = DBNull.Value;
		}

		public void SetParameterBlob(int idx, String fileName)
		{
			P(idx).Value = string.IsNullOrEmpty(fileName) ? (Object)DBNull.Value : File.ReadAllBytes(fileName);
		}
	}
}
