/* Stand-in for the GeneXus .NET runtime (GeneXus.Data.NTier), which no registry here serves:
   runs the cursors of a data-access helper on PostgreSQL, through Npgsql. */
using System;
using System.Collections.Generic;
using Npgsql;
using GeneXus.Application;
using GeneXus.Data;

namespace GeneXus.Data.NTier {
   public interface IDataStoreProvider
   {
      void execute( int cursor ,
                    Object[] parms ) ;

      int getStatus( int cursor ) ;

      void readNext( int cursor ) ;

      void close( int cursor ) ;

   }

   /* The statements of one object on one datastore; $1, $2 ... stand for the parameters. */
   public abstract class DataStoreHelperBase
   {
      public abstract Cursor[] getCursors( ) ;

      public abstract string getDataStoreName( ) ;

   }

   public class Cursor
   {
      public Cursor( string statement )
      {
         Statement = statement;
      }

      public string Statement ;
   }

   /* A statement that gives rows. */
   public class ForEachCursor : Cursor
   {
      public ForEachCursor( string statement ) : base(statement)
      {
      }

   }

   /* A statement that gives no rows: insert, update or delete. */
   public class UpdateCursor : Cursor
   {
      public UpdateCursor( string statement ) : base(statement)
      {
      }

   }

   /* Statuses: 0 a row is in the buffers, 101 no (more) rows, 1 the key exists, 103 the row is held.
      A cursor's rows are all read when it is executed, since others run on the same connection
      while it is open. Each statement runs under a savepoint, so that a refused one leaves the
      transaction usable. */
   public class DataStoreProvider : IDataStoreProvider
   {
      public DataStoreProvider( IGxContext context ,
                                DataStoreHelperBase helper ,
                                Object[][] buffers )
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         cursors = helper.getCursors();
         rows = new List<Object[]>[cursors.Length];
         position = new int[cursors.Length];
         status = new int[cursors.Length];
         for ( int i = 0 ; i < cursors.Length ; i++ )
         {
            rows[i] = new List<Object[]>();
         }
      }

      public void execute( int cursor ,
                           Object[] parms )
      {
         NpgsqlTransaction transaction = ((GxDataStore)context.GetDataStore(helper.getDataStoreName())).Begin();
         NpgsqlCommand command = new NpgsqlCommand(cursors[cursor].Statement, transaction.Connection, transaction);
         for ( int i = 0 ; i < parms.Length ; i++ )
         {
            /* A bool before a value is its null flag. */
            if ( ( parms[i] is bool ) && ( i + 1 < parms.Length ) && ! ( parms[i + 1] is bool ) )
            {
               command.Parameters.Add(new NpgsqlParameter { Value = (bool)parms[i] ? DBNull.Value : parms[i + 1] });
               i++;
            }
            else
            {
               command.Parameters.Add(new NpgsqlParameter { Value = parms[i] });
            }
         }
         rows[cursor].Clear();
         transaction.Save("gxstatement");
         try
         {
            if ( cursors[cursor] is ForEachCursor )
            {
               using ( NpgsqlDataReader reader = command.ExecuteReader() )
               {
                  while ( reader.Read() )
                  {
                     Object[] row = new Object[reader.FieldCount];
                     reader.GetValues(row);
                     rows[cursor].Add(row);
                  }
               }
               position[cursor] = -1;
               readNext(cursor);
            }
            else
            {
               command.ExecuteNonQuery();
               status[cursor] = 0;
            }
            transaction.Release("gxstatement");
         }
         catch ( PostgresException e )
         {
            transaction.Rollback("gxstatement");
            if ( e.SqlState == PostgresErrorCodes.UniqueViolation )
            {
               status[cursor] = 1;
               return ;
            }
            if ( e.SqlState == PostgresErrorCodes.LockNotAvailable )
            {
               status[cursor] = 103;
               return ;
            }
            throw;
         }
      }

      public int getStatus( int cursor )
      {
         return status[cursor] ;
      }

      /* Puts the next row in the cursor's buffers: a value into each array, and into a bool array
         after a value, whether that column was NULL. */
      public void readNext( int cursor )
      {
         position[cursor]++;
         if ( position[cursor] >= rows[cursor].Count )
         {
            status[cursor] = 101;
            return ;
         }
         status[cursor] = 0;
         Object[] row = rows[cursor][position[cursor]];
         int column = -1;
         for ( int i = 0 ; i < buffers[cursor].Length ; i++ )
         {
            Array buffer = (Array)(buffers[cursor][i]);
            if ( ( buffer is bool[] ) && ( i > 0 ) && ! ( buffers[cursor][i - 1] is bool[] ) )
            {
               buffer.SetValue(row[column] == DBNull.Value, 0);
            }
            else
            {
               column++;
               Type type = buffer.GetType().GetElementType();
               if ( row[column] == DBNull.Value )
               {
                  buffer.SetValue(( type == typeof(string) ) ? "" : Activator.CreateInstance(type), 0);
               }
               else
               {
                  buffer.SetValue(Convert.ChangeType(row[column], type), 0);
               }
            }
         }
      }

      public void close( int cursor )
      {
         rows[cursor].Clear();
      }

      private IGxContext context ;
      private DataStoreHelperBase helper ;
      private Object[][] buffers ;
      private Cursor[] cursors ;
      private List<Object[]>[] rows ;
      private int[] position ;
      private int[] status ;
   }

}
