/*
 * Runs the aprciniciartareas procedure against the Tareas table and checks its results through a
 * connection of the test's own: row counts, stored column values, error text on standard error,
 * and connections left open on the server. Most tests compare the count after a run with the count
 * before it, so they do not need an empty table. Checks of work that may finish after the call
 * returns poll through waitFor first. The tests run one at a time because they share the table.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using MySqlConnector;
using Xunit;

// The tests share the Tareas table.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GeneXus.Programs.Tests {
	public class aprciniciartareasTests {
		// Name, description and object of the entries at positions 1 to 19.
		static readonly String[][] entries = {
			new String[] { "Listar CFE/CFC", "Listar CFE/CFC", "wwfacturaelectronica" },
			new String[] { "Ver Sobres", "Ver Sobres", "wwsobre" },
			new String[] { "Ver Sobres EE", "Ver Sobres EE", "wwsobreee" },
			new String[] { "Ver Reportes", "Ver Reportes", "wwresumenpendiente" },
			new String[] { "Listar CAES", "Listar CAES", "wwcaes" },
			new String[] { "Importar CAE", "Importar CAE", "wwarchivoscae" },
			new String[] { "Importar Emisores Electrónicos", "Importar Emisores Electrónicos", "WWArchivoRUTEmisorMail" },
			new String[] { "Emisores de Factura", "Emisores de Factura", "WWeFacRUTEmisorMailList" },
			new String[] { "Correo", "Correo", "wwmailmensaje" },
			new String[] { "Procesos Manuales", "Procesos Manuales", "mainentreempresas" },
			new String[] { "Configurar Empresa", "Configurar Empresa", "Empresa" },
			new String[] { "Certificados", "Certificados", "WWCertificadosElectronicos" },
			new String[] { "Usuarios", "Listado de Usuarios", "WWUsuario" },
			new String[] { "Sucursal", "Listado de Sucursales", "WWSucursal" },
			new String[] { "Parametros", "Listado de Parametros", "wwparametros" },
			new String[] { "Unidades Indexadas", "Unidades Indexadas", "wwunidadesindexadas" },
			new String[] { "Empresa Parametros", "Empresa Parametros", "EmpresaParametros" },
			new String[] { "Tareas", "Listado de Tareas", "wwtareas" },
			new String[] { "Roles", "Listado de Roles", "WWRoles" },
		};

		// One connection of the test's own, out of the program's pool and open for every query, so
		// that no connection of the test's that is still closing on the server is counted.
		static readonly MySqlConnection connection = open();

		static MySqlConnection open( )
		{
			GxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			// The connection string comes from a context's Default store, so the test reaches the
			// same database as the program: TAREAS_CONNECTION if set, else the local default.
			MySqlConnection connection = new MySqlConnection(new MySqlConnectionStringBuilder(((GxDataStore)context.GetDataStore("Default")).ConnectionString) { Pooling = false }.ConnectionString);
			connection.Open();
			return connection;
		}

		/// <summary>
		/// Returns each row as an array of its column values. It is also used for DELETE and index
		/// statements, which return no rows and so give an empty list.
		/// </summary>
		static List<Object[]> query( String sql )
		{
			List<Object[]> rows = new List<Object[]>();
			using MySqlCommand cmd = new MySqlCommand(sql, connection);
			using MySqlDataReader reader = cmd.ExecuteReader();
			while ( reader.Read() )
			{
				Object[] row = new Object[reader.FieldCount];
				reader.GetValues(row);
				rows.Add(row);
			}
			return rows;
		}

		static long count( )
		{
			// MariaDB returns COUNT(*) as a BIGINT, which the reader gives as a long.
			return (long)query("SELECT COUNT(*) FROM `Tareas`")[0][0];
		}

		// The connections of the program's user on the server, less the one that asks.
		static long connections( )
		{
			// USER() gives user@host, and SUBSTRING_INDEX keeps the part before the @ to match
			// PROCESSLIST's USER column. The test's connection uses the same user, so
			// CONNECTION_ID excludes it.
			return (long)query("SELECT COUNT(*) FROM information_schema.PROCESSLIST WHERE USER = SUBSTRING_INDEX(USER(), '@', 1) AND ID <> CONNECTION_ID()")[0][0];
		}

		// Waits, within a time limit, for what a run does after the call returns.
		static void waitFor( Func<bool> done )
		{
			Stopwatch watch = Stopwatch.StartNew();
			// When the limit passes, this returns without failing; the assertion after the call
			// reports the failure.
			while ( !done() && watch.Elapsed < TimeSpan.FromSeconds(30) )
			{
				Thread.Sleep(50);
			}
		}

		[Fact]
		public void StandaloneRunSeedsTheNineteenEntriesAndClosesItsConnection( )
		{
			long before = count();
			Assert.Equal(0, aprciniciartareas.Main(new String[0]));
			Assert.Equal(before + 19, count());
			waitFor(() => connections() == 0);
			Assert.Equal(0, connections());
			// The newest 19 rows by TareaId are reversed back into insert order, so row i matches
			// entries[i], with position i + 1, menu flag true, empty mode and link, and a NULL
			// parent.
			List<Object[]> rows = query("SELECT `TareaNombre`, `TareaDescripcion`, `TareaObjeto`, `TareaPosicion`, `TareaMenu`, `TareaModo`, `TareaMenuLink`, `TareaPadreId` FROM `Tareas` ORDER BY `TareaId` DESC LIMIT 19");
			rows.Reverse();
			for ( int i = 0; i < 19; i++ )
			{
				Assert.Equal(new Object[] { entries[i][0], entries[i][1], entries[i][2], (short)(i + 1), true, "", "", DBNull.Value }, rows[i]);
			}
			// A second run adds another 19, so the run inserts the entries again when they are
			// already there.
			Assert.Equal(0, aprciniciartareas.Main(new String[0]));
			Assert.Equal(before + 38, count());
		}

		[Fact]
		public void RefusedInsertEndsWithErrorAndMessage( )
		{
			// The table is emptied so the unique index can be built. The first run then inserts 19
			// distinct objects, and the second run's insert repeats an object.
			query("DELETE FROM `Tareas`");
			query("CREATE UNIQUE INDEX `TareaObjetoUnico` ON `Tareas` (`TareaObjeto`)");
			TextWriter stderr = Console.Error;
			StringWriter error = new StringWriter();
			try
			{
				Assert.Equal(0, aprciniciartareas.Main(new String[0]));
				// Standard error is captured only for the second run, so the text checked is that
				// run's alone.
				Console.SetError(error);
				Assert.Equal(1, aprciniciartareas.Main(new String[0]));
			}
			finally
			{
				Console.SetError(stderr);
				query("DROP INDEX `TareaObjetoUnico` ON `Tareas`");
			}
			Assert.Equal("The record could not be added or changed", error.ToString().Trim());
			// The count stays at 19: the refused second run added no row.
			Assert.Equal(19, count());
		}

		[Fact]
		public void CallWithTheCallersContextCommitsOnItAndLeavesItsConnectionOpen( )
		{
			GxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			long before = count();
			try
			{
				new aprciniciartareas(context).execute();
				Assert.Equal(before + 19, count());
				Assert.Equal(0, context.Gx_err);
				// The caller's context keeps its connection after execute, so one connection
				// besides the test's is expected.
				waitFor(() => connections() == 1);
				Assert.Equal(1, connections());
			}
			finally
			{
				// Closing here lets later tests expect no connections of the program.
				context.CloseConnections();
			}
		}

		[Fact]
		public void SubmitReturnsAndAFreshInstanceSeedsTheRows( )
		{
			long before = count();
			new aprciniciartareas().executeSubmit();
			// executeSubmit may return before the rows are in or the connection is closed, so the
			// test waits for both.
			waitFor(() => count() == before + 19 && connections() == 0);
			Assert.Equal(before + 19, count());
			Assert.Equal(0, connections());
		}
	}
}
