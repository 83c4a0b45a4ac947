// Stand-in for the runtime library that the procedure imports, written from its calls alone: the
// data stores on MariaDB through MySqlConnector, the parameter and error types, and the field
// reader. Not the library itself.
using System;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Cache;
using MySqlConnector;

namespace GeneXus.Data {
	public enum GXType {
		NChar,
		NVarChar,
		Boolean,
		Int16,
	}

	public enum GxErrorMask {
		GX_NOMASK,
	}

	public interface IFieldGetter {
		short getShort( int id );
	}

	public interface IGxDataStore {
		GxSmartCacheProvider SmartCacheProvider { get; }
	}

	/// <summary>
	/// One database: every statement on it runs on one connection, in one transaction that stays
	/// open until Commit.
	/// </summary>
	public class GxDataStore : IGxDataStore {
		MySqlConnection connection;
		MySqlTransaction transaction;

		public GxDataStore( String connectionString )
		{
			ConnectionString = connectionString;
		}

		public String ConnectionString { get; set; }
		public GxSmartCacheProvider SmartCacheProvider { get; } = new GxSmartCacheProvider();

		/// <summary>
		/// The open transaction, after opening the connection and beginning one if needed.
		/// </summary>
		public MySqlTransaction Transaction( )
		{
			if ( connection == null )
			{
				connection = new MySqlConnection(ConnectionString);
				connection.Open();
			}
			if ( transaction == null )
			{
				transaction = connection.BeginTransaction();
			}
			return transaction;
		}

		public void Commit( )
		{
			if ( transaction != null )
			{
				transaction.Commit();
				transaction = null;
			}
		}

		/// <summary>
		/// Rolls back what is not committed and closes the connection, on the server too: it is
		/// not kept in a pool.
		/// </summary>
		public void Close( )
		{
			if ( connection != null )
			{
				transaction?.Dispose();
				transaction = null;
				connection.Close();
				MySqlConnection.ClearPool(connection);
				connection = null;
			}
		}
	}

	public static class DataStoreUtil {
		/// <summary>
		/// The environment variable with the Default data store's connection string. Unset, it is
		/// the local MariaDB that setup-db.sh makes, through its socket.
		/// </summary>
		public const String ConnectionSetting = "TAREAS_CONNECTION";
		const String LocalConnection = "Server=/run/mysqld/mysqld.sock;Database=tareas;User ID=tareas;Password=tareas";

		public static void LoadDataStores( IGxContext context )
		{
			((GxContext)context).SetDataStore("Default", Environment.GetEnvironmentVariable(ConnectionSetting) ?? LocalConnection);
		}
	}
}

namespace GeneXus.Data.NTier.ADO {
	/// <summary>
	/// Reads the current row of a data reader; ordinal 1 is the first column.
	/// </summary>
	public class GxDataReader : IFieldGetter {
		readonly DbDataReader reader;

		public GxDataReader( DbDataReader reader )
		{
			this.reader = reader;
		}

		public short getShort( int id )
		{
			return reader.GetInt16(id - 1);
		}
	}
}

namespace GeneXus.Cache {
	public enum GxCacheFrequency {
		OFF,
	}

	public class GxSmartCacheProvider {
		/// <summary>
		/// The stand-in caches no query results (every cursor here is GxCacheFrequency.OFF), so a
		/// changed table leaves nothing to drop.
		/// </summary>
		public void SetUpdated( String table )
		{
		}
	}
}

// Imported by the cursor definitions, with no type of this stand-in in them.
namespace GeneXus.Metadata {
}

namespace GeneXus.Reorg {
}

namespace GeneXus.Diagnostics {
}
