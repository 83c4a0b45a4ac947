// Stand-in for the runtime library that the procedure imports, written from its calls alone: the
// cursors and the provider that runs them on MariaDB. Not the library itself.
using System;
using GeneXus.Application;
using GeneXus.Cache;
using MySqlConnector;

namespace GeneXus.Data.NTier {
	using GeneXus.Data.NTier.ADO;

	public interface IDataStoreHelper {
		ICursor[] getCursors( );
		void getResults( int cursor, IFieldGetter rslt, Object[] buf );
	}

	public abstract class DataStoreHelperBase {
	}

	public class ParDef {
		/// <summary>
		/// The database converts each value to its column, so only Nullable changes the binding.
		/// </summary>
		public ParDef( String name, GXType type, int length, int decimals )
		{
		}

		/// <summary>
		/// A nullable parameter takes two values, its null flag and then its value.
		/// </summary>
		public bool Nullable { get; set; }
	}

	public class CursorDef {
		internal readonly String sql;
		internal readonly Object[] parms;

		public CursorDef( String name, String sql, GxErrorMask errMask, Object[] parms )
		{
			this.sql = sql;
			this.parms = parms;
		}

		/// <summary>
		/// A reading cursor. The stand-in reads every one the same way, so the flags, the block
		/// size and the cache frequency are taken and not used.
		/// </summary>
		public CursorDef( String name, String sql, bool forUpdate, GxErrorMask errMask, bool hold, IDataStoreHelper helper, Object[] parms, int blockSize, GxCacheFrequency cacheFrequency, bool dynamic, bool nested ) : this(name, sql, errMask, parms)
		{
		}
	}

	public interface ICursor {
		/// <summary>
		/// Runs the statement with these values on the store's transaction, handing the first row
		/// read, if any, to getResults.
		/// </summary>
		void execute( GxDataStore store, Object[] values, Action<IFieldGetter> getResults );
		int status { get; }
	}

	public abstract class Cursor : ICursor {
		protected readonly CursorDef def;

		protected Cursor( CursorDef def )
		{
			this.def = def;
		}

		public int status { get; protected set; }

		public abstract void execute( GxDataStore store, Object[] values, Action<IFieldGetter> getResults );

		/// <summary>
		/// The statement on the store's transaction, with the values bound in ParDef order to its
		/// ? placeholders. A true null flag sends NULL.
		/// </summary>
		protected MySqlCommand command( GxDataStore store, Object[] values )
		{
			MySqlTransaction transaction = store.Transaction();
			MySqlCommand cmd = new MySqlCommand(def.sql, transaction.Connection, transaction);
			int i = 0;
			foreach ( ParDef par in def.parms )
			{
				bool isNull = par.Nullable && (bool)values[i++];
				cmd.Parameters.Add(new MySqlParameter { Value = isNull ? DBNull.Value : values[i] });
				i++;
			}
			return cmd;
		}
	}

	/// <summary>
	/// An insert, on the database when execute returns. Its status is 1 when the database refuses
	/// the row as a duplicate key, else 0; any other error is thrown.
	/// </summary>
	public class BatchUpdateCursor : Cursor {
		public BatchUpdateCursor( CursorDef def ) : base(def)
		{
		}

		public override void execute( GxDataStore store, Object[] values, Action<IFieldGetter> getResults )
		{
			using MySqlCommand cmd = command(store, values);
			try
			{
				cmd.ExecuteNonQuery();
				status = 0;
			}
			catch ( MySqlException e ) when ( e.ErrorCode == MySqlErrorCode.DuplicateKeyEntry )
			{
				status = 1;
			}
		}
	}

	public class ForEachCursor : Cursor {
		public ForEachCursor( CursorDef def ) : base(def)
		{
		}

		public override void execute( GxDataStore store, Object[] values, Action<IFieldGetter> getResults )
		{
			using MySqlCommand cmd = command(store, values);
			using MySqlDataReader reader = cmd.ExecuteReader();
			if ( reader.Read() )
			{
				getResults(new GxDataReader(reader));
			}
		}
	}

	public interface IDataStoreProvider {
		void execute( int cursor );
		void execute( int cursor, Object[] values );
		void close( int cursor );
		int getStatus( int cursor );
	}

	/// <summary>
	/// Runs a helper's cursors by number on the Default data store, the one the procedure names.
	/// A row read goes to the helper's getResults with the buffer registered for that cursor.
	/// </summary>
	public class DataStoreProvider : IDataStoreProvider {
		readonly GxDataStore store;
		readonly IDataStoreHelper helper;
		readonly ICursor[] cursors;
		readonly Object[][] buffers;

		public DataStoreProvider( IGxContext context, IDataStoreHelper helper, Object[][] buffers )
		{
			store = (GxDataStore)context.GetDataStore("Default");
			this.helper = helper;
			cursors = helper.getCursors();
			this.buffers = buffers;
		}

		public void execute( int cursor )
		{
			execute(cursor, new Object[0]);
		}

		public void execute( int cursor, Object[] values )
		{
			cursors[cursor].execute(store, values, rslt => helper.getResults(cursor, rslt, buffers[cursor]));
		}

		/// <summary>
		/// Every cursor finishes in execute, so by then an insert is on the database and a read's
		/// rows are closed.
		/// </summary>
		public void close( int cursor )
		{
		}

		public int getStatus( int cursor )
		{
			return cursors[cursor].status;
		}
	}
}
