/*
 * Loads, validates and writes single rows of the INT_POSTVENTATodos table and exposes each row
 * through an SdtINT_POSTVENTADETALLE object. A row is keyed by eight columns: seven it shares with
 * its INT_POSTVENTA header row, plus INT_ALL_Linea. Each public entry point copies the object into
 * A-prefixed working fields with RowToVars109, runs a path over the numbered cursors of
 * pr_default, and copies the result back with VarsToRow109. Z-prefixed fields keep the values last
 * read or the keys a row was loaded with, and the save path compares them to detect key edits and
 * concurrent changes. Gx_mode ("INS", "UPD", "DLT", "DSP") chooses the branch at each step, and
 * errors collect in AnyError and a private message list. Four further helper classes give other
 * named data stores an empty cursor set.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs {
   /// <summary>
   /// Transaction object for one INT_POSTVENTATodos row, driven through IGxSilentTrn. All state is
   /// held in instance fields that every method shares, so call order matters. initialize must run
   /// before any cursor is used, because it builds pr_default and the fetch buffers. SetSDT must
   /// supply bcINT_POSTVENTADETALLE before the public entry points run, because that field is
   /// assigned nowhere else and those methods read and write it.
   /// </summary>
   public class int_postventadetalle_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Standalone constructor. It creates its own context, loads the data stores into it and
      /// keeps handles to five of them by name. IsMain is set to true so that cleanup closes the
      /// connections this instance opened.
      /// </summary>
      public int_postventadetalle_bc( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsEvvorioReport = context.GetDataStore("EvvorioReport");
         dsAzure = context.GetDataStore("Azure");
         dsActa = context.GetDataStore("Acta");
         dsGAM = context.GetDataStore("GAM");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor that shares the caller's context. It looks up the same five stores without
      /// loading them again. IsMain is false, so cleanup leaves the shared connections open for the
      /// caller.
      /// </summary>
      public int_postventadetalle_bc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsEvvorioReport = context.GetDataStore("EvvorioReport");
         dsAzure = context.GetDataStore("Azure");
         dsActa = context.GetDataStore("Acta");
         dsGAM = context.GetDataStore("GAM");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Initialisation hook with no body, called from initialize just before the start event.
      /// </summary>
      protected void INITTRN( )
      {
      }

      /// <summary>
      /// Prepares the bound object for a new row. ReadRow17109 sets Gx_mode from the object, so the
      /// default country in standaloneModal applies only if the object was already in "INS" mode.
      /// For example, mode "INS" with a blank country writes back "CL", while mode "UPD" leaves the
      /// country as it was. AddRow17109 runs before Gx_mode becomes "INS", so the object keeps the
      /// mode it arrived with.
      /// </summary>
      public void GetInsDefault( )
      {
         ReadRow17109( ) ;
         // Resets Gx_BScreen to 0, which standaloneModal requires before it will apply the default
         // country.
         standaloneNotModal( ) ;
         InitializeNonKey17109( ) ;
         standaloneModal( ) ;
         AddRow17109( ) ;
         Gx_mode = "INS";
      }

      /// <summary>
      /// Finishing step that every write path calls. It acts only when EndLevel17109 has set
      /// trnEnded to 1, meaning the level completed with no error. It posts the pending end
      /// message, runs the after-transaction event, clears the flag and re-applies the standalone
      /// rules.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // A message made of spaces alone counts as empty after RTrim, so nothing is posted for
            // it.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            E11172 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After a successful insert, the eight keys are copied into Z and the mode becomes
            // "UPD" in both the field and the object through SetMode. A second Save on the same
            // object then sees the row as found, with unchanged keys, and updates it instead of
            // inserting it again.
            if ( IsIns( )  )
            {
               Z1tbCountry = A1tbCountry;
               Z2CCSGrupoID = A2CCSGrupoID;
               Z3CCSCodigo = A3CCSCodigo;
               Z968INT_Agente = A968INT_Agente;
               Z544INT_TipoDocto = A544INT_TipoDocto;
               Z416INT_Numero = A416INT_Numero;
               Z545INT_Rut = A545INT_Rut;
               Z944INT_ALL_Linea = A944INT_ALL_Linea;
               SetMode( "UPD") ;
            }
         }
         // Cleared on every call, whether or not the level ended, so a message is never posted
         // twice.
         endTrnMsgTxt = "";
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      public bool Reindex( )
      {
         return true ;
      }

      /// <summary>
      /// Validates the row without writing, on behalf of the Check path through insert_Check. In
      /// "DLT" mode it only loads the header fields. Otherwise it confirms that the INT_POSTVENTA
      /// header exists, snapshots the header fields and closes cursor 2. IsConfirmed becomes 1 only
      /// if no error was raised.
      /// </summary>
      protected void CONFIRM_170( )
      {
         BeforeValidate17109( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls17109( ) ;
            }
            else
            {
               CheckExtendedTable17109( ) ;
               if ( AnyError == 0 )
               {
                  // GX_JID 3 copies just the six header fields into Z. The row's own fields are
                  // left as they were.
                  ZM17109( 3) ;
               }
               CloseExtendedTableCursors17109( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Start event, run once from initialize. It fills AV13WWPContext through loadwwpcontext and
      /// parses the XML stored under the session key "TrnContext" into AV16TrnContext.
      /// </summary>
      protected void E12172( )
      {
         returnInSub = false;
         new loadwwpcontext(context ).execute( out  AV13WWPContext) ;
         AV16TrnContext.FromXml(AV17WebSession.Get("TrnContext"), null, "", "");
      }

      /// <summary>
      /// After-transaction event, called from AfterTrn. It only clears returnInSub.
      /// </summary>
      protected void E11172( )
      {
         returnInSub = false;
      }

      /// <summary>
      /// Copies current A values into their Z snapshots in groups chosen by GX_JID. Code 2 copies
      /// the ten INT_POSTVENTATodos non-key fields and code 3 copies the six header fields. Code 0
      /// copies both groups, 16 fields. Code -2 copies those 16 plus the eight keys, 24 in all.
      /// Callers: getByPrimaryKey passes 2, CONFIRM_170 passes 3, Insert17109 passes 0, and
      /// Load17109, LoadKey and Load pass -2.
      /// </summary>
      protected void ZM17109( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            Z950INT_ALL_Codigo = A950INT_ALL_Codigo;
            Z951INT_ALL_Descripcion = A951INT_ALL_Descripcion;
            Z952INT_ALL_Cantidad = A952INT_ALL_Cantidad;
            Z953INT_ALL_Precio = A953INT_ALL_Precio;
            Z954INT_ALL_Descuento = A954INT_ALL_Descuento;
            Z955INT_ALL_Total = A955INT_ALL_Total;
            Z956INT_ALL_TipoRepuesto = A956INT_ALL_TipoRepuesto;
            Z957INT_ALL_Servicio = A957INT_ALL_Servicio;
            Z958INT_ALL_Asesor = A958INT_ALL_Asesor;
            Z959INT_ALL_Mecanico = A959INT_ALL_Mecanico;
         }
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            Z960INT_CCSNombre = A960INT_CCSNombre;
            Z962INT_CCSEmpresa = A962INT_CCSEmpresa;
            Z417INT_Nombres = A417INT_Nombres;
            Z546INT_ClienteNORA = A546INT_ClienteNORA;
            Z418INT_Apellidos = A418INT_Apellidos;
            Z419INT_NombreEmpresa = A419INT_NombreEmpresa;
         }
         // The -2 group runs after a full read, so every Z field ends up equal to the values just
         // loaded, keys included.
         if ( GX_JID == -2 )
         {
            Z944INT_ALL_Linea = A944INT_ALL_Linea;
            Z950INT_ALL_Codigo = A950INT_ALL_Codigo;
            Z951INT_ALL_Descripcion = A951INT_ALL_Descripcion;
            Z952INT_ALL_Cantidad = A952INT_ALL_Cantidad;
            Z953INT_ALL_Precio = A953INT_ALL_Precio;
            Z954INT_ALL_Descuento = A954INT_ALL_Descuento;
            Z955INT_ALL_Total = A955INT_ALL_Total;
            Z956INT_ALL_TipoRepuesto = A956INT_ALL_TipoRepuesto;
            Z957INT_ALL_Servicio = A957INT_ALL_Servicio;
            Z958INT_ALL_Asesor = A958INT_ALL_Asesor;
            Z959INT_ALL_Mecanico = A959INT_ALL_Mecanico;
            Z1tbCountry = A1tbCountry;
            Z2CCSGrupoID = A2CCSGrupoID;
            Z3CCSCodigo = A3CCSCodigo;
            Z968INT_Agente = A968INT_Agente;
            Z544INT_TipoDocto = A544INT_TipoDocto;
            Z416INT_Numero = A416INT_Numero;
            Z545INT_Rut = A545INT_Rut;
            Z960INT_CCSNombre = A960INT_CCSNombre;
            Z962INT_CCSEmpresa = A962INT_CCSEmpresa;
            Z417INT_Nombres = A417INT_Nombres;
            Z546INT_ClienteNORA = A546INT_ClienteNORA;
            Z418INT_Apellidos = A418INT_Apellidos;
            Z419INT_NombreEmpresa = A419INT_NombreEmpresa;
         }
      }

      protected void standaloneNotModal( )
      {
         // Gx_BScreen is the third condition checked by standaloneModal, and 0 lets its default
         // apply.
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Applies the insert-only default for the country key.
      /// </summary>
      protected void standaloneModal( )
      {
         // Example: in "INS" mode with A1tbCountry "  ", RTrim yields "", so the key becomes "CL".
         // In "UPD" or "DSP" mode, or when Gx_BScreen is not 0, a blank country stays blank.
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1tbCountry)) && ( Gx_BScreen == 0 ) )
         {
            A1tbCountry = "CL";
         }
      }

      /// <summary>
      /// Reads the row joined with its header through cursor 3, filtered by all eight keys. On a
      /// hit it copies every header and row field with its null flag and then snapshots everything
      /// into Z. On a miss it changes no field and leaves RcdFound109 as the caller set it. The
      /// cursor is closed before the empty OnLoadActions17109 hook runs.
      /// </summary>
      protected void Load17109( )
      {
         // The eight values fill $1 to $8 of cursor 3's WHERE clause in key order, so reordering
         // them here changes which row matches.
         pr_default.execute(3, new Object[] {A1tbCountry, A2CCSGrupoID, A3CCSCodigo, A968INT_Agente, A544INT_TipoDocto, A416INT_Numero, A545INT_Rut, A944INT_ALL_Linea});
         // Throughout this class, status 101 from the provider is handled as "no row returned".
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound109 = 1;
            A960INT_CCSNombre = BC00175_A960INT_CCSNombre[0];
            n960INT_CCSNombre = BC00175_n960INT_CCSNombre[0];
            A962INT_CCSEmpresa = BC00175_A962INT_CCSEmpresa[0];
            n962INT_CCSEmpresa = BC00175_n962INT_CCSEmpresa[0];
            A417INT_Nombres = BC00175_A417INT_Nombres[0];
            n417INT_Nombres = BC00175_n417INT_Nombres[0];
            A546INT_ClienteNORA = BC00175_A546INT_ClienteNORA[0];
            n546INT_ClienteNORA = BC00175_n546INT_ClienteNORA[0];
            A418INT_Apellidos = BC00175_A418INT_Apellidos[0];
            n418INT_Apellidos = BC00175_n418INT_Apellidos[0];
            A419INT_NombreEmpresa = BC00175_A419INT_NombreEmpresa[0];
            n419INT_NombreEmpresa = BC00175_n419INT_NombreEmpresa[0];
            A950INT_ALL_Codigo = BC00175_A950INT_ALL_Codigo[0];
            n950INT_ALL_Codigo = BC00175_n950INT_ALL_Codigo[0];
            A951INT_ALL_Descripcion = BC00175_A951INT_ALL_Descripcion[0];
            n951INT_ALL_Descripcion = BC00175_n951INT_ALL_Descripcion[0];
            A952INT_ALL_Cantidad = BC00175_A952INT_ALL_Cantidad[0];
            n952INT_ALL_Cantidad = BC00175_n952INT_ALL_Cantidad[0];
            A953INT_ALL_Precio = BC00175_A953INT_ALL_Precio[0];
            n953INT_ALL_Precio = BC00175_n953INT_ALL_Precio[0];
            A954INT_ALL_Descuento = BC00175_A954INT_ALL_Descuento[0];
            n954INT_ALL_Descuento = BC00175_n954INT_ALL_Descuento[0];
            A955INT_ALL_Total = BC00175_A955INT_ALL_Total[0];
            n955INT_ALL_Total = BC00175_n955INT_ALL_Total[0];
            A956INT_ALL_TipoRepuesto = BC00175_A956INT_ALL_TipoRepuesto[0];
            n956INT_ALL_TipoRepuesto = BC00175_n956INT_ALL_TipoRepuesto[0];
            A957INT_ALL_Servicio = BC00175_A957INT_ALL_Servicio[0];
            n957INT_ALL_Servicio = BC00175_n957INT_ALL_Servicio[0];
            A958INT_ALL_Asesor = BC00175_A958INT_ALL_Asesor[0];
            n958INT_ALL_Asesor = BC00175_n958INT_ALL_Asesor[0];
            A959INT_ALL_Mecanico = BC00175_A959INT_ALL_Mecanico[0];
            n959INT_ALL_Mecanico = BC00175_n959INT_ALL_Mecanico[0];
            ZM17109( -2) ;
         }
         pr_default.close(3);
         OnLoadActions17109( ) ;
      }

      protected void OnLoadActions17109( )
      {
      }

      /// <summary>
      /// Foreign-key check: the seven shared key columns must match a row of INT_POSTVENTA, read
      /// through cursor 2. standaloneModal runs first, so in "INS" mode a blank country is looked
      /// up as "CL". A missing header raises ForeignKeyNotFound against the INT_RUT field and sets
      /// AnyError.
      /// </summary>
      protected void CheckExtendedTable17109( )
      {
         nIsDirty_109 = 0;
         standaloneModal( ) ;
         pr_default.execute(2, new Object[] {A1tbCountry, A2CCSGrupoID, A3CCSCodigo, A968INT_Agente, A544INT_TipoDocto, A416INT_Numero, A545INT_Rut});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'INT_POSTVENTA'.", "ForeignKeyNotFound", 1, "INT_RUT");
            AnyError = 1;
         }
         // The header's name and company columns are copied into A, so after validation the bound
         // object can show the parent row's details next to the line.
         A960INT_CCSNombre = BC00174_A960INT_CCSNombre[0];
         n960INT_CCSNombre = BC00174_n960INT_CCSNombre[0];
         A962INT_CCSEmpresa = BC00174_A962INT_CCSEmpresa[0];
         n962INT_CCSEmpresa = BC00174_n962INT_CCSEmpresa[0];
         A417INT_Nombres = BC00174_A417INT_Nombres[0];
         n417INT_Nombres = BC00174_n417INT_Nombres[0];
         A546INT_ClienteNORA = BC00174_A546INT_ClienteNORA[0];
         n546INT_ClienteNORA = BC00174_n546INT_ClienteNORA[0];
         A418INT_Apellidos = BC00174_A418INT_Apellidos[0];
         n418INT_Apellidos = BC00174_n418INT_Apellidos[0];
         A419INT_NombreEmpresa = BC00174_A419INT_NombreEmpresa[0];
         n419INT_NombreEmpresa = BC00174_n419INT_NombreEmpresa[0];
         pr_default.close(2);
      }

      /// <summary>
      /// Closes cursor 2. Write paths call this after validation whether or not
      /// CheckExtendedTable17109 ran.
      /// </summary>
      protected void CloseExtendedTableCursors17109( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test through cursor 4, which selects only key columns. It sets RcdFound109 to 1
      /// or 0 and leaves every A field untouched. SaveImpl and Check use it to choose a branch.
      /// </summary>
      protected void GetKey17109( )
      {
         pr_default.execute(4, new Object[] {A1tbCountry, A2CCSGrupoID, A3CCSCodigo, A968INT_Agente, A544INT_TipoDocto, A416INT_Numero, A545INT_Rut, A944INT_ALL_Linea});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound109 = 1;
         }
         else
         {
            RcdFound109 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reloads the row by its eight keys through cursor 1. On a hit it copies all row columns and
      /// keys, sets Z keys to match, and then runs Load17109 so the header fields and all Z values
      /// come from the joined read. On a miss it clears the non-key fields and leaves the keys as
      /// given.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         pr_default.execute(1, new Object[] {A1tbCountry, A2CCSGrupoID, A3CCSCodigo, A968INT_Agente, A544INT_TipoDocto, A416INT_Numero, A545INT_Rut, A944INT_ALL_Linea});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM17109(2) snapshots the values held before the read. Load17109 later replaces these
            // snapshots with the values just read, through ZM17109(-2).
            ZM17109( 2) ;
            RcdFound109 = 1;
            A944INT_ALL_Linea = BC00173_A944INT_ALL_Linea[0];
            A950INT_ALL_Codigo = BC00173_A950INT_ALL_Codigo[0];
            n950INT_ALL_Codigo = BC00173_n950INT_ALL_Codigo[0];
            A951INT_ALL_Descripcion = BC00173_A951INT_ALL_Descripcion[0];
            n951INT_ALL_Descripcion = BC00173_n951INT_ALL_Descripcion[0];
            A952INT_ALL_Cantidad = BC00173_A952INT_ALL_Cantidad[0];
            n952INT_ALL_Cantidad = BC00173_n952INT_ALL_Cantidad[0];
            A953INT_ALL_Precio = BC00173_A953INT_ALL_Precio[0];
            n953INT_ALL_Precio = BC00173_n953INT_ALL_Precio[0];
            A954INT_ALL_Descuento = BC00173_A954INT_ALL_Descuento[0];
            n954INT_ALL_Descuento = BC00173_n954INT_ALL_Descuento[0];
            A955INT_ALL_Total = BC00173_A955INT_ALL_Total[0];
            n955INT_ALL_Total = BC00173_n955INT_ALL_Total[0];
            A956INT_ALL_TipoRepuesto = BC00173_A956INT_ALL_TipoRepuesto[0];
            n956INT_ALL_TipoRepuesto = BC00173_n956INT_ALL_TipoRepuesto[0];
            A957INT_ALL_Servicio = BC00173_A957INT_ALL_Servicio[0];
            n957INT_ALL_Servicio = BC00173_n957INT_ALL_Servicio[0];
            A958INT_ALL_Asesor = BC00173_A958INT_ALL_Asesor[0];
            n958INT_ALL_Asesor = BC00173_n958INT_ALL_Asesor[0];
            A959INT_ALL_Mecanico = BC00173_A959INT_ALL_Mecanico[0];
            n959INT_ALL_Mecanico = BC00173_n959INT_ALL_Mecanico[0];
            A1tbCountry = BC00173_A1tbCountry[0];
            A2CCSGrupoID = BC00173_A2CCSGrupoID[0];
            A3CCSCodigo = BC00173_A3CCSCodigo[0];
            A968INT_Agente = BC00173_A968INT_Agente[0];
            A544INT_TipoDocto = BC00173_A544INT_TipoDocto[0];
            A416INT_Numero = BC00173_A416INT_Numero[0];
            A545INT_Rut = BC00173_A545INT_Rut[0];
            Z1tbCountry = A1tbCountry;
            Z2CCSGrupoID = A2CCSGrupoID;
            Z3CCSCodigo = A3CCSCodigo;
            Z968INT_Agente = A968INT_Agente;
            Z544INT_TipoDocto = A544INT_TipoDocto;
            Z416INT_Numero = A416INT_Numero;
            Z545INT_Rut = A545INT_Rut;
            Z944INT_ALL_Linea = A944INT_ALL_Linea;
            // The mode is switched to "DSP" around standaloneModal and Load17109, so the
            // insert-only country default cannot change a key while the row is being read. The
            // caller's mode is restored afterwards.
            sMode109 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load17109( ) ;
            // If AnyError is 1 at this point, the row just read is discarded: RcdFound109 returns
            // to 0 and the non-key fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound109 = 0;
               InitializeNonKey17109( ) ;
            }
            Gx_mode = sMode109;
         }
         else
         {
            RcdFound109 = 0;
            InitializeNonKey17109( ) ;
            // Same "DSP" bracket as the found branch, so an insert-mode caller does not get its
            // country defaulted during a failed lookup.
            sMode109 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode109;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses "INS" or "UPD" according to whether the key exists, then reloads the row under
      /// that mode.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey17109( ) ;
         if ( RcdFound109 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Runs the validation and then resets IsConfirmed to 0, so a check never leaves the row
      /// marked as confirmed. update_Check and delete_Check delegate here, and the delete branch in
      /// CONFIRM_170 is chosen by Gx_mode rather than by which wrapper was called.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_170( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Optimistic concurrency check for update and delete; it does nothing in "INS" mode. It
      /// locks the stored row and compares its ten non-key columns with the Z snapshot taken when
      /// the row was read. Header columns from INT_POSTVENTA are not compared.
      /// </summary>
      protected void CheckOptimisticConcurrency17109( )
      {
         if ( ! IsIns( ) )
         {
            // Cursor 0 is SELECT ... FOR UPDATE NOWAIT, so it either locks the row or fails at
            // once instead of waiting. The cursor stays open, and EndLevel17109 closes it.
            pr_default.execute(0, new Object[] {A1tbCountry, A2CCSGrupoID, A3CCSCodigo, A968INT_Agente, A544INT_TipoDocto, A416INT_Numero, A545INT_Rut, A944INT_ALL_Linea});
            // Status 103 is handled as a row locked by another session and is reported as
            // RecordIsLocked.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"INT_POSTVENTATodos"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries the result of the first five comparisons into the second
               // condition. A row that has disappeared (status 101) also counts as changed.
               // Example: Z952INT_ALL_Cantidad is 2 but the stored quantity is now 3, so the check
               // raises RecordWasChanged and the write is skipped.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z950INT_ALL_Codigo, BC00172_A950INT_ALL_Codigo[0]) != 0 ) || ( StringUtil.StrCmp(Z951INT_ALL_Descripcion, BC00172_A951INT_ALL_Descripcion[0]) != 0 ) || ( Z952INT_ALL_Cantidad != BC00172_A952INT_ALL_Cantidad[0] ) || ( Z953INT_ALL_Precio != BC00172_A953INT_ALL_Precio[0] ) || ( Z954INT_ALL_Descuento != BC00172_A954INT_ALL_Descuento[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z955INT_ALL_Total != BC00172_A955INT_ALL_Total[0] ) || ( StringUtil.StrCmp(Z956INT_ALL_TipoRepuesto, BC00172_A956INT_ALL_TipoRepuesto[0]) != 0 ) || ( StringUtil.StrCmp(Z957INT_ALL_Servicio, BC00172_A957INT_ALL_Servicio[0]) != 0 ) || ( StringUtil.StrCmp(Z958INT_ALL_Asesor, BC00172_A958INT_ALL_Asesor[0]) != 0 ) || ( StringUtil.StrCmp(Z959INT_ALL_Mecanico, BC00172_A959INT_ALL_Mecanico[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"INT_POSTVENTATodos"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert path, in order: validation hook, foreign-key check, Z snapshot, concurrency check,
      /// confirm and before-insert hooks, the INSERT on cursor 5, then EndLevel17109. Each step
      /// runs only while AnyError is 0, so the first failure stops the chain. The validation cursor
      /// is closed at the end in every case.
      /// </summary>
      protected void Insert17109( )
      {
         BeforeValidate17109( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable17109( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM17109(0) snapshots the 16 non-key fields before the write.
            ZM17109( 0) ;
            // In "INS" mode the concurrency check skips its body, so here it only takes effect if
            // Gx_mode has been changed.
            CheckOptimisticConcurrency17109( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm17109( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert17109( ) ;
                  if ( AnyError == 0 )
                  {
                     // 28 values for the INSERT's 18 placeholders. The line number comes first;
                     // each of the ten nullable columns then passes its null flag followed by its
                     // value; the seven shared keys come last, matching the column order of cursor
                     // 5.
                     pr_default.execute(5, new Object[] {A944INT_ALL_Linea, n950INT_ALL_Codigo, A950INT_ALL_Codigo, n951INT_ALL_Descripcion, A951INT_ALL_Descripcion, n952INT_ALL_Cantidad, A952INT_ALL_Cantidad, n953INT_ALL_Precio, A953INT_ALL_Precio, n954INT_ALL_Descuento, A954INT_ALL_Descuento, n955INT_ALL_Total, A955INT_ALL_Total, n956INT_ALL_TipoRepuesto, A956INT_ALL_TipoRepuesto, n957INT_ALL_Servicio, A957INT_ALL_Servicio, n958INT_ALL_Asesor, A958INT_ALL_Asesor, n959INT_ALL_Mecanico, A959INT_ALL_Mecanico, A1tbCountry, A2CCSGrupoID, A3CCSCodigo, A968INT_Agente, A544INT_TipoDocto, A416INT_Numero, A545INT_Rut});
                     pr_default.close(5);
                     // The table's cache is marked as changed before the status is checked, so
                     // this happens whether or not the insert succeeded.
                     dsDefault.SmartCacheProvider.SetUpdated("INT_POSTVENTATodos");
                     // Status 1 after the INSERT is reported with the code DuplicatePrimaryKey.
                     // InsertOrUpdate looks for exactly that code to fall back to an update.
                     if ( (pr_default.getStatus(5) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                        }
                     }
                  }
                  else
                  {
                     // Reached when the before-insert hook raised an error. A generic
                     // unexpected-error message is added on top of it.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load17109( ) ;
            }
            // EndLevel17109 runs even after an error. It still closes cursors and resets
            // IsModified, but sets trnEnded only when there is no error.
            EndLevel17109( ) ;
         }
         CloseExtendedTableCursors17109( ) ;
      }

      /// <summary>
      /// Update path: validation, foreign-key check, then the locking concurrency check against Z.
      /// After that come the hooks, the UPDATE on cursor 6 and a reload of the stored row. Unlike
      /// the insert path, no Z snapshot is taken beforehand, because the comparison needs the
      /// snapshot from the earlier read.
      /// </summary>
      protected void Update17109( )
      {
         BeforeValidate17109( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable17109( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency17109( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm17109( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate17109( ) ;
                  if ( AnyError == 0 )
                  {
                     // The ten null-flag and value pairs fill the SET list ($1 to $10). The eight
                     // keys follow in the order of the WHERE clause ($11 to $18), so the UPDATE
                     // touches only the row with the current keys.
                     pr_default.execute(6, new Object[] {n950INT_ALL_Codigo, A950INT_ALL_Codigo, n951INT_ALL_Descripcion, A951INT_ALL_Descripcion, n952INT_ALL_Cantidad, A952INT_ALL_Cantidad, n953INT_ALL_Precio, A953INT_ALL_Precio, n954INT_ALL_Descuento, A954INT_ALL_Descuento, n955INT_ALL_Total, A955INT_ALL_Total, n956INT_ALL_TipoRepuesto, A956INT_ALL_TipoRepuesto, n957INT_ALL_Servicio, A957INT_ALL_Servicio, n958INT_ALL_Asesor, A958INT_ALL_Asesor, n959INT_ALL_Mecanico, A959INT_ALL_Mecanico, A1tbCountry, A2CCSGrupoID, A3CCSCodigo, A968INT_Agente, A544INT_TipoDocto, A416INT_Numero, A545INT_Rut, A944INT_ALL_Linea});
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("INT_POSTVENTATodos");
                     // Status 103 means the row was locked. AnyError is set, and the success
                     // message below is skipped.
                     if ( (pr_default.getStatus(6) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"INT_POSTVENTATodos"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate17109( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloading through getByPrimaryKey refreshes both the A values and,
                           // through Load17109, the Z snapshot. A later Save on the same object is
                           // then compared against what was just written.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel17109( ) ;
         }
         CloseExtendedTableCursors17109( ) ;
      }

      protected void DeferredUpdate17109( )
      {
      }

      /// <summary>
      /// Delete path. It forces "DLT" mode and then runs the locking concurrency check. It loads
      /// the header fields for output and deletes the row through cursor 7 by its eight keys.
      /// EndLevel17109 runs with the mode set to "DLT", and the mode in force before that call is
      /// restored afterwards.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate17109( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency17109( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls17109( ) ;
            AfterConfirm17109( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete17109( ) ;
               if ( AnyError == 0 )
               {
                  // The DELETE status is not examined, so a row already gone by this point
                  // produces no error here. The concurrency check above would already have
                  // reported it as changed.
                  pr_default.execute(7, new Object[] {A1tbCountry, A2CCSGrupoID, A3CCSCodigo, A968INT_Agente, A544INT_TipoDocto, A416INT_Numero, A545INT_Rut, A944INT_ALL_Linea});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("INT_POSTVENTATodos");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode109 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel17109( ) ;
         Gx_mode = sMode109;
      }

      /// <summary>
      /// Loads the header's six name and company fields through cursor 8 so the bound object shows
      /// them. Unlike CheckExtendedTable17109, it does not treat a missing header as an error.
      /// </summary>
      protected void OnDeleteControls17109( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(8, new Object[] {A1tbCountry, A2CCSGrupoID, A3CCSCodigo, A968INT_Agente, A544INT_TipoDocto, A416INT_Numero, A545INT_Rut});
            A960INT_CCSNombre = BC001710_A960INT_CCSNombre[0];
            n960INT_CCSNombre = BC001710_n960INT_CCSNombre[0];
            A962INT_CCSEmpresa = BC001710_A962INT_CCSEmpresa[0];
            n962INT_CCSEmpresa = BC001710_n962INT_CCSEmpresa[0];
            A417INT_Nombres = BC001710_A417INT_Nombres[0];
            n417INT_Nombres = BC001710_n417INT_Nombres[0];
            A546INT_ClienteNORA = BC001710_A546INT_ClienteNORA[0];
            n546INT_ClienteNORA = BC001710_n546INT_ClienteNORA[0];
            A418INT_Apellidos = BC001710_A418INT_Apellidos[0];
            n418INT_Apellidos = BC001710_n418INT_Apellidos[0];
            A419INT_NombreEmpresa = BC001710_A419INT_NombreEmpresa[0];
            n419INT_NombreEmpresa = BC001710_n419INT_NombreEmpresa[0];
            pr_default.close(8);
         }
      }

      /// <summary>
      /// Ends a transaction level. It closes the lock cursor, runs the before-complete hook, and
      /// sets trnEnded to 1 only on success, which is the flag AfterTrn acts on.
      /// </summary>
      protected void EndLevel17109( )
      {
         // Cursor 0 is opened only by CheckOptimisticConcurrency17109, which does nothing in "INS"
         // mode, so it is closed only when not inserting.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete17109( ) ;
         }
         if ( AnyError == 0 )
         {
            trnEnded = 1;
         }
         IsModified = 0;
         // On error, wjLoc and nUserReturn on the context are reset.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 9, a join of row and header filtered by all eight keys, and loads the first
      /// match. RcdFound109 is set to 0 before the status test, so a miss reads as 0. The cursor
      /// stays open for ScanKeyNext17109, and ScanKeyEnd17109 must close it.
      /// </summary>
      public void ScanKeyStart17109( )
      {
         pr_default.execute(9, new Object[] {A1tbCountry, A2CCSGrupoID, A3CCSCodigo, A968INT_Agente, A544INT_TipoDocto, A416INT_Numero, A545INT_Rut, A944INT_ALL_Linea});
         RcdFound109 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound109 = 1;
            A944INT_ALL_Linea = BC001711_A944INT_ALL_Linea[0];
            A960INT_CCSNombre = BC001711_A960INT_CCSNombre[0];
            n960INT_CCSNombre = BC001711_n960INT_CCSNombre[0];
            A962INT_CCSEmpresa = BC001711_A962INT_CCSEmpresa[0];
            n962INT_CCSEmpresa = BC001711_n962INT_CCSEmpresa[0];
            A417INT_Nombres = BC001711_A417INT_Nombres[0];
            n417INT_Nombres = BC001711_n417INT_Nombres[0];
            A546INT_ClienteNORA = BC001711_A546INT_ClienteNORA[0];
            n546INT_ClienteNORA = BC001711_n546INT_ClienteNORA[0];
            A418INT_Apellidos = BC001711_A418INT_Apellidos[0];
            n418INT_Apellidos = BC001711_n418INT_Apellidos[0];
            A419INT_NombreEmpresa = BC001711_A419INT_NombreEmpresa[0];
            n419INT_NombreEmpresa = BC001711_n419INT_NombreEmpresa[0];
            A950INT_ALL_Codigo = BC001711_A950INT_ALL_Codigo[0];
            n950INT_ALL_Codigo = BC001711_n950INT_ALL_Codigo[0];
            A951INT_ALL_Descripcion = BC001711_A951INT_ALL_Descripcion[0];
            n951INT_ALL_Descripcion = BC001711_n951INT_ALL_Descripcion[0];
            A952INT_ALL_Cantidad = BC001711_A952INT_ALL_Cantidad[0];
            n952INT_ALL_Cantidad = BC001711_n952INT_ALL_Cantidad[0];
            A953INT_ALL_Precio = BC001711_A953INT_ALL_Precio[0];
            n953INT_ALL_Precio = BC001711_n953INT_ALL_Precio[0];
            A954INT_ALL_Descuento = BC001711_A954INT_ALL_Descuento[0];
            n954INT_ALL_Descuento = BC001711_n954INT_ALL_Descuento[0];
            A955INT_ALL_Total = BC001711_A955INT_ALL_Total[0];
            n955INT_ALL_Total = BC001711_n955INT_ALL_Total[0];
            A956INT_ALL_TipoRepuesto = BC001711_A956INT_ALL_TipoRepuesto[0];
            n956INT_ALL_TipoRepuesto = BC001711_n956INT_ALL_TipoRepuesto[0];
            A957INT_ALL_Servicio = BC001711_A957INT_ALL_Servicio[0];
            n957INT_ALL_Servicio = BC001711_n957INT_ALL_Servicio[0];
            A958INT_ALL_Asesor = BC001711_A958INT_ALL_Asesor[0];
            n958INT_ALL_Asesor = BC001711_n958INT_ALL_Asesor[0];
            A959INT_ALL_Mecanico = BC001711_A959INT_ALL_Mecanico[0];
            n959INT_ALL_Mecanico = BC001711_n959INT_ALL_Mecanico[0];
            A1tbCountry = BC001711_A1tbCountry[0];
            A2CCSGrupoID = BC001711_A2CCSGrupoID[0];
            A3CCSCodigo = BC001711_A3CCSCodigo[0];
            A968INT_Agente = BC001711_A968INT_Agente[0];
            A544INT_TipoDocto = BC001711_A544INT_TipoDocto[0];
            A416INT_Numero = BC001711_A416INT_Numero[0];
            A545INT_Rut = BC001711_A545INT_Rut[0];
         }
      }

      /// <summary>
      /// Advances cursor 9 and reloads the fields. RcdFound109 is cleared first, so running past
      /// the last row leaves it at 0.
      /// </summary>
      protected void ScanKeyNext17109( )
      {
         pr_default.readNext(9);
         RcdFound109 = 0;
         ScanKeyLoad17109( ) ;
      }

      /// <summary>
      /// Copies the current row of cursor 9 into the working fields while the mode is temporarily
      /// "DSP", then restores the caller's mode.
      /// </summary>
      protected void ScanKeyLoad17109( )
      {
         sMode109 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound109 = 1;
            A944INT_ALL_Linea = BC001711_A944INT_ALL_Linea[0];
            A960INT_CCSNombre = BC001711_A960INT_CCSNombre[0];
            n960INT_CCSNombre = BC001711_n960INT_CCSNombre[0];
            A962INT_CCSEmpresa = BC001711_A962INT_CCSEmpresa[0];
            n962INT_CCSEmpresa = BC001711_n962INT_CCSEmpresa[0];
            A417INT_Nombres = BC001711_A417INT_Nombres[0];
            n417INT_Nombres = BC001711_n417INT_Nombres[0];
            A546INT_ClienteNORA = BC001711_A546INT_ClienteNORA[0];
            n546INT_ClienteNORA = BC001711_n546INT_ClienteNORA[0];
            A418INT_Apellidos = BC001711_A418INT_Apellidos[0];
            n418INT_Apellidos = BC001711_n418INT_Apellidos[0];
            A419INT_NombreEmpresa = BC001711_A419INT_NombreEmpresa[0];
            n419INT_NombreEmpresa = BC001711_n419INT_NombreEmpresa[0];
            A950INT_ALL_Codigo = BC001711_A950INT_ALL_Codigo[0];
            n950INT_ALL_Codigo = BC001711_n950INT_ALL_Codigo[0];
            A951INT_ALL_Descripcion = BC001711_A951INT_ALL_Descripcion[0];
            n951INT_ALL_Descripcion = BC001711_n951INT_ALL_Descripcion[0];
            A952INT_ALL_Cantidad = BC001711_A952INT_ALL_Cantidad[0];
            n952INT_ALL_Cantidad = BC001711_n952INT_ALL_Cantidad[0];
            A953INT_ALL_Precio = BC001711_A953INT_ALL_Precio[0];
            n953INT_ALL_Precio = BC001711_n953INT_ALL_Precio[0];
            A954INT_ALL_Descuento = BC001711_A954INT_ALL_Descuento[0];
            n954INT_ALL_Descuento = BC001711_n954INT_ALL_Descuento[0];
            A955INT_ALL_Total = BC001711_A955INT_ALL_Total[0];
            n955INT_ALL_Total = BC001711_n955INT_ALL_Total[0];
            A956INT_ALL_TipoRepuesto = BC001711_A956INT_ALL_TipoRepuesto[0];
            n956INT_ALL_TipoRepuesto = BC001711_n956INT_ALL_TipoRepuesto[0];
            A957INT_ALL_Servicio = BC001711_A957INT_ALL_Servicio[0];
            n957INT_ALL_Servicio = BC001711_n957INT_ALL_Servicio[0];
            A958INT_ALL_Asesor = BC001711_A958INT_ALL_Asesor[0];
            n958INT_ALL_Asesor = BC001711_n958INT_ALL_Asesor[0];
            A959INT_ALL_Mecanico = BC001711_A959INT_ALL_Mecanico[0];
            n959INT_ALL_Mecanico = BC001711_n959INT_ALL_Mecanico[0];
            A1tbCountry = BC001711_A1tbCountry[0];
            A2CCSGrupoID = BC001711_A2CCSGrupoID[0];
            A3CCSCodigo = BC001711_A3CCSCodigo[0];
            A968INT_Agente = BC001711_A968INT_Agente[0];
            A544INT_TipoDocto = BC001711_A544INT_TipoDocto[0];
            A416INT_Numero = BC001711_A416INT_Numero[0];
            A545INT_Rut = BC001711_A545INT_Rut[0];
         }
         Gx_mode = sMode109;
      }

      /// <summary>
      /// Closes the scan cursor opened by ScanKeyStart17109. LoadKey and Load call it after they
      /// have written the row to the bound object.
      /// </summary>
      protected void ScanKeyEnd17109( )
      {
         pr_default.close(9);
      }

      /// <summary>
      /// Empty hooks called at fixed points of the insert, update and delete paths. Code added to
      /// any of them runs only while AnyError is 0 and can stop the write by setting AnyError to 1.
      /// </summary>
      protected void AfterConfirm17109( )
      {
      }

      protected void BeforeInsert17109( )
      {
      }

      protected void BeforeUpdate17109( )
      {
      }

      protected void BeforeDelete17109( )
      {
      }

      protected void BeforeComplete17109( )
      {
      }

      protected void BeforeValidate17109( )
      {
      }

      protected void DisableAttributes17109( )
      {
      }

      protected void send_integrity_lvl_hashes17109( )
      {
      }

      /// <summary>
      /// Writes the working fields into the bound object.
      /// </summary>
      protected void AddRow17109( )
      {
         VarsToRow109( bcINT_POSTVENTADETALLE) ;
      }

      /// <summary>
      /// Fills the working fields and the mode from the bound object.
      /// </summary>
      protected void ReadRow17109( )
      {
         RowToVars109( bcINT_POSTVENTADETALLE, 1) ;
      }

      /// <summary>
      /// Clears every non-key field to "" or 0, with its null flag set to false, and clears the Z
      /// snapshots of the ten INT_POSTVENTATodos fields. Keys and the Z snapshots of the header
      /// fields are left as they were.
      /// </summary>
      protected void InitializeNonKey17109( )
      {
         A960INT_CCSNombre = "";
         n960INT_CCSNombre = false;
         A962INT_CCSEmpresa = "";
         n962INT_CCSEmpresa = false;
         A417INT_Nombres = "";
         n417INT_Nombres = false;
         A546INT_ClienteNORA = "";
         n546INT_ClienteNORA = false;
         A418INT_Apellidos = "";
         n418INT_Apellidos = false;
         A419INT_NombreEmpresa = "";
         n419INT_NombreEmpresa = false;
         A950INT_ALL_Codigo = "";
         n950INT_ALL_Codigo = false;
         A951INT_ALL_Descripcion = "";
         n951INT_ALL_Descripcion = false;
         A952INT_ALL_Cantidad = 0;
         n952INT_ALL_Cantidad = false;
         A953INT_ALL_Precio = 0;
         n953INT_ALL_Precio = false;
         A954INT_ALL_Descuento = 0;
         n954INT_ALL_Descuento = false;
         A955INT_ALL_Total = 0;
         n955INT_ALL_Total = false;
         A956INT_ALL_TipoRepuesto = "";
         n956INT_ALL_TipoRepuesto = false;
         A957INT_ALL_Servicio = "";
         n957INT_ALL_Servicio = false;
         A958INT_ALL_Asesor = "";
         n958INT_ALL_Asesor = false;
         A959INT_ALL_Mecanico = "";
         n959INT_ALL_Mecanico = false;
         Z950INT_ALL_Codigo = "";
         Z951INT_ALL_Descripcion = "";
         Z952INT_ALL_Cantidad = 0;
         Z953INT_ALL_Precio = 0;
         Z954INT_ALL_Descuento = 0;
         Z955INT_ALL_Total = 0;
         Z956INT_ALL_TipoRepuesto = "";
         Z957INT_ALL_Servicio = "";
         Z958INT_ALL_Asesor = "";
         Z959INT_ALL_Mecanico = "";
      }

      /// <summary>
      /// Resets the eight keys, with the country set to its default "CL", and then clears all
      /// non-key fields.
      /// </summary>
      protected void InitAll17109( )
      {
         A1tbCountry = "CL";
         A2CCSGrupoID = "";
         A3CCSCodigo = 0;
         A968INT_Agente = 0;
         A544INT_TipoDocto = "";
         A416INT_Numero = "";
         A545INT_Rut = "";
         A944INT_ALL_Linea = 0;
         InitializeNonKey17109( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Mode tests compare Gx_mode with the four mode strings that the rest of the class assigns:
      /// "INS", "DLT", "UPD" and "DSP".
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// Copies current values, Z snapshots and null flags into the bound object. Each bool null
      /// flag becomes a short through Convert.ToInt16: true gives 1 and false gives 0. The mode is
      /// written both first and last.
      /// </summary>
      public void VarsToRow109( SdtINT_POSTVENTADETALLE obj109 )
      {
         obj109.gxTpr_Mode = Gx_mode;
         obj109.gxTpr_Int_ccsnombre = A960INT_CCSNombre;
         obj109.gxTpr_Int_ccsempresa = A962INT_CCSEmpresa;
         obj109.gxTpr_Int_nombres = A417INT_Nombres;
         obj109.gxTpr_Int_clientenora = A546INT_ClienteNORA;
         obj109.gxTpr_Int_apellidos = A418INT_Apellidos;
         obj109.gxTpr_Int_nombreempresa = A419INT_NombreEmpresa;
         obj109.gxTpr_Int_all_codigo = A950INT_ALL_Codigo;
         obj109.gxTpr_Int_all_descripcion = A951INT_ALL_Descripcion;
         obj109.gxTpr_Int_all_cantidad = A952INT_ALL_Cantidad;
         obj109.gxTpr_Int_all_precio = A953INT_ALL_Precio;
         obj109.gxTpr_Int_all_descuento = A954INT_ALL_Descuento;
         obj109.gxTpr_Int_all_total = A955INT_ALL_Total;
         obj109.gxTpr_Int_all_tiporepuesto = A956INT_ALL_TipoRepuesto;
         obj109.gxTpr_Int_all_servicio = A957INT_ALL_Servicio;
         obj109.gxTpr_Int_all_asesor = A958INT_ALL_Asesor;
         obj109.gxTpr_Int_all_mecanico = A959INT_ALL_Mecanico;
         obj109.gxTpr_Tbcountry = A1tbCountry;
         obj109.gxTpr_Ccsgrupoid = A2CCSGrupoID;
         obj109.gxTpr_Ccscodigo = A3CCSCodigo;
         obj109.gxTpr_Int_agente = A968INT_Agente;
         obj109.gxTpr_Int_tipodocto = A544INT_TipoDocto;
         obj109.gxTpr_Int_numero = A416INT_Numero;
         obj109.gxTpr_Int_rut = A545INT_Rut;
         obj109.gxTpr_Int_all_linea = A944INT_ALL_Linea;
         obj109.gxTpr_Tbcountry_Z = Z1tbCountry;
         obj109.gxTpr_Ccsgrupoid_Z = Z2CCSGrupoID;
         obj109.gxTpr_Ccscodigo_Z = Z3CCSCodigo;
         obj109.gxTpr_Int_agente_Z = Z968INT_Agente;
         obj109.gxTpr_Int_tipodocto_Z = Z544INT_TipoDocto;
         obj109.gxTpr_Int_numero_Z = Z416INT_Numero;
         obj109.gxTpr_Int_rut_Z = Z545INT_Rut;
         obj109.gxTpr_Int_ccsnombre_Z = Z960INT_CCSNombre;
         obj109.gxTpr_Int_ccsempresa_Z = Z962INT_CCSEmpresa;
         obj109.gxTpr_Int_nombres_Z = Z417INT_Nombres;
         obj109.gxTpr_Int_clientenora_Z = Z546INT_ClienteNORA;
         obj109.gxTpr_Int_apellidos_Z = Z418INT_Apellidos;
         obj109.gxTpr_Int_nombreempresa_Z = Z419INT_NombreEmpresa;
         obj109.gxTpr_Int_all_linea_Z = Z944INT_ALL_Linea;
         obj109.gxTpr_Int_all_codigo_Z = Z950INT_ALL_Codigo;
         obj109.gxTpr_Int_all_descripcion_Z = Z951INT_ALL_Descripcion;
         obj109.gxTpr_Int_all_cantidad_Z = Z952INT_ALL_Cantidad;
         obj109.gxTpr_Int_all_precio_Z = Z953INT_ALL_Precio;
         obj109.gxTpr_Int_all_descuento_Z = Z954INT_ALL_Descuento;
         obj109.gxTpr_Int_all_total_Z = Z955INT_ALL_Total;
         obj109.gxTpr_Int_all_tiporepuesto_Z = Z956INT_ALL_TipoRepuesto;
         obj109.gxTpr_Int_all_servicio_Z = Z957INT_ALL_Servicio;
         obj109.gxTpr_Int_all_asesor_Z = Z958INT_ALL_Asesor;
         obj109.gxTpr_Int_all_mecanico_Z = Z959INT_ALL_Mecanico;
         obj109.gxTpr_Int_ccsnombre_N = (short)(Convert.ToInt16(n960INT_CCSNombre));
         obj109.gxTpr_Int_ccsempresa_N = (short)(Convert.ToInt16(n962INT_CCSEmpresa));
         obj109.gxTpr_Int_nombres_N = (short)(Convert.ToInt16(n417INT_Nombres));
         obj109.gxTpr_Int_clientenora_N = (short)(Convert.ToInt16(n546INT_ClienteNORA));
         obj109.gxTpr_Int_apellidos_N = (short)(Convert.ToInt16(n418INT_Apellidos));
         obj109.gxTpr_Int_nombreempresa_N = (short)(Convert.ToInt16(n419INT_NombreEmpresa));
         obj109.gxTpr_Int_all_codigo_N = (short)(Convert.ToInt16(n950INT_ALL_Codigo));
         obj109.gxTpr_Int_all_descripcion_N = (short)(Convert.ToInt16(n951INT_ALL_Descripcion));
         obj109.gxTpr_Int_all_cantidad_N = (short)(Convert.ToInt16(n952INT_ALL_Cantidad));
         obj109.gxTpr_Int_all_precio_N = (short)(Convert.ToInt16(n953INT_ALL_Precio));
         obj109.gxTpr_Int_all_descuento_N = (short)(Convert.ToInt16(n954INT_ALL_Descuento));
         obj109.gxTpr_Int_all_total_N = (short)(Convert.ToInt16(n955INT_ALL_Total));
         obj109.gxTpr_Int_all_tiporepuesto_N = (short)(Convert.ToInt16(n956INT_ALL_TipoRepuesto));
         obj109.gxTpr_Int_all_servicio_N = (short)(Convert.ToInt16(n957INT_ALL_Servicio));
         obj109.gxTpr_Int_all_asesor_N = (short)(Convert.ToInt16(n958INT_ALL_Asesor));
         obj109.gxTpr_Int_all_mecanico_N = (short)(Convert.ToInt16(n959INT_ALL_Mecanico));
         obj109.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Writes only the eight key fields into the object and leaves the mode and other fields as
      /// they are.
      /// </summary>
      public void KeyVarsToRow109( SdtINT_POSTVENTADETALLE obj109 )
      {
         obj109.gxTpr_Tbcountry = A1tbCountry;
         obj109.gxTpr_Ccsgrupoid = A2CCSGrupoID;
         obj109.gxTpr_Ccscodigo = A3CCSCodigo;
         obj109.gxTpr_Int_agente = A968INT_Agente;
         obj109.gxTpr_Int_tipodocto = A544INT_TipoDocto;
         obj109.gxTpr_Int_numero = A416INT_Numero;
         obj109.gxTpr_Int_rut = A545INT_Rut;
         obj109.gxTpr_Int_all_linea = A944INT_ALL_Linea;
      }

      /// <summary>
      /// Reverse of VarsToRow109: it takes the mode, current values, Z snapshots and null flags
      /// from the object. The null flags are first set to false and then overwritten from the
      /// object's _N shorts through Convert.ToBoolean, where any non-zero value, such as 1 or 2,
      /// gives true and 0 gives false.
      /// </summary>
      public void RowToVars109( SdtINT_POSTVENTADETALLE obj109 ,
                                int forceLoad )
      {
         Gx_mode = obj109.gxTpr_Mode;
         A960INT_CCSNombre = obj109.gxTpr_Int_ccsnombre;
         n960INT_CCSNombre = false;
         A962INT_CCSEmpresa = obj109.gxTpr_Int_ccsempresa;
         n962INT_CCSEmpresa = false;
         A417INT_Nombres = obj109.gxTpr_Int_nombres;
         n417INT_Nombres = false;
         A546INT_ClienteNORA = obj109.gxTpr_Int_clientenora;
         n546INT_ClienteNORA = false;
         A418INT_Apellidos = obj109.gxTpr_Int_apellidos;
         n418INT_Apellidos = false;
         A419INT_NombreEmpresa = obj109.gxTpr_Int_nombreempresa;
         n419INT_NombreEmpresa = false;
         A950INT_ALL_Codigo = obj109.gxTpr_Int_all_codigo;
         n950INT_ALL_Codigo = false;
         A951INT_ALL_Descripcion = obj109.gxTpr_Int_all_descripcion;
         n951INT_ALL_Descripcion = false;
         A952INT_ALL_Cantidad = obj109.gxTpr_Int_all_cantidad;
         n952INT_ALL_Cantidad = false;
         A953INT_ALL_Precio = obj109.gxTpr_Int_all_precio;
         n953INT_ALL_Precio = false;
         A954INT_ALL_Descuento = obj109.gxTpr_Int_all_descuento;
         n954INT_ALL_Descuento = false;
         A955INT_ALL_Total = obj109.gxTpr_Int_all_total;
         n955INT_ALL_Total = false;
         A956INT_ALL_TipoRepuesto = obj109.gxTpr_Int_all_tiporepuesto;
         n956INT_ALL_TipoRepuesto = false;
         A957INT_ALL_Servicio = obj109.gxTpr_Int_all_servicio;
         n957INT_ALL_Servicio = false;
         A958INT_ALL_Asesor = obj109.gxTpr_Int_all_asesor;
         n958INT_ALL_Asesor = false;
         A959INT_ALL_Mecanico = obj109.gxTpr_Int_all_mecanico;
         n959INT_ALL_Mecanico = false;
         A1tbCountry = obj109.gxTpr_Tbcountry;
         A2CCSGrupoID = obj109.gxTpr_Ccsgrupoid;
         A3CCSCodigo = obj109.gxTpr_Ccscodigo;
         A968INT_Agente = obj109.gxTpr_Int_agente;
         A544INT_TipoDocto = obj109.gxTpr_Int_tipodocto;
         A416INT_Numero = obj109.gxTpr_Int_numero;
         A545INT_Rut = obj109.gxTpr_Int_rut;
         A944INT_ALL_Linea = obj109.gxTpr_Int_all_linea;
         Z1tbCountry = obj109.gxTpr_Tbcountry_Z;
         Z2CCSGrupoID = obj109.gxTpr_Ccsgrupoid_Z;
         Z3CCSCodigo = obj109.gxTpr_Ccscodigo_Z;
         Z968INT_Agente = obj109.gxTpr_Int_agente_Z;
         Z544INT_TipoDocto = obj109.gxTpr_Int_tipodocto_Z;
         Z416INT_Numero = obj109.gxTpr_Int_numero_Z;
         Z545INT_Rut = obj109.gxTpr_Int_rut_Z;
         Z960INT_CCSNombre = obj109.gxTpr_Int_ccsnombre_Z;
         Z962INT_CCSEmpresa = obj109.gxTpr_Int_ccsempresa_Z;
         Z417INT_Nombres = obj109.gxTpr_Int_nombres_Z;
         Z546INT_ClienteNORA = obj109.gxTpr_Int_clientenora_Z;
         Z418INT_Apellidos = obj109.gxTpr_Int_apellidos_Z;
         Z419INT_NombreEmpresa = obj109.gxTpr_Int_nombreempresa_Z;
         Z944INT_ALL_Linea = obj109.gxTpr_Int_all_linea_Z;
         Z950INT_ALL_Codigo = obj109.gxTpr_Int_all_codigo_Z;
         Z951INT_ALL_Descripcion = obj109.gxTpr_Int_all_descripcion_Z;
         Z952INT_ALL_Cantidad = obj109.gxTpr_Int_all_cantidad_Z;
         Z953INT_ALL_Precio = obj109.gxTpr_Int_all_precio_Z;
         Z954INT_ALL_Descuento = obj109.gxTpr_Int_all_descuento_Z;
         Z955INT_ALL_Total = obj109.gxTpr_Int_all_total_Z;
         Z956INT_ALL_TipoRepuesto = obj109.gxTpr_Int_all_tiporepuesto_Z;
         Z957INT_ALL_Servicio = obj109.gxTpr_Int_all_servicio_Z;
         Z958INT_ALL_Asesor = obj109.gxTpr_Int_all_asesor_Z;
         Z959INT_ALL_Mecanico = obj109.gxTpr_Int_all_mecanico_Z;
         n960INT_CCSNombre = (bool)(Convert.ToBoolean(obj109.gxTpr_Int_ccsnombre_N));
         n962INT_CCSEmpresa = (bool)(Convert.ToBoolean(obj109.gxTpr_Int_ccsempresa_N));
         n417INT_Nombres = (bool)(Convert.ToBoolean(obj109.gxTpr_Int_nombres_N));
         n546INT_ClienteNORA = (bool)(Convert.ToBoolean(obj109.gxTpr_Int_clientenora_N));
         n418INT_Apellidos = (bool)(Convert.ToBoolean(obj109.gxTpr_Int_apellidos_N));
         n419INT_NombreEmpresa = (bool)(Convert.ToBoolean(obj109.gxTpr_Int_nombreempresa_N));
         n950INT_ALL_Codigo = (bool)(Convert.ToBoolean(obj109.gxTpr_Int_all_codigo_N));
         n951INT_ALL_Descripcion = (bool)(Convert.ToBoolean(obj109.gxTpr_Int_all_descripcion_N));
         n952INT_ALL_Cantidad = (bool)(Convert.ToBoolean(obj109.gxTpr_Int_all_cantidad_N));
         n953INT_ALL_Precio = (bool)(Convert.ToBoolean(obj109.gxTpr_Int_all_precio_N));
         n954INT_ALL_Descuento = (bool)(Convert.ToBoolean(obj109.gxTpr_Int_all_descuento_N));
         n955INT_ALL_Total = (bool)(Convert.ToBoolean(obj109.gxTpr_Int_all_total_N));
         n956INT_ALL_TipoRepuesto = (bool)(Convert.ToBoolean(obj109.gxTpr_Int_all_tiporepuesto_N));
         n957INT_ALL_Servicio = (bool)(Convert.ToBoolean(obj109.gxTpr_Int_all_servicio_N));
         n958INT_ALL_Asesor = (bool)(Convert.ToBoolean(obj109.gxTpr_Int_all_asesor_N));
         n959INT_ALL_Mecanico = (bool)(Convert.ToBoolean(obj109.gxTpr_Int_all_mecanico_N));
         Gx_mode = obj109.gxTpr_Mode;
      }

      /// <summary>
      /// Loads the row for the eight keys passed in obj and writes it into the bound object. If the
      /// row does not exist, the object is still filled, in "INS" mode with the given keys and the
      /// header fields. In that case the call ends with PrimaryKeyNotFound, and Errors() returns 1.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // The caller's message list is saved and the private list installed, so messages from
         // this load collect in LclMsgLst. The caller's list is put back at the end.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // Position gives the meaning: 0 country, 1 group ID, 2 code (int), 3 agent (int), 4
         // document type, 5 number, 6 rut, 7 line (short). The casts fix the expected type at each
         // position.
         A1tbCountry = (string)getParm(obj,0);
         A2CCSGrupoID = (string)getParm(obj,1);
         A3CCSCodigo = (int)getParm(obj,2);
         A968INT_Agente = (int)getParm(obj,3);
         A544INT_TipoDocto = (string)getParm(obj,4);
         A416INT_Numero = (string)getParm(obj,5);
         A545INT_Rut = (string)getParm(obj,6);
         A944INT_ALL_Linea = (short)getParm(obj,7);
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         InitializeNonKey17109( ) ;
         ScanKeyStart17109( ) ;
         // No row found: the object becomes a new row in "INS" mode. The header is still looked up
         // so its name fields can be shown, and a missing header adds ForeignKeyNotFound next to
         // the not-found error raised later.
         if ( RcdFound109 == 0 )
         {
            Gx_mode = "INS";
            pr_default.execute(8, new Object[] {A1tbCountry, A2CCSGrupoID, A3CCSCodigo, A968INT_Agente, A544INT_TipoDocto, A416INT_Numero, A545INT_Rut});
            if ( (pr_default.getStatus(8) == 101) )
            {
               GX_msglist.addItem("No existe 'INT_POSTVENTA'.", "ForeignKeyNotFound", 1, "INT_RUT");
               AnyError = 1;
            }
            A960INT_CCSNombre = BC001710_A960INT_CCSNombre[0];
            n960INT_CCSNombre = BC001710_n960INT_CCSNombre[0];
            A962INT_CCSEmpresa = BC001710_A962INT_CCSEmpresa[0];
            n962INT_CCSEmpresa = BC001710_n962INT_CCSEmpresa[0];
            A417INT_Nombres = BC001710_A417INT_Nombres[0];
            n417INT_Nombres = BC001710_n417INT_Nombres[0];
            A546INT_ClienteNORA = BC001710_A546INT_ClienteNORA[0];
            n546INT_ClienteNORA = BC001710_n546INT_ClienteNORA[0];
            A418INT_Apellidos = BC001710_A418INT_Apellidos[0];
            n418INT_Apellidos = BC001710_n418INT_Apellidos[0];
            A419INT_NombreEmpresa = BC001710_A419INT_NombreEmpresa[0];
            n419INT_NombreEmpresa = BC001710_n419INT_NombreEmpresa[0];
            pr_default.close(8);
         }
         else
         {
            // Row found: with "UPD" mode and Z keys equal to the loaded keys, a later Save finds
            // the keys unchanged and updates this row.
            Gx_mode = "UPD";
            Z1tbCountry = A1tbCountry;
            Z2CCSGrupoID = A2CCSGrupoID;
            Z3CCSCodigo = A3CCSCodigo;
            Z968INT_Agente = A968INT_Agente;
            Z544INT_TipoDocto = A544INT_TipoDocto;
            Z416INT_Numero = A416INT_Numero;
            Z545INT_Rut = A545INT_Rut;
            Z944INT_ALL_Linea = A944INT_ALL_Linea;
         }
         // ZM17109(-2) copies every current value into Z. On a miss this means the cleared non-key
         // fields and the header values.
         ZM17109( -2) ;
         OnLoadActions17109( ) ;
         AddRow17109( ) ;
         ScanKeyEnd17109( ) ;
         // This check comes after AddRow17109, so the bound object is already filled before the
         // error is raised.
         if ( RcdFound109 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Same flow as LoadKey, except that the keys come from the bound object through
      /// RowToVars109. The context's current message list is emptied before the private list is
      /// swapped in.
      /// </summary>
      public void Load( )
      {
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         RowToVars109( bcINT_POSTVENTADETALLE, 0) ;
         ScanKeyStart17109( ) ;
         if ( RcdFound109 == 0 )
         {
            Gx_mode = "INS";
            pr_default.execute(8, new Object[] {A1tbCountry, A2CCSGrupoID, A3CCSCodigo, A968INT_Agente, A544INT_TipoDocto, A416INT_Numero, A545INT_Rut});
            if ( (pr_default.getStatus(8) == 101) )
            {
               GX_msglist.addItem("No existe 'INT_POSTVENTA'.", "ForeignKeyNotFound", 1, "INT_RUT");
               AnyError = 1;
            }
            A960INT_CCSNombre = BC001710_A960INT_CCSNombre[0];
            n960INT_CCSNombre = BC001710_n960INT_CCSNombre[0];
            A962INT_CCSEmpresa = BC001710_A962INT_CCSEmpresa[0];
            n962INT_CCSEmpresa = BC001710_n962INT_CCSEmpresa[0];
            A417INT_Nombres = BC001710_A417INT_Nombres[0];
            n417INT_Nombres = BC001710_n417INT_Nombres[0];
            A546INT_ClienteNORA = BC001710_A546INT_ClienteNORA[0];
            n546INT_ClienteNORA = BC001710_n546INT_ClienteNORA[0];
            A418INT_Apellidos = BC001710_A418INT_Apellidos[0];
            n418INT_Apellidos = BC001710_n418INT_Apellidos[0];
            A419INT_NombreEmpresa = BC001710_A419INT_NombreEmpresa[0];
            n419INT_NombreEmpresa = BC001710_n419INT_NombreEmpresa[0];
            pr_default.close(8);
         }
         else
         {
            Gx_mode = "UPD";
            Z1tbCountry = A1tbCountry;
            Z2CCSGrupoID = A2CCSGrupoID;
            Z3CCSCodigo = A3CCSCodigo;
            Z968INT_Agente = A968INT_Agente;
            Z544INT_TipoDocto = A544INT_TipoDocto;
            Z416INT_Numero = A416INT_Numero;
            Z545INT_Rut = A545INT_Rut;
            Z944INT_ALL_Linea = A944INT_ALL_Linea;
         }
         ZM17109( -2) ;
         OnLoadActions17109( ) ;
         AddRow17109( ) ;
         ScanKeyEnd17109( ) ;
         if ( RcdFound109 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Decides what a save does from the mode, whether the key exists and whether the keys differ
      /// from Z. Found, keys unchanged: delete in "DLT" mode, otherwise update. Found with changed
      /// keys, or missing in "DLT" mode: an error is raised. Missing with changed keys: an error in
      /// "UPD" mode, otherwise an insert. Missing with unchanged keys: a deleted-record error in
      /// "UPD" mode, otherwise an insert. "INS" mode inserts directly.
      /// </summary>
      protected void SaveImpl( )
      {
         nKeyPressed = 1;
         GetKey17109( ) ;
         if ( IsIns( ) )
         {
            Insert17109( ) ;
         }
         else
         {
            if ( RcdFound109 == 1 )
            {
               if ( ( StringUtil.StrCmp(A1tbCountry, Z1tbCountry) != 0 ) || ( StringUtil.StrCmp(A2CCSGrupoID, Z2CCSGrupoID) != 0 ) || ( A3CCSCodigo != Z3CCSCodigo ) || ( A968INT_Agente != Z968INT_Agente ) || ( StringUtil.StrCmp(A544INT_TipoDocto, Z544INT_TipoDocto) != 0 ) || ( StringUtil.StrCmp(A416INT_Numero, Z416INT_Numero) != 0 ) || ( StringUtil.StrCmp(A545INT_Rut, Z545INT_Rut) != 0 ) || ( A944INT_ALL_Linea != Z944INT_ALL_Linea ) )
               {
                  A1tbCountry = Z1tbCountry;
                  A2CCSGrupoID = Z2CCSGrupoID;
                  A3CCSCodigo = Z3CCSCodigo;
                  A968INT_Agente = Z968INT_Agente;
                  A544INT_TipoDocto = Z544INT_TipoDocto;
                  A416INT_Numero = Z416INT_Numero;
                  A545INT_Rut = Z545INT_Rut;
                  A944INT_ALL_Linea = Z944INT_ALL_Linea;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  Update17109( ) ;
               }
            }
            else
            {
               // A delete needs the row to exist, so a missing key in "DLT" mode is an error.
               if ( IsDlt( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else
               {
                  if ( ( StringUtil.StrCmp(A1tbCountry, Z1tbCountry) != 0 ) || ( StringUtil.StrCmp(A2CCSGrupoID, Z2CCSGrupoID) != 0 ) || ( A3CCSCodigo != Z3CCSCodigo ) || ( A968INT_Agente != Z968INT_Agente ) || ( StringUtil.StrCmp(A544INT_TipoDocto, Z544INT_TipoDocto) != 0 ) || ( StringUtil.StrCmp(A416INT_Numero, Z416INT_Numero) != 0 ) || ( StringUtil.StrCmp(A545INT_Rut, Z545INT_Rut) != 0 ) || ( A944INT_ALL_Linea != Z944INT_ALL_Linea ) )
                  {
                     if ( IsUpd( ) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        Insert17109( ) ;
                     }
                  }
                  else
                  {
                     // The keys are unchanged but the row is no longer stored. An update reports
                     // it as deleted; in any other mode the row is inserted again.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        Insert17109( ) ;
                     }
                  }
               }
            }
         }
         // In the delete branch AfterTrn has already run once and cleared trnEnded, so this call
         // only empties endTrnMsgTxt.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Public save. It marks the row as confirmed, runs SaveImpl inside the private message list,
      /// and writes the outcome, including any reverted keys and the new mode, back to the object.
      /// It returns nothing, so callers read the result through Errors() and GetMessages().
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars109( bcINT_POSTVENTADETALLE, 1) ;
         SaveImpl( ) ;
         VarsToRow109( bcINT_POSTVENTADETALLE) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Public insert. It forces "INS" mode whatever mode the object carries, so an existing key
      /// fails with DuplicatePrimaryKey instead of updating. It returns true when AnyError is 0.
      /// </summary>
      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars109( bcINT_POSTVENTADETALLE, 1) ;
         Gx_mode = "INS";
         Insert17109( ) ;
         AfterTrn( ) ;
         VarsToRow109( bcINT_POSTVENTADETALLE) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Update entry. In "UPD" mode it goes through SaveImpl. In any other mode it loads the
      /// stored row by the current keys into a separate SdtINT_POSTVENTADETALLE, applies this
      /// object's values with UpdateDirties and saves through that object's transaction. The
      /// helper's messages, error state and mode are then adopted here.
      /// </summary>
      protected void UpdateImpl( )
      {
         SdtINT_POSTVENTADETALLE auxBC;
         IGxSilentTrn auxTrn;
         if ( IsUpd( ) )
         {
            SaveImpl( ) ;
         }
         else
         {
            auxBC = new SdtINT_POSTVENTADETALLE(context);
            auxTrn = auxBC.getTransaction();
            auxBC.Load(A1tbCountry, A2CCSGrupoID, A3CCSCodigo, A968INT_Agente, A544INT_TipoDocto, A416INT_Numero, A545INT_Rut, A944INT_ALL_Linea);
            // If the helper's load reported an error, for example because the key does not exist,
            // nothing is saved, and its error and messages are taken over below.
            if ( auxTrn.Errors() == 0 )
            {
               auxBC.UpdateDirties(bcINT_POSTVENTADETALLE);
               auxBC.Save();
            }
            // LclMsgLst is replaced by the helper's list and installed on the context. The public
            // caller then restores its own list, and GetMessages returns the helper's messages.
            LclMsgLst = auxTrn.GetMessages();
            AnyError = (short)(auxTrn.Errors());
            context.GX_msglist = LclMsgLst;
            if ( auxTrn.Errors() == 0 )
            {
               Gx_mode = auxTrn.GetMode();
               AfterTrn( ) ;
            }
         }
      }

      /// <summary>
      /// Public update, with the same wrapping as Save. It returns true when AnyError is 0 after
      /// UpdateImpl.
      /// </summary>
      public bool Update( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars109( bcINT_POSTVENTADETALLE, 1) ;
         UpdateImpl( ) ;
         VarsToRow109( bcINT_POSTVENTADETALLE) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Tries an insert first. If that fails only because the key exists, it clears the error and
      /// updates instead. Trace: an existing key makes cursor 5 return status 1, Insert17109 adds
      /// DuplicatePrimaryKey, the errors are cleared and UpdateImpl runs. Gx_mode is still "INS"
      /// then, so UpdateImpl takes its load-and-save path. Any other failure, such as a missing
      /// header, returns false without an update.
      /// </summary>
      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars109( bcINT_POSTVENTADETALLE, 1) ;
         Gx_mode = "INS";
         Insert17109( ) ;
         if ( AnyError == 1 )
         {
            // Only a failure whose message item 1 carries the value DuplicatePrimaryKey triggers
            // the update fallback. If CheckExtendedTable17109 added ForeignKeyNotFound first, the
            // fallback is not taken.
            if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
            {
               AnyError = 0;
               context.GX_msglist.removeAllItems();
               UpdateImpl( ) ;
            }
         }
         else
         {
            AfterTrn( ) ;
         }
         VarsToRow109( bcINT_POSTVENTADETALLE) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Validates the bound row without writing it. It applies the same found and key-changed
      /// decisions as SaveImpl, but calls the *_Check routines, which run CONFIRM_170 and leave
      /// IsConfirmed at 0. It then closes cursors 1 and 8, rolls back the data stores and writes
      /// the outcome back to the object.
      /// </summary>
      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars109( bcINT_POSTVENTADETALLE, 0) ;
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey17109( ) ;
         if ( RcdFound109 == 1 )
         {
            // In "INS" mode an existing key already fails at check time with DuplicatePrimaryKey,
            // matching the error Insert17109 would raise.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( ( StringUtil.StrCmp(A1tbCountry, Z1tbCountry) != 0 ) || ( StringUtil.StrCmp(A2CCSGrupoID, Z2CCSGrupoID) != 0 ) || ( A3CCSCodigo != Z3CCSCodigo ) || ( A968INT_Agente != Z968INT_Agente ) || ( StringUtil.StrCmp(A544INT_TipoDocto, Z544INT_TipoDocto) != 0 ) || ( StringUtil.StrCmp(A416INT_Numero, Z416INT_Numero) != 0 ) || ( StringUtil.StrCmp(A545INT_Rut, Z545INT_Rut) != 0 ) || ( A944INT_ALL_Linea != Z944INT_ALL_Linea ) )
            {
               // As in SaveImpl, edited keys that point at another existing row are reverted to
               // the Z values before the error is raised.
               A1tbCountry = Z1tbCountry;
               A2CCSGrupoID = Z2CCSGrupoID;
               A3CCSCodigo = Z3CCSCodigo;
               A968INT_Agente = Z968INT_Agente;
               A544INT_TipoDocto = Z544INT_TipoDocto;
               A416INT_Numero = Z416INT_Numero;
               A545INT_Rut = Z545INT_Rut;
               A944INT_ALL_Linea = Z944INT_ALL_Linea;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( IsDlt( ) )
            {
               delete_Check( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               update_Check( ) ;
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A1tbCountry, Z1tbCountry) != 0 ) || ( StringUtil.StrCmp(A2CCSGrupoID, Z2CCSGrupoID) != 0 ) || ( A3CCSCodigo != Z3CCSCodigo ) || ( A968INT_Agente != Z968INT_Agente ) || ( StringUtil.StrCmp(A544INT_TipoDocto, Z544INT_TipoDocto) != 0 ) || ( StringUtil.StrCmp(A416INT_Numero, Z416INT_Numero) != 0 ) || ( StringUtil.StrCmp(A545INT_Rut, Z545INT_Rut) != 0 ) || ( A944INT_ALL_Linea != Z944INT_ALL_Linea ) )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                  AnyError = 1;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         pr_default.close(1);
         pr_default.close(8);
         // The rollback discards any work the check started on this object's provider before the
         // result is returned.
         context.RollbackDataStores("int_postventadetalle_bc",pr_default);
         VarsToRow109( bcINT_POSTVENTADETALLE) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Collapses AnyError to 0 or 1, which is how callers of the void methods Save, Check, Load
      /// and LoadKey learn the outcome.
      /// </summary>
      public int Errors( )
      {
         if ( AnyError == 0 )
         {
            return 0 ;
         }
         return 1 ;
      }

      /// <summary>
      /// Returns the private list that Save, Insert, Update, InsertOrUpdate, Check and LoadKey
      /// empty at their start. After UpdateImpl's helper path it is the helper's list.
      /// </summary>
      public msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      /// <summary>
      /// Reading the mode also overwrites Gx_mode with the object's mode, so the working mode and
      /// the object agree after the call.
      /// </summary>
      public string GetMode( )
      {
         Gx_mode = bcINT_POSTVENTADETALLE.gxTpr_Mode;
         return Gx_mode ;
      }

      /// <summary>
      /// Sets the mode in both places at once, so a later RowToVars109 does not bring back an older
      /// mode.
      /// </summary>
      public void SetMode( string lMode )
      {
         Gx_mode = lMode;
         bcINT_POSTVENTADETALLE.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Binds the object that later calls work on. A different object replaces the current one,
      /// and an empty mode defaults to "INS". With sdtToBc equal to 1 the working fields are
      /// written into the new object; with any other value they are read from it. Passing the
      /// already bound object only fills in a missing mode.
      /// </summary>
      public void SetSDT( GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         if ( sdt != bcINT_POSTVENTADETALLE )
         {
            bcINT_POSTVENTADETALLE = (SdtINT_POSTVENTADETALLE)(sdt);
            if ( StringUtil.StrCmp(bcINT_POSTVENTADETALLE.gxTpr_Mode, "") == 0 )
            {
               bcINT_POSTVENTADETALLE.gxTpr_Mode = "INS";
            }
            if ( sdtToBc == 1 )
            {
               VarsToRow109( bcINT_POSTVENTADETALLE) ;
            }
            else
            {
               RowToVars109( bcINT_POSTVENTADETALLE, 1) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(bcINT_POSTVENTADETALLE.gxTpr_Mode, "") == 0 )
            {
               bcINT_POSTVENTADETALLE.gxTpr_Mode = "INS";
            }
         }
      }

      /// <summary>
      /// Discards the working fields and re-reads them, with the mode, from the bound object.
      /// </summary>
      public void ReloadFromSDT( )
      {
         RowToVars109( bcINT_POSTVENTADETALLE, 1) ;
      }

      public void ForceCommitOnExit( )
      {
         mustCommit = true;
      }

      /// <summary>
      /// The bound object set by SetSDT. It is null until SetSDT has run.
      /// </summary>
      public SdtINT_POSTVENTADETALLE INT_POSTVENTADETALLE_BC
      {
         get {
            return bcINT_POSTVENTADETALLE ;
         }

      }

      /// <summary>
      /// Integrated security is switched on at the high level, and the permission checked for
      /// execution uses the prefix returned below.
      /// </summary>
      protected override bool IntegratedSecurityEnabled
      {
         get {
            return true ;
         }

      }

      protected override GAMSecurityLevel IntegratedSecurityLevel
      {
         get {
            return GAMSecurityLevel.SecurityHigh ;
         }

      }

      protected override string ExecutePermissionPrefix
      {
         get {
            return "int_postventadetalle_Execute" ;
         }

      }

      /// <summary>
      /// A web request only builds the object's state: createObjects and Process have no body, so
      /// nothing is loaded or saved here.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
      }

      protected override void createObjects( )
      {
      }

      protected void Process( )
      {
      }

      /// <summary>
      /// Flushes output, closes the cursors that can remain open, and closes the connections only
      /// when this instance created its own context.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1 and 8, which the Check path also closes explicitly. Cursor 0 is closed in
      /// EndLevel17109 and cursor 9 in ScanKeyEnd17109.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(8);
      }

      /// <summary>
      /// Must run before any other call. It resets the strings, creates the start-of-life objects
      /// and the one-element fetch buffers, builds the five data store providers, sets the default
      /// country and runs the start event.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Gx_mode = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z1tbCountry = "";
         A1tbCountry = "";
         Z2CCSGrupoID = "";
         A2CCSGrupoID = "";
         Z544INT_TipoDocto = "";
         A544INT_TipoDocto = "";
         Z416INT_Numero = "";
         A416INT_Numero = "";
         Z545INT_Rut = "";
         A545INT_Rut = "";
         AV13WWPContext = new SdtWWPContext(context);
         AV16TrnContext = new SdtWWPTransactionContext(context);
         // The web session is kept so the start event can read the "TrnContext" entry from it.
         AV17WebSession = context.GetSession();
         Z950INT_ALL_Codigo = "";
         A950INT_ALL_Codigo = "";
         Z951INT_ALL_Descripcion = "";
         A951INT_ALL_Descripcion = "";
         Z956INT_ALL_TipoRepuesto = "";
         A956INT_ALL_TipoRepuesto = "";
         Z957INT_ALL_Servicio = "";
         A957INT_ALL_Servicio = "";
         Z958INT_ALL_Asesor = "";
         A958INT_ALL_Asesor = "";
         Z959INT_ALL_Mecanico = "";
         A959INT_ALL_Mecanico = "";
         Z960INT_CCSNombre = "";
         A960INT_CCSNombre = "";
         Z962INT_CCSEmpresa = "";
         A962INT_CCSEmpresa = "";
         Z417INT_Nombres = "";
         A417INT_Nombres = "";
         Z546INT_ClienteNORA = "";
         A546INT_ClienteNORA = "";
         Z418INT_Apellidos = "";
         A418INT_Apellidos = "";
         Z419INT_NombreEmpresa = "";
         A419INT_NombreEmpresa = "";
         // Each buffer is a one-element array that its cursor fills for the current row, which is
         // why every read uses index [0]. The prefix (BC00172 to BC001711) names the cursor a
         // buffer belongs to. The element types follow the columns: short for the line, int for
         // code and agent, decimal for quantity, price, discount and total.
         BC00175_A944INT_ALL_Linea = new short[1] ;
         BC00175_A960INT_CCSNombre = new string[] {""} ;
         BC00175_n960INT_CCSNombre = new bool[] {false} ;
         BC00175_A962INT_CCSEmpresa = new string[] {""} ;
         BC00175_n962INT_CCSEmpresa = new bool[] {false} ;
         BC00175_A417INT_Nombres = new string[] {""} ;
         BC00175_n417INT_Nombres = new bool[] {false} ;
         BC00175_A546INT_ClienteNORA = new string[] {""} ;
         BC00175_n546INT_ClienteNORA = new bool[] {false} ;
         BC00175_A418INT_Apellidos = new string[] {""} ;
         BC00175_n418INT_Apellidos = new bool[] {false} ;
         BC00175_A419INT_NombreEmpresa = new string[] {""} ;
         BC00175_n419INT_NombreEmpresa = new bool[] {false} ;
         BC00175_A950INT_ALL_Codigo = new string[] {""} ;
         BC00175_n950INT_ALL_Codigo = new bool[] {false} ;
         BC00175_A951INT_ALL_Descripcion = new string[] {""} ;
         BC00175_n951INT_ALL_Descripcion = new bool[] {false} ;
         BC00175_A952INT_ALL_Cantidad = new decimal[1] ;
         BC00175_n952INT_ALL_Cantidad = new bool[] {false} ;
         BC00175_A953INT_ALL_Precio = new decimal[1] ;
         BC00175_n953INT_ALL_Precio = new bool[] {false} ;
         BC00175_A954INT_ALL_Descuento = new decimal[1] ;
         BC00175_n954INT_ALL_Descuento = new bool[] {false} ;
         BC00175_A955INT_ALL_Total = new decimal[1] ;
         BC00175_n955INT_ALL_Total = new bool[] {false} ;
         BC00175_A956INT_ALL_TipoRepuesto = new string[] {""} ;
         BC00175_n956INT_ALL_TipoRepuesto = new bool[] {false} ;
         BC00175_A957INT_ALL_Servicio = new string[] {""} ;
         BC00175_n957INT_ALL_Servicio = new bool[] {false} ;
         BC00175_A958INT_ALL_Asesor = new string[] {""} ;
         BC00175_n958INT_ALL_Asesor = new bool[] {false} ;
         BC00175_A959INT_ALL_Mecanico = new string[] {""} ;
         BC00175_n959INT_ALL_Mecanico = new bool[] {false} ;
         BC00175_A1tbCountry = new string[] {""} ;
         BC00175_A2CCSGrupoID = new string[] {""} ;
         BC00175_A3CCSCodigo = new int[1] ;
         BC00175_A968INT_Agente = new int[1] ;
         BC00175_A544INT_TipoDocto = new string[] {""} ;
         BC00175_A416INT_Numero = new string[] {""} ;
         BC00175_A545INT_Rut = new string[] {""} ;
         BC00174_A960INT_CCSNombre = new string[] {""} ;
         BC00174_n960INT_CCSNombre = new bool[] {false} ;
         BC00174_A962INT_CCSEmpresa = new string[] {""} ;
         BC00174_n962INT_CCSEmpresa = new bool[] {false} ;
         BC00174_A417INT_Nombres = new string[] {""} ;
         BC00174_n417INT_Nombres = new bool[] {false} ;
         BC00174_A546INT_ClienteNORA = new string[] {""} ;
         BC00174_n546INT_ClienteNORA = new bool[] {false} ;
         BC00174_A418INT_Apellidos = new string[] {""} ;
         BC00174_n418INT_Apellidos = new bool[] {false} ;
         BC00174_A419INT_NombreEmpresa = new string[] {""} ;
         BC00174_n419INT_NombreEmpresa = new bool[] {false} ;
         BC00176_A1tbCountry = new string[] {""} ;
         BC00176_A2CCSGrupoID = new string[] {""} ;
         BC00176_A3CCSCodigo = new int[1] ;
         BC00176_A968INT_Agente = new int[1] ;
         BC00176_A544INT_TipoDocto = new string[] {""} ;
         BC00176_A416INT_Numero = new string[] {""} ;
         BC00176_A545INT_Rut = new string[] {""} ;
         BC00176_A944INT_ALL_Linea = new short[1] ;
         BC00173_A944INT_ALL_Linea = new short[1] ;
         BC00173_A950INT_ALL_Codigo = new string[] {""} ;
         BC00173_n950INT_ALL_Codigo = new bool[] {false} ;
         BC00173_A951INT_ALL_Descripcion = new string[] {""} ;
         BC00173_n951INT_ALL_Descripcion = new bool[] {false} ;
         BC00173_A952INT_ALL_Cantidad = new decimal[1] ;
         BC00173_n952INT_ALL_Cantidad = new bool[] {false} ;
         BC00173_A953INT_ALL_Precio = new decimal[1] ;
         BC00173_n953INT_ALL_Precio = new bool[] {false} ;
         BC00173_A954INT_ALL_Descuento = new decimal[1] ;
         BC00173_n954INT_ALL_Descuento = new bool[] {false} ;
         BC00173_A955INT_ALL_Total = new decimal[1] ;
         BC00173_n955INT_ALL_Total = new bool[] {false} ;
         BC00173_A956INT_ALL_TipoRepuesto = new string[] {""} ;
         BC00173_n956INT_ALL_TipoRepuesto = new bool[] {false} ;
         BC00173_A957INT_ALL_Servicio = new string[] {""} ;
         BC00173_n957INT_ALL_Servicio = new bool[] {false} ;
         BC00173_A958INT_ALL_Asesor = new string[] {""} ;
         BC00173_n958INT_ALL_Asesor = new bool[] {false} ;
         BC00173_A959INT_ALL_Mecanico = new string[] {""} ;
         BC00173_n959INT_ALL_Mecanico = new bool[] {false} ;
         BC00173_A1tbCountry = new string[] {""} ;
         BC00173_A2CCSGrupoID = new string[] {""} ;
         BC00173_A3CCSCodigo = new int[1] ;
         BC00173_A968INT_Agente = new int[1] ;
         BC00173_A544INT_TipoDocto = new string[] {""} ;
         BC00173_A416INT_Numero = new string[] {""} ;
         BC00173_A545INT_Rut = new string[] {""} ;
         sMode109 = "";
         BC00172_A944INT_ALL_Linea = new short[1] ;
         BC00172_A950INT_ALL_Codigo = new string[] {""} ;
         BC00172_n950INT_ALL_Codigo = new bool[] {false} ;
         BC00172_A951INT_ALL_Descripcion = new string[] {""} ;
         BC00172_n951INT_ALL_Descripcion = new bool[] {false} ;
         BC00172_A952INT_ALL_Cantidad = new decimal[1] ;
         BC00172_n952INT_ALL_Cantidad = new bool[] {false} ;
         BC00172_A953INT_ALL_Precio = new decimal[1] ;
         BC00172_n953INT_ALL_Precio = new bool[] {false} ;
         BC00172_A954INT_ALL_Descuento = new decimal[1] ;
         BC00172_n954INT_ALL_Descuento = new bool[] {false} ;
         BC00172_A955INT_ALL_Total = new decimal[1] ;
         BC00172_n955INT_ALL_Total = new bool[] {false} ;
         BC00172_A956INT_ALL_TipoRepuesto = new string[] {""} ;
         BC00172_n956INT_ALL_TipoRepuesto = new bool[] {false} ;
         BC00172_A957INT_ALL_Servicio = new string[] {""} ;
         BC00172_n957INT_ALL_Servicio = new bool[] {false} ;
         BC00172_A958INT_ALL_Asesor = new string[] {""} ;
         BC00172_n958INT_ALL_Asesor = new bool[] {false} ;
         BC00172_A959INT_ALL_Mecanico = new string[] {""} ;
         BC00172_n959INT_ALL_Mecanico = new bool[] {false} ;
         BC00172_A1tbCountry = new string[] {""} ;
         BC00172_A2CCSGrupoID = new string[] {""} ;
         BC00172_A3CCSCodigo = new int[1] ;
         BC00172_A968INT_Agente = new int[1] ;
         BC00172_A544INT_TipoDocto = new string[] {""} ;
         BC00172_A416INT_Numero = new string[] {""} ;
         BC00172_A545INT_Rut = new string[] {""} ;
         BC001710_A960INT_CCSNombre = new string[] {""} ;
         BC001710_n960INT_CCSNombre = new bool[] {false} ;
         BC001710_A962INT_CCSEmpresa = new string[] {""} ;
         BC001710_n962INT_CCSEmpresa = new bool[] {false} ;
         BC001710_A417INT_Nombres = new string[] {""} ;
         BC001710_n417INT_Nombres = new bool[] {false} ;
         BC001710_A546INT_ClienteNORA = new string[] {""} ;
         BC001710_n546INT_ClienteNORA = new bool[] {false} ;
         BC001710_A418INT_Apellidos = new string[] {""} ;
         BC001710_n418INT_Apellidos = new bool[] {false} ;
         BC001710_A419INT_NombreEmpresa = new string[] {""} ;
         BC001710_n419INT_NombreEmpresa = new bool[] {false} ;
         BC001711_A944INT_ALL_Linea = new short[1] ;
         BC001711_A960INT_CCSNombre = new string[] {""} ;
         BC001711_n960INT_CCSNombre = new bool[] {false} ;
         BC001711_A962INT_CCSEmpresa = new string[] {""} ;
         BC001711_n962INT_CCSEmpresa = new bool[] {false} ;
         BC001711_A417INT_Nombres = new string[] {""} ;
         BC001711_n417INT_Nombres = new bool[] {false} ;
         BC001711_A546INT_ClienteNORA = new string[] {""} ;
         BC001711_n546INT_ClienteNORA = new bool[] {false} ;
         BC001711_A418INT_Apellidos = new string[] {""} ;
         BC001711_n418INT_Apellidos = new bool[] {false} ;
         BC001711_A419INT_NombreEmpresa = new string[] {""} ;
         BC001711_n419INT_NombreEmpresa = new bool[] {false} ;
         BC001711_A950INT_ALL_Codigo = new string[] {""} ;
         BC001711_n950INT_ALL_Codigo = new bool[] {false} ;
         BC001711_A951INT_ALL_Descripcion = new string[] {""} ;
         BC001711_n951INT_ALL_Descripcion = new bool[] {false} ;
         BC001711_A952INT_ALL_Cantidad = new decimal[1] ;
         BC001711_n952INT_ALL_Cantidad = new bool[] {false} ;
         BC001711_A953INT_ALL_Precio = new decimal[1] ;
         BC001711_n953INT_ALL_Precio = new bool[] {false} ;
         BC001711_A954INT_ALL_Descuento = new decimal[1] ;
         BC001711_n954INT_ALL_Descuento = new bool[] {false} ;
         BC001711_A955INT_ALL_Total = new decimal[1] ;
         BC001711_n955INT_ALL_Total = new bool[] {false} ;
         BC001711_A956INT_ALL_TipoRepuesto = new string[] {""} ;
         BC001711_n956INT_ALL_TipoRepuesto = new bool[] {false} ;
         BC001711_A957INT_ALL_Servicio = new string[] {""} ;
         BC001711_n957INT_ALL_Servicio = new bool[] {false} ;
         BC001711_A958INT_ALL_Asesor = new string[] {""} ;
         BC001711_n958INT_ALL_Asesor = new bool[] {false} ;
         BC001711_A959INT_ALL_Mecanico = new string[] {""} ;
         BC001711_n959INT_ALL_Mecanico = new bool[] {false} ;
         BC001711_A1tbCountry = new string[] {""} ;
         BC001711_A2CCSGrupoID = new string[] {""} ;
         BC001711_A3CCSCodigo = new int[1] ;
         BC001711_A968INT_Agente = new int[1] ;
         BC001711_A544INT_TipoDocto = new string[] {""} ;
         BC001711_A416INT_Numero = new string[] {""} ;
         BC001711_A545INT_Rut = new string[] {""} ;
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // The four other providers get helpers with no cursors, so nothing in this class can run
         // a command on them.
         pr_carlosreport = new DataStoreProvider(context, new int_postventadetalle_bc__carlosreport(),
            new Object[][] {
            }
         );
         pr_azure = new DataStoreProvider(context, new int_postventadetalle_bc__azure(),
            new Object[][] {
            }
         );
         pr_acta = new DataStoreProvider(context, new int_postventadetalle_bc__acta(),
            new Object[][] {
            }
         );
         pr_gam = new DataStoreProvider(context, new int_postventadetalle_bc__gam(),
            new Object[][] {
            }
         );
         // The outer array holds one entry per cursor of the default helper, ten in all and in the
         // same order. Entries 5 to 7 are empty because INSERT, UPDATE and DELETE return no
         // columns. Every other entry lists its buffers in SELECT column order, each nullable
         // column followed by its null-flag array. For example, cursor 2 has six nullable columns
         // and so 12 arrays. A mismatch here would send fetched values to the wrong fields.
         pr_default = new DataStoreProvider(context, new int_postventadetalle_bc__default(),
            new Object[][] {
                new Object[] {
               BC00172_A944INT_ALL_Linea, BC00172_A950INT_ALL_Codigo, BC00172_n950INT_ALL_Codigo, BC00172_A951INT_ALL_Descripcion, BC00172_n951INT_ALL_Descripcion, BC00172_A952INT_ALL_Cantidad, BC00172_n952INT_ALL_Cantidad, BC00172_A953INT_ALL_Precio, BC00172_n953INT_ALL_Precio, BC00172_A954INT_ALL_Descuento,
               BC00172_n954INT_ALL_Descuento, BC00172_A955INT_ALL_Total, BC00172_n955INT_ALL_Total, BC00172_A956INT_ALL_TipoRepuesto, BC00172_n956INT_ALL_TipoRepuesto, BC00172_A957INT_ALL_Servicio, BC00172_n957INT_ALL_Servicio, BC00172_A958INT_ALL_Asesor, BC00172_n958INT_ALL_Asesor, BC00172_A959INT_ALL_Mecanico,
               BC00172_n959INT_ALL_Mecanico, BC00172_A1tbCountry, BC00172_A2CCSGrupoID, BC00172_A3CCSCodigo, BC00172_A968INT_Agente, BC00172_A544INT_TipoDocto, BC00172_A416INT_Numero, BC00172_A545INT_Rut
               }
               , new Object[] {
               BC00173_A944INT_ALL_Linea, BC00173_A950INT_ALL_Codigo, BC00173_n950INT_ALL_Codigo, BC00173_A951INT_ALL_Descripcion, BC00173_n951INT_ALL_Descripcion, BC00173_A952INT_ALL_Cantidad, BC00173_n952INT_ALL_Cantidad, BC00173_A953INT_ALL_Precio, BC00173_n953INT_ALL_Precio, BC00173_A954INT_ALL_Descuento,
               BC00173_n954INT_ALL_Descuento, BC00173_A955INT_ALL_Total, BC00173_n955INT_ALL_Total, BC00173_A956INT_ALL_TipoRepuesto, BC00173_n956INT_ALL_TipoRepuesto, BC00173_A957INT_ALL_Servicio, BC00173_n957INT_ALL_Servicio, BC00173_A958INT_ALL_Asesor, BC00173_n958INT_ALL_Asesor, BC00173_A959INT_ALL_Mecanico,
               BC00173_n959INT_ALL_Mecanico, BC00173_A1tbCountry, BC00173_A2CCSGrupoID, BC00173_A3CCSCodigo, BC00173_A968INT_Agente, BC00173_A544INT_TipoDocto, BC00173_A416INT_Numero, BC00173_A545INT_Rut
               }
               , new Object[] {
               BC00174_A960INT_CCSNombre, BC00174_n960INT_CCSNombre, BC00174_A962INT_CCSEmpresa, BC00174_n962INT_CCSEmpresa, BC00174_A417INT_Nombres, BC00174_n417INT_Nombres, BC00174_A546INT_ClienteNORA, BC00174_n546INT_ClienteNORA, BC00174_A418INT_Apellidos, BC00174_n418INT_Apellidos,
               BC00174_A419INT_NombreEmpresa, BC00174_n419INT_NombreEmpresa
               }
               , new Object[] {
               BC00175_A944INT_ALL_Linea, BC00175_A960INT_CCSNombre, BC00175_n960INT_CCSNombre, BC00175_A962INT_CCSEmpresa, BC00175_n962INT_CCSEmpresa, BC00175_A417INT_Nombres, BC00175_n417INT_Nombres, BC00175_A546INT_ClienteNORA, BC00175_n546INT_ClienteNORA, BC00175_A418INT_Apellidos,
               BC00175_n418INT_Apellidos, BC00175_A419INT_NombreEmpresa, BC00175_n419INT_NombreEmpresa, BC00175_A950INT_ALL_Codigo, BC00175_n950INT_ALL_Codigo, BC00175_A951INT_ALL_Descripcion, BC00175_n951INT_ALL_Descripcion, BC00175_A952INT_ALL_Cantidad, BC00175_n952INT_ALL_Cantidad, BC00175_A953INT_ALL_Precio,
               BC00175_n953INT_ALL_Precio, BC00175_A954INT_ALL_Descuento, BC00175_n954INT_ALL_Descuento, BC00175_A955INT_ALL_Total, BC00175_n955INT_ALL_Total, BC00175_A956INT_ALL_TipoRepuesto, BC00175_n956INT_ALL_TipoRepuesto, BC00175_A957INT_ALL_Servicio, BC00175_n957INT_ALL_Servicio, BC00175_A958INT_ALL_Asesor,
               BC00175_n958INT_ALL_Asesor, BC00175_A959INT_ALL_Mecanico, BC00175_n959INT_ALL_Mecanico, BC00175_A1tbCountry, BC00175_A2CCSGrupoID, BC00175_A3CCSCodigo, BC00175_A968INT_Agente, BC00175_A544INT_TipoDocto, BC00175_A416INT_Numero, BC00175_A545INT_Rut
               }
               , new Object[] {
               BC00176_A1tbCountry, BC00176_A2CCSGrupoID, BC00176_A3CCSCodigo, BC00176_A968INT_Agente, BC00176_A544INT_TipoDocto, BC00176_A416INT_Numero, BC00176_A545INT_Rut, BC00176_A944INT_ALL_Linea
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC001710_A960INT_CCSNombre, BC001710_n960INT_CCSNombre, BC001710_A962INT_CCSEmpresa, BC001710_n962INT_CCSEmpresa, BC001710_A417INT_Nombres, BC001710_n417INT_Nombres, BC001710_A546INT_ClienteNORA, BC001710_n546INT_ClienteNORA, BC001710_A418INT_Apellidos, BC001710_n418INT_Apellidos,
               BC001710_A419INT_NombreEmpresa, BC001710_n419INT_NombreEmpresa
               }
               , new Object[] {
               BC001711_A944INT_ALL_Linea, BC001711_A960INT_CCSNombre, BC001711_n960INT_CCSNombre, BC001711_A962INT_CCSEmpresa, BC001711_n962INT_CCSEmpresa, BC001711_A417INT_Nombres, BC001711_n417INT_Nombres, BC001711_A546INT_ClienteNORA, BC001711_n546INT_ClienteNORA, BC001711_A418INT_Apellidos,
               BC001711_n418INT_Apellidos, BC001711_A419INT_NombreEmpresa, BC001711_n419INT_NombreEmpresa, BC001711_A950INT_ALL_Codigo, BC001711_n950INT_ALL_Codigo, BC001711_A951INT_ALL_Descripcion, BC001711_n951INT_ALL_Descripcion, BC001711_A952INT_ALL_Cantidad, BC001711_n952INT_ALL_Cantidad, BC001711_A953INT_ALL_Precio,
               BC001711_n953INT_ALL_Precio, BC001711_A954INT_ALL_Descuento, BC001711_n954INT_ALL_Descuento, BC001711_A955INT_ALL_Total, BC001711_n955INT_ALL_Total, BC001711_A956INT_ALL_TipoRepuesto, BC001711_n956INT_ALL_TipoRepuesto, BC001711_A957INT_ALL_Servicio, BC001711_n957INT_ALL_Servicio, BC001711_A958INT_ALL_Asesor,
               BC001711_n958INT_ALL_Asesor, BC001711_A959INT_ALL_Mecanico, BC001711_n959INT_ALL_Mecanico, BC001711_A1tbCountry, BC001711_A2CCSGrupoID, BC001711_A3CCSCodigo, BC001711_A968INT_Agente, BC001711_A544INT_TipoDocto, BC001711_A416INT_Numero, BC001711_A545INT_Rut
               }
            }
         );
         // A and Z both start as "CL", so on a fresh object the key comparison in SaveImpl and
         // Check sees the country as unchanged.
         Z1tbCountry = "CL";
         A1tbCountry = "CL";
         INITTRN();
         /* Execute Start event if defined. */
         E12172 ();
         // Gx_BScreen is set to 0 so the first insert can apply the country default.
         standaloneNotModal( ) ;
      }

      /// <summary>
      /// Set to 1 at the start of the writing entry points and by a successful CONFIRM_170; the
      /// check wrappers reset it to 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Error flag, 0 or 1, that gates almost every step and that the public methods reset at
      /// their start. Errors() exposes it.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Field naming used throughout: the A prefix holds the working value, the Z prefix holds the
      /// snapshot last read or loaded, and the n prefix holds the null flag sent and read with a
      /// nullable column.
      /// </summary>
      private short Z944INT_ALL_Linea ;
      private short A944INT_ALL_Linea ;
      private short GX_JID ;
      private short Gx_BScreen ;
      /// <summary>
      /// 1 when the last key lookup or scan found a row, 0 when it did not. SaveImpl, Check,
      /// LoadKey and Load branch on it.
      /// </summary>
      private short RcdFound109 ;
      private short nIsDirty_109 ;
      /// <summary>
      /// Set to 1 by EndLevel17109 on a successful level. AfterTrn reads it and resets it to 0.
      /// </summary>
      private int trnEnded ;
      private int Z3CCSCodigo ;
      private int A3CCSCodigo ;
      private int Z968INT_Agente ;
      private int A968INT_Agente ;
      private decimal Z952INT_ALL_Cantidad ;
      private decimal A952INT_ALL_Cantidad ;
      private decimal Z953INT_ALL_Precio ;
      private decimal A953INT_ALL_Precio ;
      private decimal Z954INT_ALL_Descuento ;
      private decimal A954INT_ALL_Descuento ;
      private decimal Z955INT_ALL_Total ;
      private decimal A955INT_ALL_Total ;
      private string scmdbuf ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Current mode, one of "INS", "UPD", "DLT" or "DSP". The empty string is used until an
      /// object is bound, and SetSDT replaces an empty mode with "INS".
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Success message chosen by the last write path and the code that goes with it. AfterTrn
      /// posts the message and then clears it.
      /// </summary>
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z1tbCountry ;
      private string A1tbCountry ;
      private string Z2CCSGrupoID ;
      private string A2CCSGrupoID ;
      private string Z544INT_TipoDocto ;
      private string A544INT_TipoDocto ;
      private string Z416INT_Numero ;
      private string A416INT_Numero ;
      private string Z545INT_Rut ;
      private string A545INT_Rut ;
      private string Z950INT_ALL_Codigo ;
      private string A950INT_ALL_Codigo ;
      private string Z546INT_ClienteNORA ;
      private string A546INT_ClienteNORA ;
      /// <summary>
      /// Holds Gx_mode while a method temporarily switches to "DSP" or "DLT", so the caller's mode
      /// can be restored.
      /// </summary>
      private string sMode109 ;
      private bool returnInSub ;
      private bool n960INT_CCSNombre ;
      private bool n962INT_CCSEmpresa ;
      private bool n417INT_Nombres ;
      private bool n546INT_ClienteNORA ;
      private bool n418INT_Apellidos ;
      private bool n419INT_NombreEmpresa ;
      private bool n950INT_ALL_Codigo ;
      private bool n951INT_ALL_Descripcion ;
      private bool n952INT_ALL_Cantidad ;
      private bool n953INT_ALL_Precio ;
      private bool n954INT_ALL_Descuento ;
      private bool n955INT_ALL_Total ;
      private bool n956INT_ALL_TipoRepuesto ;
      private bool n957INT_ALL_Servicio ;
      private bool n958INT_ALL_Asesor ;
      private bool n959INT_ALL_Mecanico ;
      /// <summary>
      /// Carries the result of the first five concurrency comparisons into the second condition.
      /// </summary>
      private bool Gx_longc ;
      private bool mustCommit ;
      private string Z951INT_ALL_Descripcion ;
      private string A951INT_ALL_Descripcion ;
      private string Z956INT_ALL_TipoRepuesto ;
      private string A956INT_ALL_TipoRepuesto ;
      private string Z957INT_ALL_Servicio ;
      private string A957INT_ALL_Servicio ;
      private string Z958INT_ALL_Asesor ;
      private string A958INT_ALL_Asesor ;
      private string Z959INT_ALL_Mecanico ;
      private string A959INT_ALL_Mecanico ;
      private string Z960INT_CCSNombre ;
      private string A960INT_CCSNombre ;
      private string Z962INT_CCSEmpresa ;
      private string A962INT_CCSEmpresa ;
      private string Z417INT_Nombres ;
      private string A417INT_Nombres ;
      private string Z418INT_Apellidos ;
      private string A418INT_Apellidos ;
      private string Z419INT_NombreEmpresa ;
      private string A419INT_NombreEmpresa ;
      private IGxSession AV17WebSession ;
      /// <summary>
      /// Object bound by SetSDT. It is the source and target of every RowToVars109 and VarsToRow109
      /// call.
      /// </summary>
      private SdtINT_POSTVENTADETALLE bcINT_POSTVENTADETALLE ;
      private IGxDataStore dsEvvorioReport ;
      private IGxDataStore dsAzure ;
      private IGxDataStore dsActa ;
      private IGxDataStore dsGAM ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for the default store; it runs all ten cursors by index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] BC00175_A944INT_ALL_Linea ;
      private string[] BC00175_A960INT_CCSNombre ;
      private bool[] BC00175_n960INT_CCSNombre ;
      private string[] BC00175_A962INT_CCSEmpresa ;
      private bool[] BC00175_n962INT_CCSEmpresa ;
      private string[] BC00175_A417INT_Nombres ;
      private bool[] BC00175_n417INT_Nombres ;
      private string[] BC00175_A546INT_ClienteNORA ;
      private bool[] BC00175_n546INT_ClienteNORA ;
      private string[] BC00175_A418INT_Apellidos ;
      private bool[] BC00175_n418INT_Apellidos ;
      private string[] BC00175_A419INT_NombreEmpresa ;
      private bool[] BC00175_n419INT_NombreEmpresa ;
      private string[] BC00175_A950INT_ALL_Codigo ;
      private bool[] BC00175_n950INT_ALL_Codigo ;
      private string[] BC00175_A951INT_ALL_Descripcion ;
      private bool[] BC00175_n951INT_ALL_Descripcion ;
      private decimal[] BC00175_A952INT_ALL_Cantidad ;
      private bool[] BC00175_n952INT_ALL_Cantidad ;
      private decimal[] BC00175_A953INT_ALL_Precio ;
      private bool[] BC00175_n953INT_ALL_Precio ;
      private decimal[] BC00175_A954INT_ALL_Descuento ;
      private bool[] BC00175_n954INT_ALL_Descuento ;
      private decimal[] BC00175_A955INT_ALL_Total ;
      private bool[] BC00175_n955INT_ALL_Total ;
      private string[] BC00175_A956INT_ALL_TipoRepuesto ;
      private bool[] BC00175_n956INT_ALL_TipoRepuesto ;
      private string[] BC00175_A957INT_ALL_Servicio ;
      private bool[] BC00175_n957INT_ALL_Servicio ;
      private string[] BC00175_A958INT_ALL_Asesor ;
      private bool[] BC00175_n958INT_ALL_Asesor ;
      private string[] BC00175_A959INT_ALL_Mecanico ;
      private bool[] BC00175_n959INT_ALL_Mecanico ;
      private string[] BC00175_A1tbCountry ;
      private string[] BC00175_A2CCSGrupoID ;
      private int[] BC00175_A3CCSCodigo ;
      private int[] BC00175_A968INT_Agente ;
      private string[] BC00175_A544INT_TipoDocto ;
      private string[] BC00175_A416INT_Numero ;
      private string[] BC00175_A545INT_Rut ;
      private string[] BC00174_A960INT_CCSNombre ;
      private bool[] BC00174_n960INT_CCSNombre ;
      private string[] BC00174_A962INT_CCSEmpresa ;
      private bool[] BC00174_n962INT_CCSEmpresa ;
      private string[] BC00174_A417INT_Nombres ;
      private bool[] BC00174_n417INT_Nombres ;
      private string[] BC00174_A546INT_ClienteNORA ;
      private bool[] BC00174_n546INT_ClienteNORA ;
      private string[] BC00174_A418INT_Apellidos ;
      private bool[] BC00174_n418INT_Apellidos ;
      private string[] BC00174_A419INT_NombreEmpresa ;
      private bool[] BC00174_n419INT_NombreEmpresa ;
      private string[] BC00176_A1tbCountry ;
      private string[] BC00176_A2CCSGrupoID ;
      private int[] BC00176_A3CCSCodigo ;
      private int[] BC00176_A968INT_Agente ;
      private string[] BC00176_A544INT_TipoDocto ;
      private string[] BC00176_A416INT_Numero ;
      private string[] BC00176_A545INT_Rut ;
      private short[] BC00176_A944INT_ALL_Linea ;
      private short[] BC00173_A944INT_ALL_Linea ;
      private string[] BC00173_A950INT_ALL_Codigo ;
      private bool[] BC00173_n950INT_ALL_Codigo ;
      private string[] BC00173_A951INT_ALL_Descripcion ;
      private bool[] BC00173_n951INT_ALL_Descripcion ;
      private decimal[] BC00173_A952INT_ALL_Cantidad ;
      private bool[] BC00173_n952INT_ALL_Cantidad ;
      private decimal[] BC00173_A953INT_ALL_Precio ;
      private bool[] BC00173_n953INT_ALL_Precio ;
      private decimal[] BC00173_A954INT_ALL_Descuento ;
      private bool[] BC00173_n954INT_ALL_Descuento ;
      private decimal[] BC00173_A955INT_ALL_Total ;
      private bool[] BC00173_n955INT_ALL_Total ;
      private string[] BC00173_A956INT_ALL_TipoRepuesto ;
      private bool[] BC00173_n956INT_ALL_TipoRepuesto ;
      private string[] BC00173_A957INT_ALL_Servicio ;
      private bool[] BC00173_n957INT_ALL_Servicio ;
      private string[] BC00173_A958INT_ALL_Asesor ;
      private bool[] BC00173_n958INT_ALL_Asesor ;
      private string[] BC00173_A959INT_ALL_Mecanico ;
      private bool[] BC00173_n959INT_ALL_Mecanico ;
      private string[] BC00173_A1tbCountry ;
      private string[] BC00173_A2CCSGrupoID ;
      private int[] BC00173_A3CCSCodigo ;
      private int[] BC00173_A968INT_Agente ;
      private string[] BC00173_A544INT_TipoDocto ;
      private string[] BC00173_A416INT_Numero ;
      private string[] BC00173_A545INT_Rut ;
      private short[] BC00172_A944INT_ALL_Linea ;
      private string[] BC00172_A950INT_ALL_Codigo ;
      private bool[] BC00172_n950INT_ALL_Codigo ;
      private string[] BC00172_A951INT_ALL_Descripcion ;
      private bool[] BC00172_n951INT_ALL_Descripcion ;
      private decimal[] BC00172_A952INT_ALL_Cantidad ;
      private bool[] BC00172_n952INT_ALL_Cantidad ;
      private decimal[] BC00172_A953INT_ALL_Precio ;
      private bool[] BC00172_n953INT_ALL_Precio ;
      private decimal[] BC00172_A954INT_ALL_Descuento ;
      private bool[] BC00172_n954INT_ALL_Descuento ;
      private decimal[] BC00172_A955INT_ALL_Total ;
      private bool[] BC00172_n955INT_ALL_Total ;
      private string[] BC00172_A956INT_ALL_TipoRepuesto ;
      private bool[] BC00172_n956INT_ALL_TipoRepuesto ;
      private string[] BC00172_A957INT_ALL_Servicio ;
      private bool[] BC00172_n957INT_ALL_Servicio ;
      private string[] BC00172_A958INT_ALL_Asesor ;
      private bool[] BC00172_n958INT_ALL_Asesor ;
      private string[] BC00172_A959INT_ALL_Mecanico ;
      private bool[] BC00172_n959INT_ALL_Mecanico ;
      private string[] BC00172_A1tbCountry ;
      private string[] BC00172_A2CCSGrupoID ;
      private int[] BC00172_A3CCSCodigo ;
      private int[] BC00172_A968INT_Agente ;
      private string[] BC00172_A544INT_TipoDocto ;
      private string[] BC00172_A416INT_Numero ;
      private string[] BC00172_A545INT_Rut ;
      private string[] BC001710_A960INT_CCSNombre ;
      private bool[] BC001710_n960INT_CCSNombre ;
      private string[] BC001710_A962INT_CCSEmpresa ;
      private bool[] BC001710_n962INT_CCSEmpresa ;
      private string[] BC001710_A417INT_Nombres ;
      private bool[] BC001710_n417INT_Nombres ;
      private string[] BC001710_A546INT_ClienteNORA ;
      private bool[] BC001710_n546INT_ClienteNORA ;
      private string[] BC001710_A418INT_Apellidos ;
      private bool[] BC001710_n418INT_Apellidos ;
      private string[] BC001710_A419INT_NombreEmpresa ;
      private bool[] BC001710_n419INT_NombreEmpresa ;
      private short[] BC001711_A944INT_ALL_Linea ;
      private string[] BC001711_A960INT_CCSNombre ;
      private bool[] BC001711_n960INT_CCSNombre ;
      private string[] BC001711_A962INT_CCSEmpresa ;
      private bool[] BC001711_n962INT_CCSEmpresa ;
      private string[] BC001711_A417INT_Nombres ;
      private bool[] BC001711_n417INT_Nombres ;
      private string[] BC001711_A546INT_ClienteNORA ;
      private bool[] BC001711_n546INT_ClienteNORA ;
      private string[] BC001711_A418INT_Apellidos ;
      private bool[] BC001711_n418INT_Apellidos ;
      private string[] BC001711_A419INT_NombreEmpresa ;
      private bool[] BC001711_n419INT_NombreEmpresa ;
      private string[] BC001711_A950INT_ALL_Codigo ;
      private bool[] BC001711_n950INT_ALL_Codigo ;
      private string[] BC001711_A951INT_ALL_Descripcion ;
      private bool[] BC001711_n951INT_ALL_Descripcion ;
      private decimal[] BC001711_A952INT_ALL_Cantidad ;
      private bool[] BC001711_n952INT_ALL_Cantidad ;
      private decimal[] BC001711_A953INT_ALL_Precio ;
      private bool[] BC001711_n953INT_ALL_Precio ;
      private decimal[] BC001711_A954INT_ALL_Descuento ;
      private bool[] BC001711_n954INT_ALL_Descuento ;
      private decimal[] BC001711_A955INT_ALL_Total ;
      private bool[] BC001711_n955INT_ALL_Total ;
      private string[] BC001711_A956INT_ALL_TipoRepuesto ;
      private bool[] BC001711_n956INT_ALL_TipoRepuesto ;
      private string[] BC001711_A957INT_ALL_Servicio ;
      private bool[] BC001711_n957INT_ALL_Servicio ;
      private string[] BC001711_A958INT_ALL_Asesor ;
      private bool[] BC001711_n958INT_ALL_Asesor ;
      private string[] BC001711_A959INT_ALL_Mecanico ;
      private bool[] BC001711_n959INT_ALL_Mecanico ;
      private string[] BC001711_A1tbCountry ;
      private string[] BC001711_A2CCSGrupoID ;
      private int[] BC001711_A3CCSCodigo ;
      private int[] BC001711_A968INT_Agente ;
      private string[] BC001711_A544INT_TipoDocto ;
      private string[] BC001711_A416INT_Numero ;
      private string[] BC001711_A545INT_Rut ;
      /// <summary>
      /// BackMsgLst saves the caller's message list while LclMsgLst collects this object's
      /// messages. Each public method swaps them at its start and end.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private IDataStoreProvider pr_carlosreport ;
      private IDataStoreProvider pr_azure ;
      private IDataStoreProvider pr_acta ;
      private IDataStoreProvider pr_gam ;
      private SdtWWPContext AV13WWPContext ;
      private SdtWWPTransactionContext AV16TrnContext ;
   }

   /// <summary>
   /// Helper for one of the named data stores. It returns no cursors, only the store name, so its
   /// provider cannot run any command.
   /// </summary>
   public class int_postventadetalle_bc__carlosreport : DataStoreHelperBase
   {
      public override Cursor[] getCursors( )
      {
         return new Cursor[] {
         };
      }

      public override string getDataStoreName( )
      {
         return "EvvorioReport" ;
      }

   }

   /// <summary>
   /// Helper for the "Azure" store. It has no cursors and only gives the store name.
   /// </summary>
   public class int_postventadetalle_bc__azure : DataStoreHelperBase
   {
      public override Cursor[] getCursors( )
      {
         return new Cursor[] {
         };
      }

      public override string getDataStoreName( )
      {
         return "Azure" ;
      }

   }

   /// <summary>
   /// Helper for the "Acta" store. It has no cursors and only gives the store name.
   /// </summary>
   public class int_postventadetalle_bc__acta : DataStoreHelperBase
   {
      public override Cursor[] getCursors( )
      {
         return new Cursor[] {
         };
      }

      public override string getDataStoreName( )
      {
         return "Acta" ;
      }

   }

   /// <summary>
   /// Helper for the "GAM" store. It has no cursors and only gives the store name.
   /// </summary>
   public class int_postventadetalle_bc__gam : DataStoreHelperBase
   {
      public override Cursor[] getCursors( )
      {
         return new Cursor[] {
         };
      }

      public override string getDataStoreName( )
      {
         return "GAM" ;
      }

   }

   /// <summary>
   /// Helper for the "Default" store. It holds every SQL command this class runs, and the index of
   /// each cursor in the returned array is the number the rest of the class passes to execute,
   /// close and getStatus.
   /// </summary>
   public class int_postventadetalle_bc__default : DataStoreHelperBase
   {
      /// <summary>
      /// The statements use PostgreSQL-style $n placeholders and FOR UPDATE NOWAIT. Parameter
      /// positions must match the argument arrays built in the callers, and the selected column
      /// order must match the buffer lists in initialize.
      /// </summary>
      public override Cursor[] getCursors( )
      {
         // Index map: 0 reads the row by eight keys with a non-waiting lock; 1 reads it without a
         // lock; 2 and 8 read the INT_POSTVENTA header by seven keys; 3 and 9 join row and header
         // by eight keys; 4 selects the keys only; 5 inserts; 6 updates the ten non-key columns; 7
         // deletes by the eight keys.
         return new Cursor[] {
          new ForEachCursor("SELECT \"INT_ALL_Linea\", \"INT_ALL_Codigo\", \"INT_ALL_Descripcion\", \"INT_ALL_Cantidad\", \"INT_ALL_Precio\", \"INT_ALL_Descuento\", \"INT_ALL_Total\", \"INT_ALL_TipoRepuesto\", \"INT_ALL_Servicio\", \"INT_ALL_Asesor\", \"INT_ALL_Mecanico\", \"tbCountry\", \"CCSGrupoID\", \"CCSCodigo\", \"INT_Agente\", \"INT_TipoDocto\", \"INT_Numero\", \"INT_Rut\" FROM \"INT_POSTVENTATodos\" WHERE \"tbCountry\" = $1 AND \"CCSGrupoID\" = $2 AND \"CCSCodigo\" = $3 AND \"INT_Agente\" = $4 AND \"INT_TipoDocto\" = $5 AND \"INT_Numero\" = $6 AND \"INT_Rut\" = $7 AND \"INT_ALL_Linea\" = $8 FOR UPDATE NOWAIT") /* BC00172 */
          ,new ForEachCursor("SELECT \"INT_ALL_Linea\", \"INT_ALL_Codigo\", \"INT_ALL_Descripcion\", \"INT_ALL_Cantidad\", \"INT_ALL_Precio\", \"INT_ALL_Descuento\", \"INT_ALL_Total\", \"INT_ALL_TipoRepuesto\", \"INT_ALL_Servicio\", \"INT_ALL_Asesor\", \"INT_ALL_Mecanico\", \"tbCountry\", \"CCSGrupoID\", \"CCSCodigo\", \"INT_Agente\", \"INT_TipoDocto\", \"INT_Numero\", \"INT_Rut\" FROM \"INT_POSTVENTATodos\" WHERE \"tbCountry\" = $1 AND \"CCSGrupoID\" = $2 AND \"CCSCodigo\" = $3 AND \"INT_Agente\" = $4 AND \"INT_TipoDocto\" = $5 AND \"INT_Numero\" = $6 AND \"INT_Rut\" = $7 AND \"INT_ALL_Linea\" = $8") /* BC00173 */
          ,new ForEachCursor("SELECT \"INT_CCSNombre\", \"INT_CCSEmpresa\", \"INT_Nombres\", \"INT_ClienteNORA\", \"INT_Apellidos\", \"INT_NombreEmpresa\" FROM \"INT_POSTVENTA\" WHERE \"tbCountry\" = $1 AND \"CCSGrupoID\" = $2 AND \"CCSCodigo\" = $3 AND \"INT_Agente\" = $4 AND \"INT_TipoDocto\" = $5 AND \"INT_Numero\" = $6 AND \"INT_Rut\" = $7") /* BC00174 */
          ,new ForEachCursor("SELECT TM1.\"INT_ALL_Linea\", T2.\"INT_CCSNombre\", T2.\"INT_CCSEmpresa\", T2.\"INT_Nombres\", T2.\"INT_ClienteNORA\", T2.\"INT_Apellidos\", T2.\"INT_NombreEmpresa\", TM1.\"INT_ALL_Codigo\", TM1.\"INT_ALL_Descripcion\", TM1.\"INT_ALL_Cantidad\", TM1.\"INT_ALL_Precio\", TM1.\"INT_ALL_Descuento\", TM1.\"INT_ALL_Total\", TM1.\"INT_ALL_TipoRepuesto\", TM1.\"INT_ALL_Servicio\", TM1.\"INT_ALL_Asesor\", TM1.\"INT_ALL_Mecanico\", TM1.\"tbCountry\", TM1.\"CCSGrupoID\", TM1.\"CCSCodigo\", TM1.\"INT_Agente\", TM1.\"INT_TipoDocto\", TM1.\"INT_Numero\", TM1.\"INT_Rut\" FROM (\"INT_POSTVENTATodos\" TM1 INNER JOIN \"INT_POSTVENTA\" T2 ON T2.\"tbCountry\" = TM1.\"tbCountry\" AND T2.\"CCSGrupoID\" = TM1.\"CCSGrupoID\" AND T2.\"CCSCodigo\" = TM1.\"CCSCodigo\" AND T2.\"INT_Agente\" = TM1.\"INT_Agente\" AND T2.\"INT_TipoDocto\" = TM1.\"INT_TipoDocto\" AND T2.\"INT_Numero\" = TM1.\"INT_Numero\" AND T2.\"INT_Rut\" = TM1.\"INT_Rut\") WHERE TM1.\"tbCountry\" = $1 AND TM1.\"CCSGrupoID\" = $2 AND TM1.\"CCSCodigo\" = $3 AND TM1.\"INT_Agente\" = $4 AND TM1.\"INT_TipoDocto\" = $5 AND TM1.\"INT_Numero\" = $6 AND TM1.\"INT_Rut\" = $7 AND TM1.\"INT_ALL_Linea\" = $8 ORDER BY TM1.\"tbCountry\", TM1.\"CCSGrupoID\", TM1.\"CCSCodigo\", TM1.\"INT_Agente\", TM1.\"INT_TipoDocto\", TM1.\"INT_Numero\", TM1.\"INT_Rut\", TM1.\"INT_ALL_Linea\"") /* BC00175 */
          ,new ForEachCursor("SELECT \"tbCountry\", \"CCSGrupoID\", \"CCSCodigo\", \"INT_Agente\", \"INT_TipoDocto\", \"INT_Numero\", \"INT_Rut\", \"INT_ALL_Linea\" FROM \"INT_POSTVENTATodos\" WHERE \"tbCountry\" = $1 AND \"CCSGrupoID\" = $2 AND \"CCSCodigo\" = $3 AND \"INT_Agente\" = $4 AND \"INT_TipoDocto\" = $5 AND \"INT_Numero\" = $6 AND \"INT_Rut\" = $7 AND \"INT_ALL_Linea\" = $8") /* BC00176 */
          ,new UpdateCursor("INSERT INTO \"INT_POSTVENTATodos\"(\"INT_ALL_Linea\", \"INT_ALL_Codigo\", \"INT_ALL_Descripcion\", \"INT_ALL_Cantidad\", \"INT_ALL_Precio\", \"INT_ALL_Descuento\", \"INT_ALL_Total\", \"INT_ALL_TipoRepuesto\", \"INT_ALL_Servicio\", \"INT_ALL_Asesor\", \"INT_ALL_Mecanico\", \"tbCountry\", \"CCSGrupoID\", \"CCSCodigo\", \"INT_Agente\", \"INT_TipoDocto\", \"INT_Numero\", \"INT_Rut\") VALUES($1, $2, $3, $4, $5, $6, $7, $8, $9, $10, $11, $12, $13, $14, $15, $16, $17, $18)") /* BC00177 */
          ,new UpdateCursor("UPDATE \"INT_POSTVENTATodos\" SET \"INT_ALL_Codigo\"=$1, \"INT_ALL_Descripcion\"=$2, \"INT_ALL_Cantidad\"=$3, \"INT_ALL_Precio\"=$4, \"INT_ALL_Descuento\"=$5, \"INT_ALL_Total\"=$6, \"INT_ALL_TipoRepuesto\"=$7, \"INT_ALL_Servicio\"=$8, \"INT_ALL_Asesor\"=$9, \"INT_ALL_Mecanico\"=$10 WHERE \"tbCountry\" = $11 AND \"CCSGrupoID\" = $12 AND \"CCSCodigo\" = $13 AND \"INT_Agente\" = $14 AND \"INT_TipoDocto\" = $15 AND \"INT_Numero\" = $16 AND \"INT_Rut\" = $17 AND \"INT_ALL_Linea\" = $18") /* BC00178 */
          ,new UpdateCursor("DELETE FROM \"INT_POSTVENTATodos\" WHERE \"tbCountry\" = $1 AND \"CCSGrupoID\" = $2 AND \"CCSCodigo\" = $3 AND \"INT_Agente\" = $4 AND \"INT_TipoDocto\" = $5 AND \"INT_Numero\" = $6 AND \"INT_Rut\" = $7 AND \"INT_ALL_Linea\" = $8") /* BC00179 */
          ,new ForEachCursor("SELECT \"INT_CCSNombre\", \"INT_CCSEmpresa\", \"INT_Nombres\", \"INT_ClienteNORA\", \"INT_Apellidos\", \"INT_NombreEmpresa\" FROM \"INT_POSTVENTA\" WHERE \"tbCountry\" = $1 AND \"CCSGrupoID\" = $2 AND \"CCSCodigo\" = $3 AND \"INT_Agente\" = $4 AND \"INT_TipoDocto\" = $5 AND \"INT_Numero\" = $6 AND \"INT_Rut\" = $7") /* BC001710 */
          ,new ForEachCursor("SELECT TM1.\"INT_ALL_Linea\", T2.\"INT_CCSNombre\", T2.\"INT_CCSEmpresa\", T2.\"INT_Nombres\", T2.\"INT_ClienteNORA\", T2.\"INT_Apellidos\", T2.\"INT_NombreEmpresa\", TM1.\"INT_ALL_Codigo\", TM1.\"INT_ALL_Descripcion\", TM1.\"INT_ALL_Cantidad\", TM1.\"INT_ALL_Precio\", TM1.\"INT_ALL_Descuento\", TM1.\"INT_ALL_Total\", TM1.\"INT_ALL_TipoRepuesto\", TM1.\"INT_ALL_Servicio\", TM1.\"INT_ALL_Asesor\", TM1.\"INT_ALL_Mecanico\", TM1.\"tbCountry\", TM1.\"CCSGrupoID\", TM1.\"CCSCodigo\", TM1.\"INT_Agente\", TM1.\"INT_TipoDocto\", TM1.\"INT_Numero\", TM1.\"INT_Rut\" FROM (\"INT_POSTVENTATodos\" TM1 INNER JOIN \"INT_POSTVENTA\" T2 ON T2.\"tbCountry\" = TM1.\"tbCountry\" AND T2.\"CCSGrupoID\" = TM1.\"CCSGrupoID\" AND T2.\"CCSCodigo\" = TM1.\"CCSCodigo\" AND T2.\"INT_Agente\" = TM1.\"INT_Agente\" AND T2.\"INT_TipoDocto\" = TM1.\"INT_TipoDocto\" AND T2.\"INT_Numero\" = TM1.\"INT_Numero\" AND T2.\"INT_Rut\" = TM1.\"INT_Rut\") WHERE TM1.\"tbCountry\" = $1 AND TM1.\"CCSGrupoID\" = $2 AND TM1.\"CCSCodigo\" = $3 AND TM1.\"INT_Agente\" = $4 AND TM1.\"INT_TipoDocto\" = $5 AND TM1.\"INT_Numero\" = $6 AND TM1.\"INT_Rut\" = $7 AND TM1.\"INT_ALL_Linea\" = $8 ORDER BY TM1.\"tbCountry\", TM1.\"CCSGrupoID\", TM1.\"CCSCodigo\", TM1.\"INT_Agente\", TM1.\"INT_TipoDocto\", TM1.\"INT_Numero\", TM1.\"INT_Rut\", TM1.\"INT_ALL_Linea\"") /* BC001711 */
         };
      }

      /// <summary>
      /// Names the store this helper serves, which is the same name the constructors look up as
      /// dsDefault.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "Default" ;
      }

   }

}
