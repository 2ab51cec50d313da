/* Stand-in for the GeneXus .NET runtime (GeneXus.Application), which no registry here serves:
   written from what program.cs and the project's own code call, with those members only. */
using System;
using System.Collections.Generic;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Application {
   public interface IGxContext
   {
      IGxDataStore GetDataStore( string name ) ;

      void SetDefaultTheme( string theme ) ;

      msglist GX_msglist { get; set; }

      string GetMessage( string code ,
                         Object[] args ) ;

      string GetMessage( string code ,
                         string language ) ;

      string wjLoc { get; set; }

      short nUserReturn { get; set; }

      void CommitDataStores( ) ;

      void RollbackDataStores( string callerName ,
                               IDataStoreProvider provider ) ;

      void CloseConnections( ) ;

      IGxSession GetSession( ) ;

   }

   public class GxContext : IGxContext
   {
      /* A datastore that LoadDataStores did not name has no connection: it runs no statement. */
      public IGxDataStore GetDataStore( string name )
      {
         GxDataStore ds;
         if ( ! DataStores.TryGetValue(name, out ds) )
         {
            ds = new GxDataStore(null);
            DataStores[name] = ds;
         }
         return ds ;
      }

      /* No pages are drawn here: a theme has nothing to style. */
      public void SetDefaultTheme( string theme )
      {
      }

      public string GetMessage( string code ,
                                Object[] args )
      {
         string text;
         return Messages.TryGetValue(code, out text) ? String.Format(text, args) : code ;
      }

      public string GetMessage( string code ,
                                string language )
      {
         // The language argument is ignored in this stub, so the text is always the fixed table's
         // entry or the code itself; the GeneXus runtime returns the message for the language
         // named.
         return GetMessage(code, new Object[] {}) ;
      }

      public void CommitDataStores( )
      {
         foreach ( GxDataStore ds in DataStores.Values )
         {
            ds.Commit();
         }
      }

      public void RollbackDataStores( string callerName ,
                                      IDataStoreProvider provider )
      {
         foreach ( GxDataStore ds in DataStores.Values )
         {
            ds.Rollback();
         }
      }

      public void CloseConnections( )
      {
         foreach ( GxDataStore ds in DataStores.Values )
         {
            ds.Close();
         }
      }

      public IGxSession GetSession( )
      {
         return new GxWebSession() ;
      }

      public msglist GX_msglist { get; set; } = new msglist();

      public string wjLoc { get; set; } = "";

      public short nUserReturn { get; set; }

      public Dictionary<string, GxDataStore> DataStores = new Dictionary<string, GxDataStore>();
      private static Dictionary<string, string> Messages = new Dictionary<string, string> {
         {"GXM_lock", "El registro de {0} está bloqueado por otro usuario."},
         {"GXM_waschg", "El registro de {0} fue modificado por otro usuario."},
         {"GXM_noupdate", "El registro ya existe."},
         {"GXM_sucadded", "Los datos han sido agregados."},
         {"GXM_unexp", "Error inesperado."},
         {"GXM_sucupdated", "Los datos han sido actualizados."},
         {"GXM_sucdeleted", "Los datos han sido eliminados."},
         {"GXM_keynfound", "No existe un registro con esa clave."},
         {"GXM_getbeforeupd", "Debe obtener el registro antes de modificarlo o eliminarlo."},
         {"GXM_recdeleted", "El registro fue eliminado por otro usuario."}
      };
   }

   /* There is no web host: a caller's session holds no values. */
   public class GxWebSession : IGxSession
   {
      public string Get( string key )
      {
         return "" ;
      }

   }

}
