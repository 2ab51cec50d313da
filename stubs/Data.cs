/* Stand-in for the GeneXus .NET runtime (GeneXus.Data), which no registry here serves:
   datastores whose connections come from appsettings.json, through Npgsql. */
using System;
using System.IO;
using System.Text.Json;
using Npgsql;
using GeneXus.Application;

namespace GeneXus.Data {
   public interface IGxDataStore
   {
      GxSmartCacheProvider SmartCacheProvider { get; }

   }

   public class GxSmartCacheProvider
   {
      /* No query results are cached here: there is nothing to invalidate. */
      public void SetUpdated( string table )
      {
      }

   }

   /* One connection, with one open transaction, for all the providers of one context. */
   public class GxDataStore : IGxDataStore
   {
      public GxDataStore( string connectionString )
      {
         this.connectionString = connectionString;
      }

      public NpgsqlTransaction Begin( )
      {
         if ( connection == null )
         {
            connection = new NpgsqlConnection(connectionString);
            connection.Open();
         }
         if ( transaction == null )
         {
            transaction = connection.BeginTransaction();
         }
         return transaction ;
      }

      public void Commit( )
      {
         if ( transaction != null )
         {
            transaction.Commit();
            transaction = null;
         }
      }

      public void Rollback( )
      {
         if ( transaction != null )
         {
            transaction.Rollback();
            transaction = null;
         }
      }

      public void Close( )
      {
         if ( connection != null )
         {
            connection.Dispose();
         }
         connection = null;
         transaction = null;
      }

      public GxSmartCacheProvider SmartCacheProvider { get; } = new GxSmartCacheProvider();

      private string connectionString ;
      private NpgsqlConnection connection ;
      private NpgsqlTransaction transaction ;
   }

   public class DataStoreUtil
   {
      /* Reads the connection of each datastore from the "DataStores" section of appsettings.json. */
      public static void LoadDataStores( IGxContext context )
      {
         string settings = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "appsettings.json"));
         using ( JsonDocument doc = JsonDocument.Parse(settings) )
         {
            foreach ( JsonProperty ds in doc.RootElement.GetProperty("DataStores").EnumerateObject() )
            {
               ((GxContext)context).DataStores[ds.Name] = new GxDataStore(ds.Value.GetString());
            }
         }
      }

   }

}
