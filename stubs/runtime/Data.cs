/*
 * Stand-in for the page's runtime: the data store. The page's cursors are
 * handed to PostgreSQL through Npgsql, one transaction per request. Statuses: 0 a row, 101 no
 * (more) rows, 103 the row is locked, 1 the key already exists.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Web;
using Npgsql;
using NpgsqlTypes;

namespace GeneXus.Data.NTier
{
	public enum GXType { Int16, Int32, Int64, Boolean, VarChar, Date, Blob }

	/// <summary>One parameter of a cursor: its name in the SQL (@Name) and type. A nullable one
	/// takes two values from the caller: the null flag, then the value.</summary>
	public class ParDef
	{
		public readonly string Name;
		public readonly GXType Type;
		public bool Nullable;
		public ParDef( string name, GXType type, int length, int scale ) { Name = name; Type = type; }
	}

	public abstract class Cursor
	{
		public readonly string Name;
		public readonly string Sql;
		public readonly Object[] ParmDefs;
		protected Cursor( string name, string sql, Object[] parmDefs ) { Name = name; Sql = sql; ParmDefs = parmDefs; }
	}

	/// <summary>A query whose rows are read into the cursor's buffers one at a time.</summary>
	public class ForEachCursor : Cursor
	{
		public ForEachCursor( string name, string sql, Object[] parmDefs ) : base(name, sql, parmDefs) { }
	}

	/// <summary>An insert, update or delete.</summary>
	public class UpdateCursor : Cursor
	{
		public UpdateCursor( string name, string sql, Object[] parmDefs ) : base(name, sql, parmDefs) { }
	}

	/// <summary>Reads the columns (numbered from 1) of the current row.</summary>
	public interface IFieldGetter
	{
		short getShort( int col );
		int getInt( int col );
		long getLong( int col );
		string getVarchar( int col );
		bool getBool( int col );
		DateTime getGXDate( int col );
		/// <summary>The column's bytes written to a file of the site's temporary folder; its path, or "" when null.</summary>
		string getBLOBFile( int col );
		bool wasNull( int col );
	}

	/// <summary>A program's cursors: their SQL, and how a row is read into their buffers.</summary>
	public interface ILDataStoreHelper
	{
		Cursor[] getCursors( );
		void getResults( int cursor, IFieldGetter rslt, Object[] buf );
	}

	public class SmartCacheProvider
	{
		private static readonly Dictionary<string, DateTime> updated = new Dictionary<string, DateTime>();
		/// <summary>Notes when a table changed, for the queries that cache its rows.</summary>
		public void SetUpdated( string table ) { lock ( updated ) updated[table] = DateTime.UtcNow; }
	}

	public interface IGxDataStore
	{
		SmartCacheProvider SmartCacheProvider { get; }
	}

	/// <summary>The connection of one request to one database, named in web.config's connectionStrings.</summary>
	public class GxDataStore : IGxDataStore
	{
		private readonly string name;
		private NpgsqlConnection connection;
		private NpgsqlTransaction transaction;
		private readonly SmartCacheProvider cache = new SmartCacheProvider();
		public SmartCacheProvider SmartCacheProvider { get { return cache; } }

		public GxDataStore( string name ) { this.name = name; }

		/// <summary>The command for sql, in the request's transaction, begun when first needed.</summary>
		public NpgsqlCommand Command( string sql )
		{
			if ( connection == null )
			{
				connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings[name].ConnectionString);
				connection.Open();
			}
			if ( transaction == null ) transaction = connection.BeginTransaction();
			return new NpgsqlCommand(sql, connection, transaction);
		}

		public void Commit( ) { if ( transaction != null ) { transaction.Commit(); transaction = null; } }
		public void Rollback( ) { if ( transaction != null ) { transaction.Rollback(); transaction = null; } }
		public void Close( ) { Rollback(); if ( connection != null ) { connection.Close(); connection = null; } }
	}

	public interface IDataStoreProvider
	{
		void execute( int cursor, Object[] parms );
		void readNext( int cursor );
		int getStatus( int cursor );
		void close( int cursor );
	}

	public class DataStoreProvider : IDataStoreProvider
	{
		private readonly GeneXus.Application.GxContext context;
		private readonly ILDataStoreHelper helper;
		private readonly Cursor[] cursors;
		private readonly Object[][] buffers;
		private readonly List<object[]>[] rows;
		private readonly int[] position;
		private readonly int[] status;

		public DataStoreProvider( GeneXus.Application.GxContext context, ILDataStoreHelper helper, Object[][] buffers )
		{
			this.context = context;
			this.helper = helper;
			this.buffers = buffers;
			cursors = helper.getCursors();
			rows = new List<object[]>[cursors.Length];
			position = new int[cursors.Length];
			status = new int[cursors.Length];
		}

		public void execute( int cursor, Object[] parms )
		{
			NpgsqlCommand cmd = context.GetDataStore("Default").Command(cursors[cursor].Sql);
			int p = 0;
			foreach ( ParDef def in cursors[cursor].ParmDefs )
			{
				bool isNull = def.Nullable && (bool)parms[p++];
				object value = parms[p++];
				cmd.Parameters.Add(Parameter(def, isNull ? null : value));
			}
			status[cursor] = 0;
			try
			{
				if ( cursors[cursor] is ForEachCursor )
				{
					rows[cursor] = new List<object[]>();
					using ( NpgsqlDataReader reader = cmd.ExecuteReader() )
					{
						while ( reader.Read() )
						{
							object[] row = new object[reader.FieldCount];
							reader.GetValues(row);
							rows[cursor].Add(row);
						}
					}
					position[cursor] = -1;
					readNext(cursor);
				}
				else
				{
					cmd.ExecuteNonQuery();
				}
			}
			catch ( PostgresException e )
			{
				if ( e.SqlState == PostgresErrorCodes.LockNotAvailable ) status[cursor] = 103;
				else if ( e.SqlState == PostgresErrorCodes.UniqueViolation ) status[cursor] = 1;
				else throw;
			}
		}

		private static NpgsqlParameter Parameter( ParDef def, object value )
		{
			NpgsqlDbType type;
			switch ( def.Type )
			{
				case GXType.Int16: type = NpgsqlDbType.Smallint; break;
				case GXType.Int32: type = NpgsqlDbType.Integer; break;
				case GXType.Int64: type = NpgsqlDbType.Bigint; break;
				case GXType.Boolean: type = NpgsqlDbType.Boolean; break;
				case GXType.Date: type = NpgsqlDbType.Date; break;
				case GXType.Blob: type = NpgsqlDbType.Bytea; value = TempFiles.Read((string)value); break;
				default: type = NpgsqlDbType.Varchar; break;
			}
			return new NpgsqlParameter(def.Name, type) { Value = value ?? DBNull.Value };
		}

		public void readNext( int cursor )
		{
			position[cursor]++;
			if ( rows[cursor] == null || position[cursor] >= rows[cursor].Count )
			{
				status[cursor] = 101;
				return;
			}
			helper.getResults(cursor, new FieldGetter(rows[cursor][position[cursor]]), buffers[cursor]);
		}

		public int getStatus( int cursor ) { return status[cursor]; }
		public void close( int cursor ) { rows[cursor] = null; }

		private class FieldGetter : IFieldGetter
		{
			private readonly object[] row;
			public FieldGetter( object[] row ) { this.row = row; }
			public bool wasNull( int col ) { return row[col - 1] is DBNull; }
			public short getShort( int col ) { return wasNull(col) ? (short)0 : Convert.ToInt16(row[col - 1]); }
			public int getInt( int col ) { return wasNull(col) ? 0 : Convert.ToInt32(row[col - 1]); }
			public long getLong( int col ) { return wasNull(col) ? 0 : Convert.ToInt64(row[col - 1]); }
			public string getVarchar( int col ) { return wasNull(col) ? "" : Convert.ToString(row[col - 1]); }
			public bool getBool( int col ) { return ! wasNull(col) && Convert.ToBoolean(row[col - 1]); }
			public DateTime getGXDate( int col ) { return wasNull(col) ? DateTime.MinValue : Convert.ToDateTime(row[col - 1]).Date; }
			public string getBLOBFile( int col ) { return wasNull(col) ? "" : TempFiles.Write((byte[])row[col - 1], null); }
		}
	}

	/// <summary>The site's folder of temporary files: uploads and blobs read from the database.</summary>
	public static class TempFiles
	{
		public static string Folder
		{
			get { string f = Path.Combine(HttpRuntime.AppDomainAppPath, "PrivateTempStorage"); Directory.CreateDirectory(f); return f; }
		}

		/// <summary>Writes bytes to a new file; its extension is the given one, else the image kind the bytes show.</summary>
		public static string Write( byte[] bytes, string extension )
		{
			if ( String.IsNullOrEmpty(extension) )
			{
				extension = bytes.Length > 3 && bytes[0] == 0x89 && bytes[1] == (byte)'P' ? ".png"
					: bytes.Length > 3 && bytes[0] == 0xFF && bytes[1] == 0xD8 ? ".jpg"
					: bytes.Length > 3 && bytes[0] == (byte)'G' && bytes[1] == (byte)'I' ? ".gif" : ".bin";
			}
			string path = Path.Combine(Folder, Guid.NewGuid().ToString("N") + extension);
			File.WriteAllBytes(path, bytes);
			return path;
		}

		/// <summary>The bytes of a file of this folder; null for any other path.</summary>
		public static byte[] Read( string path )
		{
			if ( String.IsNullOrEmpty(path) ) return null;
			string full = Path.GetFullPath(path);
			return full.StartsWith(Folder + Path.DirectorySeparatorChar) && File.Exists(full) ? File.ReadAllBytes(full) : null;
		}
	}
}
