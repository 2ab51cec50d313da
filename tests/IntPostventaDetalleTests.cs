using System;
using Npgsql;
using Xunit;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;

namespace GeneXus.Programs.Tests {
   /* Each test works under a header of its own (its INT_Numero), made and committed through the context. */
   public class IntPostventaDetalleTests
   {
      /// <summary>
      /// Save on a new key inserts the line and leaves the SDT in mode UPD. The reload runs in a
      /// fresh context after the commit, so it can only see what was really written.
      /// </summary>
      [Fact]
      public void Insert_then_load_gives_every_field_and_the_header_names( )
      {
         IGxContext context = NewContext();
         AddHeader(context);
         SdtINT_POSTVENTADETALLE line = NewLine(context, 1);
         line.Save();
         Assert.True(line.Success());
         Assert.Equal("UPD", line.gxTpr_Mode);
         Assert.Equal("SuccessfullyAdded", Id(line));
         context.CommitDataStores();
         SdtINT_POSTVENTADETALLE loaded = LoadLine(NewContext(), 1);
         Assert.True(loaded.Success());
         Assert.Equal("UPD", loaded.gxTpr_Mode);
         // Expected values follow the key, then the line's own fields; the total 23.75 is 2 x 12.5
         // - 1.25, as NewLine sets it.
         Assert.Equal(new Object[] {"CL", "G1", 7, 3, "OT", numero, "11.111.111-1", (short)1, "FIL-100", "Filtro de aceite", 2m, 12.5m, 1.25m, 23.75m, "ORIGINAL", "MANTENCION", "Luis", "Jorge"}, new Object[] {loaded.gxTpr_Tbcountry, loaded.gxTpr_Ccsgrupoid, loaded.gxTpr_Ccscodigo, loaded.gxTpr_Int_agente, loaded.gxTpr_Int_tipodocto, loaded.gxTpr_Int_numero, loaded.gxTpr_Int_rut, loaded.gxTpr_Int_all_linea, loaded.gxTpr_Int_all_codigo, loaded.gxTpr_Int_all_descripcion, loaded.gxTpr_Int_all_cantidad, loaded.gxTpr_Int_all_precio, loaded.gxTpr_Int_all_descuento, loaded.gxTpr_Int_all_total, loaded.gxTpr_Int_all_tiporepuesto, loaded.gxTpr_Int_all_servicio, loaded.gxTpr_Int_all_asesor, loaded.gxTpr_Int_all_mecanico});
         // These names are never set on the line: they must match the header row that AddHeader
         // wrote.
         Assert.Equal(new string[] {"Taller Centro", "Automotriz Sur", "Ana", "N", "Pérez", "Transportes Ana"}, new string[] {loaded.gxTpr_Int_ccsnombre, loaded.gxTpr_Int_ccsempresa, loaded.gxTpr_Int_nombres, loaded.gxTpr_Int_clientenora, loaded.gxTpr_Int_apellidos, loaded.gxTpr_Int_nombreempresa});
      }

      /// <summary>
      /// No AddHeader here, so no header exists under this numero; Rows still counts 0 after the
      /// commit.
      /// </summary>
      [Fact]
      public void Insert_under_a_missing_header_is_refused_and_writes_nothing( )
      {
         IGxContext context = NewContext();
         SdtINT_POSTVENTADETALLE line = NewLine(context, 1);
         line.Save();
         Assert.False(line.Success());
         Assert.Equal("ForeignKeyNotFound", Id(line));
         Assert.Equal("No existe 'INT_POSTVENTA'.", line.GetMessages().getItemText(1));
         context.CommitDataStores();
         Assert.Equal(0L, Rows(context));
      }

      [Fact]
      public void Insert_of_an_existing_key_is_DuplicatePrimaryKey( )
      {
         IGxContext context = Inserted();
         SdtINT_POSTVENTADETALLE line = NewLine(context, 1);
         Assert.False(line.Insert());
         Assert.Equal("DuplicatePrimaryKey", Id(line));
      }

