// Stand-in for the runtime library that the procedure imports, written from its calls alone: the
// context, the procedure base class and the event log. Not the library itself.
using System;
using System.Collections.Generic;
using GeneXus.Data;

namespace GeneXus.Application {
	public interface IGxContext {
		short Gx_err { get; set; }
		IGxDataStore GetDataStore( String name );
		void SetDefaultTheme( String name );
		void SetSubmitInitialConfig( IGxContext context );
		String GetMessage( String id, String defaultText );
		void CommitDataStores( String name );
		void CloseConnections( );
	}

	/// <summary>
	/// Holds the data stores of one program run and the status of its last operation.
	/// </summary>
	public class GxContext : IGxContext {
		static readonly Dictionary<String, String> messages = new Dictionary<String, String> {
			{ "GXM_noupdate", "The record could not be added or changed" },
		};
		readonly Dictionary<String, GxDataStore> dataStores = new Dictionary<String, GxDataStore>();

		public short Gx_err { get; set; }

		public IGxDataStore GetDataStore( String name )
		{
			return dataStores[name];
		}

		/// <summary>
		/// Gives the named data store this connection string, adding the store if it is new. A
		/// store already handed out keeps its identity.
		/// </summary>
		internal void SetDataStore( String name, String connectionString )
		{
			if ( dataStores.ContainsKey(name) )
			{
				dataStores[name].ConnectionString = connectionString;
			}
			else
			{
				dataStores[name] = new GxDataStore(connectionString);
			}
		}

		/// <summary>
		/// The stand-in shows no screens, so a theme has nothing to change.
		/// </summary>
		public void SetDefaultTheme( String name )
		{
		}

		/// <summary>
		/// What a submitted run starts from: the caller's data store settings, nothing more. The
		/// connections stay the caller's own.
		/// </summary>
		public void SetSubmitInitialConfig( IGxContext context )
		{
			foreach ( KeyValuePair<String, GxDataStore> store in ((GxContext)context).dataStores )
			{
				SetDataStore(store.Key, store.Value.ConnectionString);
			}
		}

		/// <summary>
		/// The text of a message id, or defaultText for an id that has none.
		/// </summary>
		public String GetMessage( String id, String defaultText )
		{
			return messages.TryGetValue(id, out String text) ? text : defaultText;
		}

		/// <summary>
		/// Commits the open transaction of every data store; the name is the committing program's.
		/// </summary>
		public void CommitDataStores( String name )
		{
			foreach ( GxDataStore store in dataStores.Values )
			{
				store.Commit();
			}
		}

		/// <summary>
		/// Closes every open connection; work not committed is lost.
		/// </summary>
		public void CloseConnections( )
		{
			foreach ( GxDataStore store in dataStores.Values )
			{
				store.Close();
			}
		}
	}
}

namespace GeneXus.Procedure {
	using GeneXus.Application;

	public abstract class GXProcedure {
		protected IGxContext context;
		/// <summary>
		/// True when the procedure made its own context, and so closes its connections at the end.
		/// </summary>
		protected bool IsMain;

		public virtual void initialize( )
		{
		}

		/// <summary>
		/// Nothing is left to release here once cleanup has closed what it opened. It must not end
		/// the process: a caller goes on after execute.
		/// </summary>
		protected void exitApplication( )
		{
		}
	}
}

namespace GeneXus.Utils {
	public static class GXUtil {
		/// <summary>
		/// The stand-in's event log is standard error.
		/// </summary>
		public static void SaveToEventLog( String source, Exception e )
		{
			Console.Error.WriteLine(source + ": " + e);
		}
	}
}
