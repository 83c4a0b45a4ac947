/*
 * Seeds the Tareas table with nineteen top-level menu tasks at positions 1 to 19. Each task has
 * TareaMenu true, an empty TareaModo and TareaMenuLink, and a null TareaPadreId. execute, or the
 * background run started by executeSubmit, first calls initialize, which builds the pr_default
 * data store provider and the one-slot result buffers. executePrivate then handles the tasks in a
 * fixed order: it loads the A-fields, runs an INSERT cursor, runs a SELECT that reads the largest
 * TareaId into A463TareaId, marks Tareas as updated in the smart cache, and sets Gx_err and
 * Gx_emsg from the insert's status. cleanup then commits and, for a standalone run only, closes
 * the connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>
	/// The fields below are shared state between initialize, executePrivate and cleanup, so these
	/// three must run in that order on the same instance. executeSubmit does not reuse this
	/// instance for its background run; it builds a fresh one.
	/// </summary>
	public class aprciniciartareas : GXProcedure {
		/// <summary>
		/// Standalone constructor, used by Main and by executeSubmit. It creates a new GxContext,
		/// loads the data stores into it and takes the Default one. IsMain true makes cleanup close
		/// the connections at the end, and the Classic theme is set only on this private context.
		/// </summary>
		public aprciniciartareas( ) {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Constructor for a call from code that already has a context. The caller's context and
		/// its Default data store are reused. IsMain false makes cleanup leave the connections
		/// open, so the caller can keep using them after this run.
		/// </summary>
		public aprciniciartareas( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The program's start: a standalone run. When it ends with an error, the message goes to
		/// standard error; Gx_err is the exit code.
		/// </summary>
		public static int Main( String[] args )
		{
			aprciniciartareas objaprciniciartareas;
			objaprciniciartareas = new aprciniciartareas();
			// execute ends in cleanup, so the commit has already been issued when Gx_err is tested
			// here. The value tested is the one set by the status check of the last of the
			// nineteen blocks.
			objaprciniciartareas.execute();
			if ( objaprciniciartareas.context.Gx_err != 0 )
			{
				Console.Error.WriteLine(objaprciniciartareas.Gx_emsg);
			}
			return objaprciniciartareas.context.Gx_err;
		}

		/// <summary>
		/// Empty; connections and cursors are handled in cleanup and executePrivate instead.
		/// </summary>
		public void release() {
		}

		/// <summary>
		/// Synchronous entry point. initialize must come first because it creates pr_default and
		/// the result buffers that executePrivate works with; without it, pr_default would still be
		/// null when the first cursor runs.
		/// </summary>
		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous entry point. The work runs in a new instance on a thread-pool thread, and
		/// this method returns at once without waiting or reporting a result. The new instance has
		/// its own GxContext, so its connections and transaction are separate from the caller's.
		/// Because it was built with the parameterless constructor, its IsMain is true and its
		/// cleanup closes its own connections.
		/// </summary>
		public void executeSubmit( )
		{
			aprciniciartareas objaprciniciartareas;
			objaprciniciartareas = new aprciniciartareas();
			// Copies the submit settings from the calling context into the new instance's context
			// before initialize builds the provider on that context.
			objaprciniciartareas.context.SetSubmitInitialConfig(context);
			objaprciniciartareas.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(
					executePrivateCatch,
					objaprciniciartareas);
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit; stateInfo is the instance queued there, not this
		/// one. An exception is written to the event log under the Design source and then rethrown.
		/// The caller of executeSubmit has already returned by then, so it never sees the
		/// exception.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((aprciniciartareas)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Inserts the nineteen tasks in a fixed order, one block per task. Block p (1 to 19) sets
		/// TareaPosicion to p, runs insert cursor 2(p-1) and select cursor 2p-1, and reads the
		/// result buffer tied to that select. For example, the Listar CAES block has position 5 and
		/// uses cursors 8 and 9. The A-fields are reloaded in every block because each insert takes
		/// their current values. The single commit, in cleanup, comes after all nineteen inserts.
		/// </summary>
		void executePrivate( )
		{
			// Name and description hold the same text except in the Usuarios, Sucursal,
			// Parametros, Tareas and Roles blocks, where the description is a longer "Listado de
			// ..." form.
			A464TareaNombre = "Listar CFE/CFC";
			A462TareaDescripcion = "Listar CFE/CFC";
			A465TareaObjeto = "wwfacturaelectronica";
			A466TareaModo = "";
			// TareaMenu is true in all nineteen blocks, and TareaModo and TareaMenuLink are empty
			// in all of them.
			A467TareaMenu = true;
			A470TareaMenuLink = "";
			A469TareaPosicion = 1;
			A468TareaPadreId = 0;
			// The n flag is passed just ahead of TareaPadreId, whose parameter is nullable, and
			// because it is true the parent id is sent as null instead of the 0 set above.
			n468TareaPadreId = true;
			/* Using cursor P007Q2 */
			pr_default.execute(0, new Object[] {A464TareaNombre, A462TareaDescripcion, A465TareaObjeto, A466TareaModo, A467TareaMenu, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
			// The insert cursor is closed before the select on the next index runs. Every block
			// opens and closes its own pair of cursors, so no cursor is left open when cleanup
			// calls CloseOpenCursors.
			pr_default.close(0);
			/* Using cursor P007Q3 */
			pr_default.execute(1);
			// getResults case 1 in the helper has put the select's single column into
			// P007Q3_A463TareaId[0]; here it is copied into A463TareaId. The select takes the
			// largest TareaId in the whole table, so it matches the row just inserted only if no
			// other row has a larger id. The null flag comes from P007Q3_n463TareaId[0].
			A463TareaId = P007Q3_A463TareaId[0];
			n463TareaId = P007Q3_n463TareaId[0];
			pr_default.close(1);
			// Marks the Tareas table as updated in the smart cache, so cached query results for
			// that table are not reused after this insert. Each block repeats this call right
			// after its pair of cursors.
			dsDefault.SmartCacheProvider.SetUpdated("Tareas");
			// The status is read from the insert cursor (index 0), not from the select. A status
			// of 1 becomes Gx_err 1 with the GXM_noupdate message text; any other status gives
			// Gx_err 0 and an empty message. Every block repeats this assignment, so an error set
			// here is replaced by the next block's result. Main and callers therefore see only the
			// outcome of the last block.
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Second task. From here on each block repeats the first one with new values. Apart
			// from the data, only the cursor indices (2 and 3 here) and the result buffer read
			// (P007Q5) change.
			A464TareaNombre = "Ver Sobres";
			A462TareaDescripcion = "Ver Sobres";
			A465TareaObjeto = "wwsobre";
			A466TareaModo = "";
			A467TareaMenu = true;
			A470TareaMenuLink = "";
			A469TareaPosicion = 2;
			A468TareaPadreId = 0;
			n468TareaPadreId = true;
			/* Using cursor P007Q4 */
			pr_default.execute(2, new Object[] {A464TareaNombre, A462TareaDescripcion, A465TareaObjeto, A466TareaModo, A467TareaMenu, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
			pr_default.close(2);
			/* Using cursor P007Q5 */
			pr_default.execute(3);
			A463TareaId = P007Q5_A463TareaId[0];
			n463TareaId = P007Q5_n463TareaId[0];
			pr_default.close(3);
			dsDefault.SmartCacheProvider.SetUpdated("Tareas");
			// The status comes from cursor 2, the insert, following the pattern getStatus(2(p-1))
			// for position p.
			if ( (pr_default.getStatus(2) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			A464TareaNombre = "Ver Sobres EE";
			A462TareaDescripcion = "Ver Sobres EE";
			A465TareaObjeto = "wwsobreee";
			A466TareaModo = "";
			A467TareaMenu = true;
			A470TareaMenuLink = "";
			A469TareaPosicion = 3;
			A468TareaPadreId = 0;
			n468TareaPadreId = true;
			/* Using cursor P007Q6 */
			pr_default.execute(4, new Object[] {A464TareaNombre, A462TareaDescripcion, A465TareaObjeto, A466TareaModo, A467TareaMenu, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
			pr_default.close(4);
			/* Using cursor P007Q7 */
			pr_default.execute(5);
			A463TareaId = P007Q7_A463TareaId[0];
			n463TareaId = P007Q7_n463TareaId[0];
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("Tareas");
			if ( (pr_default.getStatus(4) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			A464TareaNombre = "Ver Reportes";
			A462TareaDescripcion = "Ver Reportes";
			A465TareaObjeto = "wwresumenpendiente";
			A466TareaModo = "";
			A467TareaMenu = true;
			A470TareaMenuLink = "";
			A469TareaPosicion = 4;
			A468TareaPadreId = 0;
			n468TareaPadreId = true;
			/* Using cursor P007Q8 */
			pr_default.execute(6, new Object[] {A464TareaNombre, A462TareaDescripcion, A465TareaObjeto, A466TareaModo, A467TareaMenu, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
			pr_default.close(6);
			/* Using cursor P007Q9 */
			pr_default.execute(7);
			A463TareaId = P007Q9_A463TareaId[0];
			n463TareaId = P007Q9_n463TareaId[0];
			pr_default.close(7);
			dsDefault.SmartCacheProvider.SetUpdated("Tareas");
			if ( (pr_default.getStatus(6) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			A464TareaNombre = "Listar CAES";
			A462TareaDescripcion = "Listar CAES";
			A465TareaObjeto = "wwcaes";
			A466TareaModo = "";
			A467TareaMenu = true;
			A470TareaMenuLink = "";
			A469TareaPosicion = 5;
			A468TareaPadreId = 0;
			n468TareaPadreId = true;
			/* Using cursor P007Q10 */
			pr_default.execute(8, new Object[] {A464TareaNombre, A462TareaDescripcion, A465TareaObjeto, A466TareaModo, A467TareaMenu, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
			pr_default.close(8);
			/* Using cursor P007Q11 */
			pr_default.execute(9);
			A463TareaId = P007Q11_A463TareaId[0];
			n463TareaId = P007Q11_n463TareaId[0];
			pr_default.close(9);
			dsDefault.SmartCacheProvider.SetUpdated("Tareas");
			if ( (pr_default.getStatus(8) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			A464TareaNombre = "Importar CAE";
			A462TareaDescripcion = "Importar CAE";
			A465TareaObjeto = "wwarchivoscae";
			A466TareaModo = "";
			A467TareaMenu = true;
			A470TareaMenuLink = "";
			A469TareaPosicion = 6;
			A468TareaPadreId = 0;
			n468TareaPadreId = true;
			/* Using cursor P007Q12 */
			pr_default.execute(10, new Object[] {A464TareaNombre, A462TareaDescripcion, A465TareaObjeto, A466TareaModo, A467TareaMenu, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
			pr_default.close(10);
			/* Using cursor P007Q13 */
			pr_default.execute(11);
			A463TareaId = P007Q13_A463TareaId[0];
			n463TareaId = P007Q13_n463TareaId[0];
			pr_default.close(11);
			dsDefault.SmartCacheProvider.SetUpdated("Tareas");
			if ( (pr_default.getStatus(10) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// The name contains the non-ASCII character ó. Its parameter is declared as NChar in
			// the helper, and the text is sent as written.
			A464TareaNombre = "Importar Emisores Electrónicos";
			A462TareaDescripcion = "Importar Emisores Electrónicos";
			A465TareaObjeto = "WWArchivoRUTEmisorMail";
			A466TareaModo = "";
			A467TareaMenu = true;
			A470TareaMenuLink = "";
			A469TareaPosicion = 7;
			A468TareaPadreId = 0;
			n468TareaPadreId = true;
			/* Using cursor P007Q14 */
			pr_default.execute(12, new Object[] {A464TareaNombre, A462TareaDescripcion, A465TareaObjeto, A466TareaModo, A467TareaMenu, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
			pr_default.close(12);
			/* Using cursor P007Q15 */
			pr_default.execute(13);
			A463TareaId = P007Q15_A463TareaId[0];
			n463TareaId = P007Q15_n463TareaId[0];
			pr_default.close(13);
			dsDefault.SmartCacheProvider.SetUpdated("Tareas");
			if ( (pr_default.getStatus(12) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			A464TareaNombre = "Emisores de Factura";
			A462TareaDescripcion = "Emisores de Factura";
			A465TareaObjeto = "WWeFacRUTEmisorMailList";
			A466TareaModo = "";
			A467TareaMenu = true;
			A470TareaMenuLink = "";
			A469TareaPosicion = 8;
			A468TareaPadreId = 0;
			n468TareaPadreId = true;
			/* Using cursor P007Q16 */
			pr_default.execute(14, new Object[] {A464TareaNombre, A462TareaDescripcion, A465TareaObjeto, A466TareaModo, A467TareaMenu, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
			pr_default.close(14);
			/* Using cursor P007Q17 */
			pr_default.execute(15);
			A463TareaId = P007Q17_A463TareaId[0];
			n463TareaId = P007Q17_n463TareaId[0];
			pr_default.close(15);
			dsDefault.SmartCacheProvider.SetUpdated("Tareas");
			if ( (pr_default.getStatus(14) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			A464TareaNombre = "Correo";
			A462TareaDescripcion = "Correo";
			A465TareaObjeto = "wwmailmensaje";
			A466TareaModo = "";
			A467TareaMenu = true;
			A470TareaMenuLink = "";
			A469TareaPosicion = 9;
			A468TareaPadreId = 0;
			n468TareaPadreId = true;
			/* Using cursor P007Q18 */
			pr_default.execute(16, new Object[] {A464TareaNombre, A462TareaDescripcion, A465TareaObjeto, A466TareaModo, A467TareaMenu, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
			pr_default.close(16);
			/* Using cursor P007Q19 */
			pr_default.execute(17);
			A463TareaId = P007Q19_A463TareaId[0];
			n463TareaId = P007Q19_n463TareaId[0];
			pr_default.close(17);
			dsDefault.SmartCacheProvider.SetUpdated("Tareas");
			if ( (pr_default.getStatus(16) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			A464TareaNombre = "Procesos Manuales";
			A462TareaDescripcion = "Procesos Manuales";
			A465TareaObjeto = "mainentreempresas";
			A466TareaModo = "";
			A467TareaMenu = true;
			A470TareaMenuLink = "";
			A469TareaPosicion = 10;
			A468TareaPadreId = 0;
			n468TareaPadreId = true;
			/* Using cursor P007Q20 */
			pr_default.execute(18, new Object[] {A464TareaNombre, A462TareaDescripcion, A465TareaObjeto, A466TareaModo, A467TareaMenu, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
			pr_default.close(18);
			/* Using cursor P007Q21 */
			pr_default.execute(19);
			A463TareaId = P007Q21_A463TareaId[0];
			n463TareaId = P007Q21_n463TareaId[0];
			pr_default.close(19);
			dsDefault.SmartCacheProvider.SetUpdated("Tareas");
			if ( (pr_default.getStatus(18) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			A464TareaNombre = "Configurar Empresa";
			A462TareaDescripcion = "Configurar Empresa";
			A465TareaObjeto = "Empresa";
			A466TareaModo = "";
			A467TareaMenu = true;
			A470TareaMenuLink = "";
			A469TareaPosicion = 11;
			A468TareaPadreId = 0;
			n468TareaPadreId = true;
			/* Using cursor P007Q22 */
			pr_default.execute(20, new Object[] {A464TareaNombre, A462TareaDescripcion, A465TareaObjeto, A466TareaModo, A467TareaMenu, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
			pr_default.close(20);
			/* Using cursor P007Q23 */
			pr_default.execute(21);
			A463TareaId = P007Q23_A463TareaId[0];
			n463TareaId = P007Q23_n463TareaId[0];
			pr_default.close(21);
			dsDefault.SmartCacheProvider.SetUpdated("Tareas");
			if ( (pr_default.getStatus(20) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			A464TareaNombre = "Certificados";
			A462TareaDescripcion = "Certificados";
			A465TareaObjeto = "WWCertificadosElectronicos";
			A466TareaModo = "";
			A467TareaMenu = true;
			A470TareaMenuLink = "";
			A469TareaPosicion = 12;
			A468TareaPadreId = 0;
			n468TareaPadreId = true;
			/* Using cursor P007Q24 */
			pr_default.execute(22, new Object[] {A464TareaNombre, A462TareaDescripcion, A465TareaObjeto, A466TareaModo, A467TareaMenu, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
			pr_default.close(22);
			/* Using cursor P007Q25 */
			pr_default.execute(23);
			A463TareaId = P007Q25_A463TareaId[0];
			n463TareaId = P007Q25_n463TareaId[0];
			pr_default.close(23);
			dsDefault.SmartCacheProvider.SetUpdated("Tareas");
			if ( (pr_default.getStatus(22) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Description differs from the name in this block: "Usuarios" against "Listado de
			// Usuarios".
			A464TareaNombre = "Usuarios";
			A462TareaDescripcion = "Listado de Usuarios";
			A465TareaObjeto = "WWUsuario";
			A466TareaModo = "";
			A467TareaMenu = true;
			A470TareaMenuLink = "";
			A469TareaPosicion = 13;
			A468TareaPadreId = 0;
			n468TareaPadreId = true;
			/* Using cursor P007Q26 */
			pr_default.execute(24, new Object[] {A464TareaNombre, A462TareaDescripcion, A465TareaObjeto, A466TareaModo, A467TareaMenu, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
			pr_default.close(24);
			/* Using cursor P007Q27 */
			pr_default.execute(25);
			A463TareaId = P007Q27_A463TareaId[0];
			n463TareaId = P007Q27_n463TareaId[0];
			pr_default.close(25);
			dsDefault.SmartCacheProvider.SetUpdated("Tareas");
			if ( (pr_default.getStatus(24) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			A464TareaNombre = "Sucursal";
			A462TareaDescripcion = "Listado de Sucursales";
			A465TareaObjeto = "WWSucursal";
			A466TareaModo = "";
			A467TareaMenu = true;
			A470TareaMenuLink = "";
			A469TareaPosicion = 14;
			A468TareaPadreId = 0;
			n468TareaPadreId = true;
			/* Using cursor P007Q28 */
			pr_default.execute(26, new Object[] {A464TareaNombre, A462TareaDescripcion, A465TareaObjeto, A466TareaModo, A467TareaMenu, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
			pr_default.close(26);
			/* Using cursor P007Q29 */
			pr_default.execute(27);
			A463TareaId = P007Q29_A463TareaId[0];
			n463TareaId = P007Q29_n463TareaId[0];
			pr_default.close(27);
			dsDefault.SmartCacheProvider.SetUpdated("Tareas");
			if ( (pr_default.getStatus(26) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			A464TareaNombre = "Parametros";
			A462TareaDescripcion = "Listado de Parametros";
			A465TareaObjeto = "wwparametros";
			A466TareaModo = "";
			A467TareaMenu = true;
			A470TareaMenuLink = "";
			A469TareaPosicion = 15;
			A468TareaPadreId = 0;
			n468TareaPadreId = true;
			/* Using cursor P007Q30 */
			pr_default.execute(28, new Object[] {A464TareaNombre, A462TareaDescripcion, A465TareaObjeto, A466TareaModo, A467TareaMenu, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
			pr_default.close(28);
			/* Using cursor P007Q31 */
			pr_default.execute(29);
			A463TareaId = P007Q31_A463TareaId[0];
			n463TareaId = P007Q31_n463TareaId[0];
			pr_default.close(29);
			dsDefault.SmartCacheProvider.SetUpdated("Tareas");
			if ( (pr_default.getStatus(28) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			A464TareaNombre = "Unidades Indexadas";
			A462TareaDescripcion = "Unidades Indexadas";
			A465TareaObjeto = "wwunidadesindexadas";
			A466TareaModo = "";
			A467TareaMenu = true;
			A470TareaMenuLink = "";
			A469TareaPosicion = 16;
			A468TareaPadreId = 0;
			n468TareaPadreId = true;
			/* Using cursor P007Q32 */
			pr_default.execute(30, new Object[] {A464TareaNombre, A462TareaDescripcion, A465TareaObjeto, A466TareaModo, A467TareaMenu, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
			pr_default.close(30);
			/* Using cursor P007Q33 */
			pr_default.execute(31);
			A463TareaId = P007Q33_A463TareaId[0];
			n463TareaId = P007Q33_n463TareaId[0];
			pr_default.close(31);
			dsDefault.SmartCacheProvider.SetUpdated("Tareas");
			if ( (pr_default.getStatus(30) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			A464TareaNombre = "Empresa Parametros";
			A462TareaDescripcion = "Empresa Parametros";
			A465TareaObjeto = "EmpresaParametros";
			A466TareaModo = "";
			A467TareaMenu = true;
			A470TareaMenuLink = "";
			A469TareaPosicion = 17;
			A468TareaPadreId = 0;
			n468TareaPadreId = true;
			/* Using cursor P007Q34 */
			pr_default.execute(32, new Object[] {A464TareaNombre, A462TareaDescripcion, A465TareaObjeto, A466TareaModo, A467TareaMenu, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
			pr_default.close(32);
			/* Using cursor P007Q35 */
			pr_default.execute(33);
			A463TareaId = P007Q35_A463TareaId[0];
			n463TareaId = P007Q35_n463TareaId[0];
			pr_default.close(33);
			dsDefault.SmartCacheProvider.SetUpdated("Tareas");
			if ( (pr_default.getStatus(32) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Adds an entry named Tareas, with object wwtareas, to the same Tareas table that
			// every insert in this method targets.
			A464TareaNombre = "Tareas";
			A462TareaDescripcion = "Listado de Tareas";
			A465TareaObjeto = "wwtareas";
			A466TareaModo = "";
			A467TareaMenu = true;
			A470TareaMenuLink = "";
			A469TareaPosicion = 18;
			A468TareaPadreId = 0;
			n468TareaPadreId = true;
			/* Using cursor P007Q36 */
			pr_default.execute(34, new Object[] {A464TareaNombre, A462TareaDescripcion, A465TareaObjeto, A466TareaModo, A467TareaMenu, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
			pr_default.close(34);
			/* Using cursor P007Q37 */
			pr_default.execute(35);
			A463TareaId = P007Q37_A463TareaId[0];
			n463TareaId = P007Q37_n463TareaId[0];
			pr_default.close(35);
			dsDefault.SmartCacheProvider.SetUpdated("Tareas");
			if ( (pr_default.getStatus(34) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Last block: position 19, cursors 36 and 37. Its status check sets the Gx_err and
			// Gx_emsg that remain when the method ends.
			A464TareaNombre = "Roles";
			A462TareaDescripcion = "Listado de Roles";
			A465TareaObjeto = "WWRoles";
			A466TareaModo = "";
			A467TareaMenu = true;
			A470TareaMenuLink = "";
			A469TareaPosicion = 19;
			A468TareaPadreId = 0;
			n468TareaPadreId = true;
			/* Using cursor P007Q38 */
			pr_default.execute(36, new Object[] {A464TareaNombre, A462TareaDescripcion, A465TareaObjeto, A466TareaModo, A467TareaMenu, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
			pr_default.close(36);
			/* Using cursor P007Q39 */
			pr_default.execute(37);
			A463TareaId = P007Q39_A463TareaId[0];
			n463TareaId = P007Q39_n463TareaId[0];
			pr_default.close(37);
			dsDefault.SmartCacheProvider.SetUpdated("Tareas");
			if ( (pr_default.getStatus(36) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Reached only if none of the cursor calls above threw. An exception skips both the
			// commit and the connection close in cleanup.
			cleanup();
		}

		/// <summary>
		/// Commits the data stores under the name prcIniciarTareas, then closes connections only
		/// for a standalone run (IsMain true). A caller that passed its own context keeps its
		/// connections. exitApplication runs in both cases.
		/// </summary>
		public void cleanup( )
		{
			context.CommitDataStores( "prcIniciarTareas");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Empty; executePrivate closes each cursor right after using it.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the fields and builds the data store provider; execute and executeSubmit both
		/// call this before executePrivate. Strings start as empty text, never null, and Gx_err is
		/// cleared at the end.
		/// </summary>
		public override void initialize( )
		{
			A464TareaNombre = "";
			A462TareaDescripcion = "";
			A465TareaObjeto = "";
			A466TareaModo = "";
			A470TareaMenuLink = "";
			// Each result buffer is a one-element array. The selects return at most one row (LIMIT
			// 1), and getResults writes only slot 0.
			P007Q3_A463TareaId = new short[1] ;
			P007Q3_n463TareaId = new bool[] {false} ;
			Gx_emsg = "";
			P007Q5_A463TareaId = new short[1] ;
			P007Q5_n463TareaId = new bool[] {false} ;
			P007Q7_A463TareaId = new short[1] ;
			P007Q7_n463TareaId = new bool[] {false} ;
			P007Q9_A463TareaId = new short[1] ;
			P007Q9_n463TareaId = new bool[] {false} ;
			P007Q11_A463TareaId = new short[1] ;
			P007Q11_n463TareaId = new bool[] {false} ;
			P007Q13_A463TareaId = new short[1] ;
			P007Q13_n463TareaId = new bool[] {false} ;
			P007Q15_A463TareaId = new short[1] ;
			P007Q15_n463TareaId = new bool[] {false} ;
			P007Q17_A463TareaId = new short[1] ;
			P007Q17_n463TareaId = new bool[] {false} ;
			P007Q19_A463TareaId = new short[1] ;
			P007Q19_n463TareaId = new bool[] {false} ;
			P007Q21_A463TareaId = new short[1] ;
			P007Q21_n463TareaId = new bool[] {false} ;
			P007Q23_A463TareaId = new short[1] ;
			P007Q23_n463TareaId = new bool[] {false} ;
			P007Q25_A463TareaId = new short[1] ;
			P007Q25_n463TareaId = new bool[] {false} ;
			P007Q27_A463TareaId = new short[1] ;
			P007Q27_n463TareaId = new bool[] {false} ;
			P007Q29_A463TareaId = new short[1] ;
			P007Q29_n463TareaId = new bool[] {false} ;
			P007Q31_A463TareaId = new short[1] ;
			P007Q31_n463TareaId = new bool[] {false} ;
			P007Q33_A463TareaId = new short[1] ;
			P007Q33_n463TareaId = new bool[] {false} ;
			P007Q35_A463TareaId = new short[1] ;
			P007Q35_n463TareaId = new bool[] {false} ;
			P007Q37_A463TareaId = new short[1] ;
			P007Q37_n463TareaId = new bool[] {false} ;
			P007Q39_A463TareaId = new short[1] ;
			P007Q39_n463TareaId = new bool[] {false} ;
			// The outer array has one inner array per cursor index, in the same order as
			// getCursors in aprciniciartareas__default. Each even (insert) index gets an empty
			// array, and each odd (select) index gets the short buffer that getResults writes
			// into. Example: index 9 gets P007Q11_A463TareaId, so pr_default.execute(9), the
			// select for position 5, fills that array, and executePrivate then reads
			// P007Q11_A463TareaId[0].
			pr_default = new DataStoreProvider(context, new aprciniciartareas__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P007Q3_A463TareaId
					}
					, new Object[] {
					}
					, new Object[] {
					P007Q5_A463TareaId
					}
					, new Object[] {
					}
					, new Object[] {
					P007Q7_A463TareaId
					}
					, new Object[] {
					}
					, new Object[] {
					P007Q9_A463TareaId
					}
					, new Object[] {
					}
					, new Object[] {
					P007Q11_A463TareaId
					}
					, new Object[] {
					}
					, new Object[] {
					P007Q13_A463TareaId
					}
					, new Object[] {
					}
					, new Object[] {
					P007Q15_A463TareaId
					}
					, new Object[] {
					}
					, new Object[] {
					P007Q17_A463TareaId
					}
					, new Object[] {
					}
					, new Object[] {
					P007Q19_A463TareaId
					}
					, new Object[] {
					}
					, new Object[] {
					P007Q21_A463TareaId
					}
					, new Object[] {
					}
					, new Object[] {
					P007Q23_A463TareaId
					}
					, new Object[] {
					}
					, new Object[] {
					P007Q25_A463TareaId
					}
					, new Object[] {
					}
					, new Object[] {
					P007Q27_A463TareaId
					}
					, new Object[] {
					}
					, new Object[] {
					P007Q29_A463TareaId
					}
					, new Object[] {
					}
					, new Object[] {
					P007Q31_A463TareaId
					}
					, new Object[] {
					}
					, new Object[] {
					P007Q33_A463TareaId
					}
					, new Object[] {
					}
					, new Object[] {
					P007Q35_A463TareaId
					}
					, new Object[] {
					}
					, new Object[] {
					P007Q37_A463TareaId
					}
					, new Object[] {
					}
					, new Object[] {
					P007Q39_A463TareaId
					}
				}
			);
			// Clears any error value left in the context, which may be a caller's shared context,
			// before the inserts start.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Position sent with each insert: 1 to 19, one value per block.
		/// </summary>
		private short A469TareaPosicion;
		private short A468TareaPadreId;
		/// <summary>
		/// Receives the TareaId read by each block's select and is overwritten by every block,
		/// nineteen times in all.
		/// </summary>
		private short A463TareaId;
		/// <summary>
		/// Message for the last block's outcome: the GXM_noupdate text when that block's insert
		/// status was 1, otherwise empty.
		/// </summary>
		private String Gx_emsg ;
		private bool A467TareaMenu ;
		/// <summary>
		/// Set to true in all nineteen blocks, just before each insert.
		/// </summary>
		private bool n468TareaPadreId ;
		/// <summary>
		/// Copied from the matching P007Q..._n463TareaId array after each select.
		/// </summary>
		private bool n463TareaId ;
		private String A464TareaNombre ;
		private String A462TareaDescripcion ;
		private String A465TareaObjeto ;
		private String A466TareaModo ;
		private String A470TareaMenuLink ;
		/// <summary>
		/// Default data store, taken in both constructors. Beyond that, it is used here only for
		/// SmartCacheProvider.SetUpdated.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Created in initialize. Every execute, close and getStatus call in executePrivate goes
		/// through it by cursor index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One pair of one-element buffers per select cursor, covering odd indices 1 to 37. The
		/// short arrays are handed to the DataStoreProvider in initialize. The bool arrays are not,
		/// so they keep the false they get in initialize.
		/// </summary>
		private short[] P007Q3_A463TareaId ;
		private bool[] P007Q3_n463TareaId ;
		private short[] P007Q5_A463TareaId ;
		private bool[] P007Q5_n463TareaId ;
		private short[] P007Q7_A463TareaId ;
		private bool[] P007Q7_n463TareaId ;
		private short[] P007Q9_A463TareaId ;
		private bool[] P007Q9_n463TareaId ;
		private short[] P007Q11_A463TareaId ;
		private bool[] P007Q11_n463TareaId ;
		private short[] P007Q13_A463TareaId ;
		private bool[] P007Q13_n463TareaId ;
		private short[] P007Q15_A463TareaId ;
		private bool[] P007Q15_n463TareaId ;
		private short[] P007Q17_A463TareaId ;
		private bool[] P007Q17_n463TareaId ;
		private short[] P007Q19_A463TareaId ;
		private bool[] P007Q19_n463TareaId ;
		private short[] P007Q21_A463TareaId ;
		private bool[] P007Q21_n463TareaId ;
		private short[] P007Q23_A463TareaId ;
		private bool[] P007Q23_n463TareaId ;
		private short[] P007Q25_A463TareaId ;
		private bool[] P007Q25_n463TareaId ;
		private short[] P007Q27_A463TareaId ;
		private bool[] P007Q27_n463TareaId ;
		private short[] P007Q29_A463TareaId ;
		private bool[] P007Q29_n463TareaId ;
		private short[] P007Q31_A463TareaId ;
		private bool[] P007Q31_n463TareaId ;
		private short[] P007Q33_A463TareaId ;
		private bool[] P007Q33_n463TareaId ;
		private short[] P007Q35_A463TareaId ;
		private bool[] P007Q35_n463TareaId ;
		private short[] P007Q37_A463TareaId ;
		private bool[] P007Q37_n463TareaId ;
		private short[] P007Q39_A463TareaId ;
		private bool[] P007Q39_n463TareaId ;
	}

}