      [Fact]
      public void Update_of_a_loaded_line_stores_the_new_values( )
      {
         IGxContext context = Inserted();
         SdtINT_POSTVENTADETALLE line = LoadLine(context, 1);
         line.gxTpr_Int_all_precio = 99m;
         line.Save();
         Assert.True(line.Success());
         Assert.Equal("SuccessfullyUpdated", Id(line));
         context.CommitDataStores();
         Assert.Equal(99m, LoadLine(NewContext(), 1).gxTpr_Int_all_precio);
      }

      /// <summary>
      /// The other context changes and commits the row between this line's Load and its Save; the
      /// test expects the stale Save to be refused.
      /// </summary>
      [Fact]
      public void Update_of_a_line_changed_since_it_was_loaded_is_RecordWasChanged( )
      {
         IGxContext context = Inserted();
         SdtINT_POSTVENTADETALLE line = LoadLine(context, 1);
         IGxContext other = NewContext();
         SdtINT_POSTVENTADETALLE changed = LoadLine(other, 1);
         changed.gxTpr_Int_all_cantidad = 5m;
         changed.Save();
         other.CommitDataStores();
         line.gxTpr_Int_all_precio = 99m;
         line.Save();
         Assert.False(line.Success());
         Assert.Equal("RecordWasChanged", Id(line));
      }

      /// <summary>
      /// The holder saves without committing, so its open transaction still holds the row while
      /// line saves. The provider turns PostgreSQL's lock_not_available into status 103. The other
      /// context is closed only afterwards, so the hold lasts through that Save.
      /// </summary>
      [Fact]
      public void Update_of_a_line_held_by_another_transaction_is_RecordIsLocked( )
      {
         IGxContext context = Inserted();
         SdtINT_POSTVENTADETALLE line = LoadLine(context, 1);
         IGxContext other = NewContext();
         SdtINT_POSTVENTADETALLE holder = LoadLine(other, 1);
         holder.gxTpr_Int_all_cantidad = 5m;
         holder.Save();
         line.gxTpr_Int_all_precio = 99m;
         line.Save();
         other.CloseConnections();
         Assert.False(line.Success());
         Assert.Equal("RecordIsLocked", Id(line));
      }

      /// <summary>
      /// NewKey sets only the key, so only precio is changed; codigo and cantidad must keep the
      /// FIL-100 and 2 that Inserted stored.
      /// </summary>
      [Fact]
      public void Update_of_a_line_not_loaded_changes_only_the_fields_set( )
      {
         IGxContext context = Inserted();
         SdtINT_POSTVENTADETALLE line = NewKey(context, 1);
         line.gxTpr_Int_all_precio = 99m;
         Assert.True(line.Update());
         context.CommitDataStores();
         SdtINT_POSTVENTADETALLE loaded = LoadLine(NewContext(), 1);
         Assert.Equal(99m, loaded.gxTpr_Int_all_precio);
         Assert.Equal("FIL-100", loaded.gxTpr_Int_all_codigo);
         Assert.Equal(2m, loaded.gxTpr_Int_all_cantidad);
      }

      [Fact]
      public void Delete_removes_a_loaded_line_and_refuses_a_missing_one( )
      {
         IGxContext context = Inserted();
         SdtINT_POSTVENTADETALLE line = LoadLine(context, 1);
         line.Delete();
         Assert.True(line.Success());
         Assert.Equal("SuccessfullyDeleted", Id(line));
         context.CommitDataStores();
         Assert.Equal(0L, Rows(context));
         SdtINT_POSTVENTADETALLE missing = NewKey(context, 2);
         missing.Delete();
         Assert.False(missing.Success());
         Assert.Equal("CandidateKeyNotFound", Id(missing));
      }

