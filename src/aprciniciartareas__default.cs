/*
 * Defines the SQL text and parameter layouts for the thirty-eight cursors that aprciniciartareas
 * runs against the Tareas table, arranged in nineteen pairs. Each even index is a
 * BatchUpdateCursor over an INSERT of the eight task columns. Each following odd index is a
 * ForEachCursor over a SELECT of the largest TareaId. cursorDefinitions fills the static def array
 * once; getCursors wraps its entries in cursor objects in the same index order. getResults copies
 * the single short column of an odd cursor into the buffer the procedure registered for that
 * index, so the order here must match the indices the procedure passes to execute and close.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Diagnostics;
namespace GeneXus.Programs {
   /// <summary>
   /// Helper handed to the DataStoreProvider built in the procedure's initialize. Its getCursors
   /// and getResults map cursor indices to SQL and row values to buffers.
   /// </summary>
   public class aprciniciartareas__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns thirty-eight cursors: even positions are BatchUpdateCursor (the INSERTs) and odd
      /// positions are ForEachCursor (the SELECTs that return rows). The array position is the
      /// index the procedure passes to execute, close and getStatus. For example, def[8] is
      /// P007Q10, run as execute(8) for the position-5 task, and def[9] is P007Q11, that task's
      /// select.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Ensures def is filled before it is indexed below. After the first call it returns at
         // once, because def is already set.
         cursorDefinitions();
         return new Cursor[] {
          new BatchUpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new BatchUpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new BatchUpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new BatchUpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new BatchUpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new BatchUpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new BatchUpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new BatchUpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new BatchUpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new BatchUpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new BatchUpdateCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new BatchUpdateCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new BatchUpdateCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new BatchUpdateCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new BatchUpdateCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new BatchUpdateCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new BatchUpdateCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new BatchUpdateCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new BatchUpdateCursor(def[36])
         ,new ForEachCursor(def[37])
       };
    }

    /// <summary>
    /// Static, so every instance of this helper shares one set of definitions, built on first use.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Parameter lists and definitions are built only while def is still null.
       if ( def == null )
       {
          Object[] prmP007Q2;
          // Eight parameters bound in order to the eight ? markers of the INSERT, one per listed
          // column. The declared lengths are 60 for the name, 100 for the description, 50 for the
          // object, 1 for the mode and 256 for the link. The longest name used, "Importar Emisores
          // Electrónicos", is 30 characters, and the longest object, "WWCertificadosElectronicos",
          // is 26. TareaPadreId is the only Nullable entry, which is what allows the procedure to
          // send it as null.
          prmP007Q2 = new Object[] {
          new ParDef("TareaNombre",GXType.NChar,60,0) ,
          new ParDef("TareaDescripcion",GXType.NChar,100,0) ,
          new ParDef("TareaObjeto",GXType.NChar,50,0) ,
          new ParDef("TareaModo",GXType.NChar,1,0) ,
          new ParDef("TareaMenu",GXType.Boolean,4,0) ,
          new ParDef("TareaMenuLink",GXType.NVarChar,256,0) ,
          new ParDef("TareaPosicion",GXType.Int16,3,0) ,
          new ParDef("TareaPadreId",GXType.Int16,4,0){Nullable=true}
          };
          // The selects take no parameters, so their lists are empty.
          Object[] prmP007Q3;
          prmP007Q3 = new Object[] {
          };
          // Same eight-parameter layout as prmP007Q2. Each even-index insert has its own identical
          // copy, nineteen in all.
          Object[] prmP007Q4;
          prmP007Q4 = new Object[] {
          new ParDef("TareaNombre",GXType.NChar,60,0) ,
          new ParDef("TareaDescripcion",GXType.NChar,100,0) ,
          new ParDef("TareaObjeto",GXType.NChar,50,0) ,
          new ParDef("TareaModo",GXType.NChar,1,0) ,
          new ParDef("TareaMenu",GXType.Boolean,4,0) ,
          new ParDef("TareaMenuLink",GXType.NVarChar,256,0) ,
          new ParDef("TareaPosicion",GXType.Int16,3,0) ,
          new ParDef("TareaPadreId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmP007Q5;
          prmP007Q5 = new Object[] {
          };
          // Parameters for cursor index 4, the insert for the position-3 task.
          Object[] prmP007Q6;
          prmP007Q6 = new Object[] {
          new ParDef("TareaNombre",GXType.NChar,60,0) ,
          new ParDef("TareaDescripcion",GXType.NChar,100,0) ,
          new ParDef("TareaObjeto",GXType.NChar,50,0) ,
          new ParDef("TareaModo",GXType.NChar,1,0) ,
          new ParDef("TareaMenu",GXType.Boolean,4,0) ,
          new ParDef("TareaMenuLink",GXType.NVarChar,256,0) ,
          new ParDef("TareaPosicion",GXType.Int16,3,0) ,
          new ParDef("TareaPadreId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmP007Q7;
          prmP007Q7 = new Object[] {
          };
          Object[] prmP007Q8;
          prmP007Q8 = new Object[] {
          new ParDef("TareaNombre",GXType.NChar,60,0) ,
          new ParDef("TareaDescripcion",GXType.NChar,100,0) ,
          new ParDef("TareaObjeto",GXType.NChar,50,0) ,
          new ParDef("TareaModo",GXType.NChar,1,0) ,
          new ParDef("TareaMenu",GXType.Boolean,4,0) ,
          new ParDef("TareaMenuLink",GXType.NVarChar,256,0) ,
          new ParDef("TareaPosicion",GXType.Int16,3,0) ,
          new ParDef("TareaPadreId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmP007Q9;
          prmP007Q9 = new Object[] {
          };
          Object[] prmP007Q10;
          prmP007Q10 = new Object[] {
          new ParDef("TareaNombre",GXType.NChar,60,0) ,
          new ParDef("TareaDescripcion",GXType.NChar,100,0) ,
          new ParDef("TareaObjeto",GXType.NChar,50,0) ,
          new ParDef("TareaModo",GXType.NChar,1,0) ,
          new ParDef("TareaMenu",GXType.Boolean,4,0) ,
          new ParDef("TareaMenuLink",GXType.NVarChar,256,0) ,
          new ParDef("TareaPosicion",GXType.Int16,3,0) ,
          new ParDef("TareaPadreId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmP007Q11;
          prmP007Q11 = new Object[] {
          };
          Object[] prmP007Q12;
          prmP007Q12 = new Object[] {
          new ParDef("TareaNombre",GXType.NChar,60,0) ,
          new ParDef("TareaDescripcion",GXType.NChar,100,0) ,
          new ParDef("TareaObjeto",GXType.NChar,50,0) ,
          new ParDef("TareaModo",GXType.NChar,1,0) ,
          new ParDef("TareaMenu",GXType.Boolean,4,0) ,
          new ParDef("TareaMenuLink",GXType.NVarChar,256,0) ,
          new ParDef("TareaPosicion",GXType.Int16,3,0) ,
          new ParDef("TareaPadreId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmP007Q13;
          prmP007Q13 = new Object[] {
          };
          Object[] prmP007Q14;
          prmP007Q14 = new Object[] {
          new ParDef("TareaNombre",GXType.NChar,60,0) ,
          new ParDef("TareaDescripcion",GXType.NChar,100,0) ,
          new ParDef("TareaObjeto",GXType.NChar,50,0) ,
          new ParDef("TareaModo",GXType.NChar,1,0) ,
          new ParDef("TareaMenu",GXType.Boolean,4,0) ,
          new ParDef("TareaMenuLink",GXType.NVarChar,256,0) ,
          new ParDef("TareaPosicion",GXType.Int16,3,0) ,
          new ParDef("TareaPadreId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmP007Q15;
          prmP007Q15 = new Object[] {
          };
          Object[] prmP007Q16;
          prmP007Q16 = new Object[] {
          new ParDef("TareaNombre",GXType.NChar,60,0) ,
          new ParDef("TareaDescripcion",GXType.NChar,100,0) ,
          new ParDef("TareaObjeto",GXType.NChar,50,0) ,
          new ParDef("TareaModo",GXType.NChar,1,0) ,
          new ParDef("TareaMenu",GXType.Boolean,4,0) ,
          new ParDef("TareaMenuLink",GXType.NVarChar,256,0) ,
          new ParDef("TareaPosicion",GXType.Int16,3,0) ,
          new ParDef("TareaPadreId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmP007Q17;
          prmP007Q17 = new Object[] {
          };
          Object[] prmP007Q18;
          prmP007Q18 = new Object[] {
          new ParDef("TareaNombre",GXType.NChar,60,0) ,
          new ParDef("TareaDescripcion",GXType.NChar,100,0) ,
          new ParDef("TareaObjeto",GXType.NChar,50,0) ,
          new ParDef("TareaModo",GXType.NChar,1,0) ,
          new ParDef("TareaMenu",GXType.Boolean,4,0) ,
          new ParDef("TareaMenuLink",GXType.NVarChar,256,0) ,
          new ParDef("TareaPosicion",GXType.Int16,3,0) ,
          new ParDef("TareaPadreId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmP007Q19;
          prmP007Q19 = new Object[] {
          };
          Object[] prmP007Q20;
          prmP007Q20 = new Object[] {
          new ParDef("TareaNombre",GXType.NChar,60,0) ,
          new ParDef("TareaDescripcion",GXType.NChar,100,0) ,
          new ParDef("TareaObjeto",GXType.NChar,50,0) ,
          new ParDef("TareaModo",GXType.NChar,1,0) ,
          new ParDef("TareaMenu",GXType.Boolean,4,0) ,
          new ParDef("TareaMenuLink",GXType.NVarChar,256,0) ,
          new ParDef("TareaPosicion",GXType.Int16,3,0) ,
          new ParDef("TareaPadreId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmP007Q21;
          prmP007Q21 = new Object[] {
          };
          // Parameters for cursor index 20, the insert for the position-11 task.
          Object[] prmP007Q22;
          prmP007Q22 = new Object[] {
          new ParDef("TareaNombre",GXType.NChar,60,0) ,
          new ParDef("TareaDescripcion",GXType.NChar,100,0) ,
          new ParDef("TareaObjeto",GXType.NChar,50,0) ,
          new ParDef("TareaModo",GXType.NChar,1,0) ,
          new ParDef("TareaMenu",GXType.Boolean,4,0) ,
          new ParDef("TareaMenuLink",GXType.NVarChar,256,0) ,
          new ParDef("TareaPosicion",GXType.Int16,3,0) ,
          new ParDef("TareaPadreId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmP007Q23;
          prmP007Q23 = new Object[] {
          };
          Object[] prmP007Q24;
          prmP007Q24 = new Object[] {
          new ParDef("TareaNombre",GXType.NChar,60,0) ,
          new ParDef("TareaDescripcion",GXType.NChar,100,0) ,
          new ParDef("TareaObjeto",GXType.NChar,50,0) ,
          new ParDef("TareaModo",GXType.NChar,1,0) ,
          new ParDef("TareaMenu",GXType.Boolean,4,0) ,
          new ParDef("TareaMenuLink",GXType.NVarChar,256,0) ,
          new ParDef("TareaPosicion",GXType.Int16,3,0) ,
          new ParDef("TareaPadreId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmP007Q25;
          prmP007Q25 = new Object[] {
          };
          Object[] prmP007Q26;
          prmP007Q26 = new Object[] {
          new ParDef("TareaNombre",GXType.NChar,60,0) ,
          new ParDef("TareaDescripcion",GXType.NChar,100,0) ,
          new ParDef("TareaObjeto",GXType.NChar,50,0) ,
          new ParDef("TareaModo",GXType.NChar,1,0) ,
          new ParDef("TareaMenu",GXType.Boolean,4,0) ,
          new ParDef("TareaMenuLink",GXType.NVarChar,256,0) ,
          new ParDef("TareaPosicion",GXType.Int16,3,0) ,
          new ParDef("TareaPadreId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmP007Q27;
          prmP007Q27 = new Object[] {
          };
          Object[] prmP007Q28;
          prmP007Q28 = new Object[] {
          new ParDef("TareaNombre",GXType.NChar,60,0) ,
          new ParDef("TareaDescripcion",GXType.NChar,100,0) ,
          new ParDef("TareaObjeto",GXType.NChar,50,0) ,
          new ParDef("TareaModo",GXType.NChar,1,0) ,
          new ParDef("TareaMenu",GXType.Boolean,4,0) ,
          new ParDef("TareaMenuLink",GXType.NVarChar,256,0) ,
          new ParDef("TareaPosicion",GXType.Int16,3,0) ,
          new ParDef("TareaPadreId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmP007Q29;
          prmP007Q29 = new Object[] {
          };
          Object[] prmP007Q30;
          prmP007Q30 = new Object[] {
          new ParDef("TareaNombre",GXType.NChar,60,0) ,
          new ParDef("TareaDescripcion",GXType.NChar,100,0) ,
          new ParDef("TareaObjeto",GXType.NChar,50,0) ,
          new ParDef("TareaModo",GXType.NChar,1,0) ,
          new ParDef("TareaMenu",GXType.Boolean,4,0) ,
          new ParDef("TareaMenuLink",GXType.NVarChar,256,0) ,
          new ParDef("TareaPosicion",GXType.Int16,3,0) ,
          new ParDef("TareaPadreId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmP007Q31;
          prmP007Q31 = new Object[] {
          };
          Object[] prmP007Q32;
          prmP007Q32 = new Object[] {
          new ParDef("TareaNombre",GXType.NChar,60,0) ,
          new ParDef("TareaDescripcion",GXType.NChar,100,0) ,
          new ParDef("TareaObjeto",GXType.NChar,50,0) ,
          new ParDef("TareaModo",GXType.NChar,1,0) ,
          new ParDef("TareaMenu",GXType.Boolean,4,0) ,
          new ParDef("TareaMenuLink",GXType.NVarChar,256,0) ,
          new ParDef("TareaPosicion",GXType.Int16,3,0) ,
          new ParDef("TareaPadreId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmP007Q33;
          prmP007Q33 = new Object[] {
          };
          Object[] prmP007Q34;
          prmP007Q34 = new Object[] {
          new ParDef("TareaNombre",GXType.NChar,60,0) ,
          new ParDef("TareaDescripcion",GXType.NChar,100,0) ,
          new ParDef("TareaObjeto",GXType.NChar,50,0) ,
          new ParDef("TareaModo",GXType.NChar,1,0) ,
          new ParDef("TareaMenu",GXType.Boolean,4,0) ,
          new ParDef("TareaMenuLink",GXType.NVarChar,256,0) ,
          new ParDef("TareaPosicion",GXType.Int16,3,0) ,
          new ParDef("TareaPadreId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmP007Q35;
          prmP007Q35 = new Object[] {
          };
          Object[] prmP007Q36;
          prmP007Q36 = new Object[] {
          new ParDef("TareaNombre",GXType.NChar,60,0) ,
          new ParDef("TareaDescripcion",GXType.NChar,100,0) ,
          new ParDef("TareaObjeto",GXType.NChar,50,0) ,
          new ParDef("TareaModo",GXType.NChar,1,0) ,
          new ParDef("TareaMenu",GXType.Boolean,4,0) ,
          new ParDef("TareaMenuLink",GXType.NVarChar,256,0) ,
          new ParDef("TareaPosicion",GXType.Int16,3,0) ,
          new ParDef("TareaPadreId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmP007Q37;
          prmP007Q37 = new Object[] {
          };
          // Parameters for the last insert, cursor index 36 (Roles, position 19).
          Object[] prmP007Q38;
          prmP007Q38 = new Object[] {
          new ParDef("TareaNombre",GXType.NChar,60,0) ,
          new ParDef("TareaDescripcion",GXType.NChar,100,0) ,
          new ParDef("TareaObjeto",GXType.NChar,50,0) ,
          new ParDef("TareaModo",GXType.NChar,1,0) ,
          new ParDef("TareaMenu",GXType.Boolean,4,0) ,
          new ParDef("TareaMenuLink",GXType.NVarChar,256,0) ,
          new ParDef("TareaPosicion",GXType.Int16,3,0) ,
          new ParDef("TareaPadreId",GXType.Int16,4,0){Nullable=true}
          };
          // Empty parameter list for the last select, cursor index 37.
          Object[] prmP007Q39;
          prmP007Q39 = new Object[] {
          };
          // Entries alternate INSERT and SELECT, and def[k] is named P007Q(k+2), so def[0] is
          // P007Q2 and def[37] is P007Q39. The INSERT lists eight columns and leaves out TareaId.
          // Each SELECT orders by TareaId descending with LIMIT 1, returning only the largest
          // TareaId in the table; with no WHERE clause, it does not look up the inserted row by
          // its values. The selects pass this helper and set caching to OFF. Identifiers are
          // backtick-quoted and LIMIT is used, which is MySQL syntax.
          def= new CursorDef[] {
              new CursorDef("P007Q2", "INSERT INTO `Tareas`(`TareaNombre`, `TareaDescripcion`, `TareaObjeto`, `TareaModo`, `TareaMenu`, `TareaMenuLink`, `TareaPosicion`, `TareaPadreId`) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP007Q2)
             ,new CursorDef("P007Q3", "SELECT `TareaId` FROM `Tareas` ORDER BY `TareaId` DESC LIMIT 1 ",false, GxErrorMask.GX_NOMASK, false, this,prmP007Q3,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P007Q4", "INSERT INTO `Tareas`(`TareaNombre`, `TareaDescripcion`, `TareaObjeto`, `TareaModo`, `TareaMenu`, `TareaMenuLink`, `TareaPosicion`, `TareaPadreId`) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP007Q4)
             ,new CursorDef("P007Q5", "SELECT `TareaId` FROM `Tareas` ORDER BY `TareaId` DESC LIMIT 1 ",false, GxErrorMask.GX_NOMASK, false, this,prmP007Q5,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P007Q6", "INSERT INTO `Tareas`(`TareaNombre`, `TareaDescripcion`, `TareaObjeto`, `TareaModo`, `TareaMenu`, `TareaMenuLink`, `TareaPosicion`, `TareaPadreId`) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP007Q6)
             ,new CursorDef("P007Q7", "SELECT `TareaId` FROM `Tareas` ORDER BY `TareaId` DESC LIMIT 1 ",false, GxErrorMask.GX_NOMASK, false, this,prmP007Q7,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P007Q8", "INSERT INTO `Tareas`(`TareaNombre`, `TareaDescripcion`, `TareaObjeto`, `TareaModo`, `TareaMenu`, `TareaMenuLink`, `TareaPosicion`, `TareaPadreId`) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP007Q8)
             ,new CursorDef("P007Q9", "SELECT `TareaId` FROM `Tareas` ORDER BY `TareaId` DESC LIMIT 1 ",false, GxErrorMask.GX_NOMASK, false, this,prmP007Q9,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P007Q10", "INSERT INTO `Tareas`(`TareaNombre`, `TareaDescripcion`, `TareaObjeto`, `TareaModo`, `TareaMenu`, `TareaMenuLink`, `TareaPosicion`, `TareaPadreId`) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP007Q10)
             ,new CursorDef("P007Q11", "SELECT `TareaId` FROM `Tareas` ORDER BY `TareaId` DESC LIMIT 1 ",false, GxErrorMask.GX_NOMASK, false, this,prmP007Q11,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P007Q12", "INSERT INTO `Tareas`(`TareaNombre`, `TareaDescripcion`, `TareaObjeto`, `TareaModo`, `TareaMenu`, `TareaMenuLink`, `TareaPosicion`, `TareaPadreId`) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP007Q12)
             ,new CursorDef("P007Q13", "SELECT `TareaId` FROM `Tareas` ORDER BY `TareaId` DESC LIMIT 1 ",false, GxErrorMask.GX_NOMASK, false, this,prmP007Q13,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P007Q14", "INSERT INTO `Tareas`(`TareaNombre`, `TareaDescripcion`, `TareaObjeto`, `TareaModo`, `TareaMenu`, `TareaMenuLink`, `TareaPosicion`, `TareaPadreId`) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP007Q14)
             ,new CursorDef("P007Q15", "SELECT `TareaId` FROM `Tareas` ORDER BY `TareaId` DESC LIMIT 1 ",false, GxErrorMask.GX_NOMASK, false, this,prmP007Q15,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P007Q16", "INSERT INTO `Tareas`(`TareaNombre`, `TareaDescripcion`, `TareaObjeto`, `TareaModo`, `TareaMenu`, `TareaMenuLink`, `TareaPosicion`, `TareaPadreId`) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP007Q16)
             ,new CursorDef("P007Q17", "SELECT `TareaId` FROM `Tareas` ORDER BY `TareaId` DESC LIMIT 1 ",false, GxErrorMask.GX_NOMASK, false, this,prmP007Q17,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P007Q18", "INSERT INTO `Tareas`(`TareaNombre`, `TareaDescripcion`, `TareaObjeto`, `TareaModo`, `TareaMenu`, `TareaMenuLink`, `TareaPosicion`, `TareaPadreId`) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP007Q18)
             ,new CursorDef("P007Q19", "SELECT `TareaId` FROM `Tareas` ORDER BY `TareaId` DESC LIMIT 1 ",false, GxErrorMask.GX_NOMASK, false, this,prmP007Q19,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P007Q20", "INSERT INTO `Tareas`(`TareaNombre`, `TareaDescripcion`, `TareaObjeto`, `TareaModo`, `TareaMenu`, `TareaMenuLink`, `TareaPosicion`, `TareaPadreId`) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP007Q20)
             ,new CursorDef("P007Q21", "SELECT `TareaId` FROM `Tareas` ORDER BY `TareaId` DESC LIMIT 1 ",false, GxErrorMask.GX_NOMASK, false, this,prmP007Q21,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P007Q22", "INSERT INTO `Tareas`(`TareaNombre`, `TareaDescripcion`, `TareaObjeto`, `TareaModo`, `TareaMenu`, `TareaMenuLink`, `TareaPosicion`, `TareaPadreId`) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP007Q22)
             ,new CursorDef("P007Q23", "SELECT `TareaId` FROM `Tareas` ORDER BY `TareaId` DESC LIMIT 1 ",false, GxErrorMask.GX_NOMASK, false, this,prmP007Q23,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P007Q24", "INSERT INTO `Tareas`(`TareaNombre`, `TareaDescripcion`, `TareaObjeto`, `TareaModo`, `TareaMenu`, `TareaMenuLink`, `TareaPosicion`, `TareaPadreId`) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP007Q24)
             ,new CursorDef("P007Q25", "SELECT `TareaId` FROM `Tareas` ORDER BY `TareaId` DESC LIMIT 1 ",false, GxErrorMask.GX_NOMASK, false, this,prmP007Q25,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P007Q26", "INSERT INTO `Tareas`(`TareaNombre`, `TareaDescripcion`, `TareaObjeto`, `TareaModo`, `TareaMenu`, `TareaMenuLink`, `TareaPosicion`, `TareaPadreId`) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP007Q26)
             ,new CursorDef("P007Q27", "SELECT `TareaId` FROM `Tareas` ORDER BY `TareaId` DESC LIMIT 1 ",false, GxErrorMask.GX_NOMASK, false, this,prmP007Q27,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P007Q28", "INSERT INTO `Tareas`(`TareaNombre`, `TareaDescripcion`, `TareaObjeto`, `TareaModo`, `TareaMenu`, `TareaMenuLink`, `TareaPosicion`, `TareaPadreId`) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP007Q28)
             ,new CursorDef("P007Q29", "SELECT `TareaId` FROM `Tareas` ORDER BY `TareaId` DESC LIMIT 1 ",false, GxErrorMask.GX_NOMASK, false, this,prmP007Q29,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P007Q30", "INSERT INTO `Tareas`(`TareaNombre`, `TareaDescripcion`, `TareaObjeto`, `TareaModo`, `TareaMenu`, `TareaMenuLink`, `TareaPosicion`, `TareaPadreId`) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP007Q30)
             ,new CursorDef("P007Q31", "SELECT `TareaId` FROM `Tareas` ORDER BY `TareaId` DESC LIMIT 1 ",false, GxErrorMask.GX_NOMASK, false, this,prmP007Q31,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P007Q32", "INSERT INTO `Tareas`(`TareaNombre`, `TareaDescripcion`, `TareaObjeto`, `TareaModo`, `TareaMenu`, `TareaMenuLink`, `TareaPosicion`, `TareaPadreId`) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP007Q32)
             ,new CursorDef("P007Q33", "SELECT `TareaId` FROM `Tareas` ORDER BY `TareaId` DESC LIMIT 1 ",false, GxErrorMask.GX_NOMASK, false, this,prmP007Q33,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P007Q34", "INSERT INTO `Tareas`(`TareaNombre`, `TareaDescripcion`, `TareaObjeto`, `TareaModo`, `TareaMenu`, `TareaMenuLink`, `TareaPosicion`, `TareaPadreId`) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP007Q34)
             ,new CursorDef("P007Q35", "SELECT `TareaId` FROM `Tareas` ORDER BY `TareaId` DESC LIMIT 1 ",false, GxErrorMask.GX_NOMASK, false, this,prmP007Q35,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P007Q36", "INSERT INTO `Tareas`(`TareaNombre`, `TareaDescripcion`, `TareaObjeto`, `TareaModo`, `TareaMenu`, `TareaMenuLink`, `TareaPosicion`, `TareaPadreId`) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP007Q36)
             ,new CursorDef("P007Q37", "SELECT `TareaId` FROM `Tareas` ORDER BY `TareaId` DESC LIMIT 1 ",false, GxErrorMask.GX_NOMASK, false, this,prmP007Q37,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P007Q38", "INSERT INTO `Tareas`(`TareaNombre`, `TareaDescripcion`, `TareaObjeto`, `TareaModo`, `TareaMenu`, `TareaMenuLink`, `TareaPosicion`, `TareaPadreId`) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP007Q38)
             ,new CursorDef("P007Q39", "SELECT `TareaId` FROM `Tareas` ORDER BY `TareaId` DESC LIMIT 1 ",false, GxErrorMask.GX_NOMASK, false, this,prmP007Q39,1, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies a fetched row into the buffers for the given cursor index. Every odd index from 1 to
    /// 37 has a case, and each case does the same thing: it reads column 1 of the row, TareaId, as
    /// a short and stores it in slot 0 of buf[0]. Even indices, the inserts, have no case, so
    /// nothing is written for them.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Switches on the same index the procedure passes to pr_default.execute, so case k serves
       // def[k].
       switch ( cursor )
       {
             // Cursor 1 is P007Q3, the select after the first insert. buf is the inner array
             // registered for index 1, so buf[0] is P007Q3_A463TareaId. If the largest TareaId is
             // 42, P007Q3_A463TareaId[0] becomes 42, and executePrivate copies that value into
             // A463TareaId.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                break;
             // Cursor 3, P007Q5: the same copy into P007Q5_A463TareaId[0], after the Ver Sobres
             // insert.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                break;
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                break;
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                break;
             case 9 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                break;
             case 11 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                break;
             case 13 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                break;
             case 15 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                break;
             case 17 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                break;
             // Cursor 19, P007Q21: the select after the Procesos Manuales insert at position 10.
             case 19 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                break;
             case 21 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                break;
             case 23 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                break;
             case 25 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                break;
             case 27 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                break;
             case 29 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                break;
             case 31 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                break;
             case 33 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                break;
             case 35 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                break;
             // Cursor 37, P007Q39: the select after the last insert (Roles), and the highest index
             // handled.
             case 37 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                break;
       }
    }

 }

}