      [Fact]
      public void InsertOrUpdate_inserts_a_new_key_and_updates_an_existing_one( )
      {
         IGxContext context = Inserted();
         Assert.True(NewLine(context, 2).InsertOrUpdate());
         SdtINT_POSTVENTADETALLE line = NewKey(context, 1);
         line.gxTpr_Int_all_descripcion = "Filtro de aire";
         Assert.True(line.InsertOrUpdate());
         context.CommitDataStores();
         IGxContext reader = NewContext();
         Assert.True(LoadLine(reader, 2).Success());
         SdtINT_POSTVENTADETALLE updated = LoadLine(reader, 1);
         Assert.Equal("Filtro de aire", updated.gxTpr_Int_all_descripcion);
         Assert.Equal("FIL-100", updated.gxTpr_Int_all_codigo);
      }

      /// <summary>
      /// The first Check fails because no header exists yet; after AddHeader the same SDT passes.
      /// Rows is still 0, since Check writes no line.
      /// </summary>
      [Fact]
      public void Check_reports_a_missing_header_and_writes_nothing( )
      {
         IGxContext context = NewContext();
         SdtINT_POSTVENTADETALLE line = NewLine(context, 1);
         line.Check();
         Assert.False(line.Success());
         Assert.Equal("ForeignKeyNotFound", Id(line));
         AddHeader(context);
         line.Check();
         Assert.True(line.Success());
         Assert.Equal(0L, Rows(context));
      }

      /// <summary>
      /// A new SDT already comes in CL. GetInsDefault sets tbCountry back to CL, clears the code
      /// the caller set, and puts the SDT in mode INS.
      /// </summary>
      [Fact]
      public void GetInsDefault_gives_a_new_line_in_CL_in_mode_INS( )
      {
         SdtINT_POSTVENTADETALLE line = new SdtINT_POSTVENTADETALLE(NewContext());
         Assert.Equal("CL", line.gxTpr_Tbcountry);
         line.gxTpr_Tbcountry = "";
         line.gxTpr_Int_all_codigo = "FIL-100";
         line.getTransaction().GetInsDefault();
         Assert.Equal("CL", line.gxTpr_Tbcountry);
         Assert.Equal("", line.gxTpr_Int_all_codigo);
         Assert.Equal("INS", line.gxTpr_Mode);
      }

      [Fact]
      public void Load_of_a_missing_key_is_PrimaryKeyNotFound( )
      {
         IGxContext context = NewContext();
         AddHeader(context);
         SdtINT_POSTVENTADETALLE line = LoadLine(context, 1);
         Assert.False(line.Success());
         Assert.Equal("PrimaryKeyNotFound", Id(line));
      }

      /// <summary>
      /// Setting the _N flag to 1 stores asesor as NULL. On reading, the provider turns a NULL
      /// string column into "", so the flag is what tells it apart from an empty value. codigo was
      /// given a value, so its flag stays 0.
      /// </summary>
      [Fact]
      public void A_field_flagged_null_is_stored_and_loaded_as_null( )
      {
         IGxContext context = NewContext();
         AddHeader(context);
         SdtINT_POSTVENTADETALLE line = NewLine(context, 1);
         line.gxTpr_Int_all_asesor_N = 1;
         line.Save();
         context.CommitDataStores();
         SdtINT_POSTVENTADETALLE loaded = LoadLine(NewContext(), 1);
         Assert.Equal(1, loaded.gxTpr_Int_all_asesor_N);
         Assert.Equal("", loaded.gxTpr_Int_all_asesor);
         Assert.Equal(0, loaded.gxTpr_Int_all_codigo_N);
      }

      /// <summary>
      /// Each call gives a context with its own datastores, hence its own connection and
      /// transaction.
      /// </summary>
      private static IGxContext NewContext( )
      {
         IGxContext context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         return context ;
      }

      /// <summary>
      /// The command joins the context's own open transaction, so it sees that context's
      /// uncommitted work and is committed along with it.
      /// </summary>
      private static NpgsqlCommand Command( IGxContext context ,
                                            string sql )
      {
         NpgsqlTransaction transaction = ((GxDataStore)context.GetDataStore("Default")).Begin();
         return new NpgsqlCommand(sql, transaction.Connection, transaction) ;
      }

      private void AddHeader( IGxContext context )
      {
         // Values are positional. Key parts match NewKey and LoadLine, and the names are what the
         // first test checks. The commit makes the header visible to every other context.
         Command(context, "INSERT INTO \"INT_POSTVENTA\" VALUES ('CL', 'G1', 7, 3, 'OT', '" + numero + "', '11.111.111-1', 'Taller Centro', 'Automotriz Sur', 'Ana', 'N', 'Pérez', 'Transportes Ana')").ExecuteNonQuery();
         context.CommitDataStores();
      }

      private long Rows( IGxContext context )
      {
         // The count runs in the context's transaction, so it also sees work that has not been
         // committed. PostgreSQL's count(*) is a bigint, hence the cast to long.
         return (long)Command(context, "SELECT count(*) FROM \"INT_POSTVENTATodos\" WHERE \"INT_Numero\" = '" + numero + "'").ExecuteScalar() ;
      }

      /* A header with line 1 on it, committed. */
      private IGxContext Inserted( )
      {
         IGxContext context = NewContext();
         AddHeader(context);
         NewLine(context, 1).Save();
         context.CommitDataStores();
         return context ;
      }

      /// <summary>
      /// Every key part but tbCountry is set here; the new SDT comes with CL, the same value
      /// LoadLine passes.
      /// </summary>
      private SdtINT_POSTVENTADETALLE NewKey( IGxContext context ,
                                             short linea )
      {
         SdtINT_POSTVENTADETALLE line = new SdtINT_POSTVENTADETALLE(context);
         line.gxTpr_Ccsgrupoid = "G1";
         line.gxTpr_Ccscodigo = 7;
         line.gxTpr_Int_agente = 3;
         line.gxTpr_Int_tipodocto = "OT";
         line.gxTpr_Int_numero = numero;
         line.gxTpr_Int_rut = "11.111.111-1";
         line.gxTpr_Int_all_linea = linea;
         return line ;
      }

      private SdtINT_POSTVENTADETALLE NewLine( IGxContext context ,
                                              short linea )
      {
         SdtINT_POSTVENTADETALLE line = NewKey(context, linea);
         line.gxTpr_Int_all_codigo = "FIL-100";
         line.gxTpr_Int_all_descripcion = "Filtro de aceite";
         line.gxTpr_Int_all_cantidad = 2m;
         line.gxTpr_Int_all_precio = 12.5m;
         line.gxTpr_Int_all_descuento = 1.25m;
         line.gxTpr_Int_all_total = 23.75m;
         line.gxTpr_Int_all_tiporepuesto = "ORIGINAL";
         line.gxTpr_Int_all_servicio = "MANTENCION";
         line.gxTpr_Int_all_asesor = "Luis";
         line.gxTpr_Int_all_mecanico = "Jorge";
         return line ;
      }

      private SdtINT_POSTVENTADETALLE LoadLine( IGxContext context ,
                                               short linea )
      {
         SdtINT_POSTVENTADETALLE line = new SdtINT_POSTVENTADETALLE(context);
         line.Load("CL", "G1", 7, 3, "OT", numero, "11.111.111-1", linea);
         return line ;
      }

      /// <summary>
      /// The tests take the first message's id to be the outcome of the last operation.
      /// </summary>
      private static string Id( SdtINT_POSTVENTADETALLE line )
      {
         return line.GetMessages().getItemValue(1) ;
      }

      /// <summary>
      /// The first 16 hex digits of a new Guid. xUnit makes a new instance for each test, so each
      /// test has a numero of its own.
      /// </summary>
      private string numero = Guid.NewGuid().ToString("N").Substring(0, 16);
   }

}
