/* Stand-in for the GeneXus .NET runtime (GeneXus.Utils), which no registry here serves:
   written from what program.cs and the project's own code call, with those members only. */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Linq;
using GeneXus.Application;

namespace GeneXus.Utils {
   public class StringUtil
   {
      public static string RTrim( string s )
      {
         return ( s == null ) ? "" : s.TrimEnd(' ') ;
      }

      /* Compares as character fields do: trailing blanks do not count. */
      public static int StrCmp( string a ,
                                string b )
      {
         return String.CompareOrdinal(RTrim(a), RTrim(b)) ;
      }

   }

   /* Messages, numbered from 1: each has its text and its id. */
   public class msglist
   {
      public void addItem( string msg ,
                           string id ,
                           int type ,
                           string att )
      {
         items.Add(new string[] {msg, id});
      }

      public void addItem( string msg ,
                           string id ,
                           int type ,
                           string att ,
                           bool showOnce )
      {
         addItem(msg, id, type, att);
      }

      public void addItem( string msg ,
                           int type ,
                           string att )
      {
         addItem(msg, "", type, att);
      }

      public void removeAllItems( )
      {
         items.Clear();
      }

      public string getItemText( int i )
      {
         return items[i - 1][0] ;
      }

      public string getItemValue( int i )
      {
         return items[i - 1][1] ;
      }

      public int ItemCount
      {
         get {
            return items.Count ;
         }

      }

      private List<string[]> items = new List<string[]>();
   }

   public interface IGxSession
   {
      string Get( string key ) ;

   }

   public class GxContentInfo
   {
   }

   public interface IGxSilentTrn
   {
      void LoadKey( Object[] obj ) ;

      void Save( ) ;

      bool Insert( ) ;

      bool Update( ) ;

      bool InsertOrUpdate( ) ;

      void Check( ) ;

      void GetInsDefault( ) ;

      int Errors( ) ;

      msglist GetMessages( ) ;

      string GetMode( ) ;

      void SetMode( string lMode ) ;

   }

   public class GxUserType
   {
      public GxUserType( IGxContext context )
      {
         this.context = context;
      }

      /* Sets each gxTpr_ property from the element of its name; "" leaves the SDT as it is. */
      public bool FromXml( string s ,
                           msglist messages ,
                           string sName ,
                           string sNameSpace )
      {
         if ( String.IsNullOrEmpty(s) )
         {
            return false ;
         }
         foreach ( XElement element in XElement.Parse(s).Elements() )
         {
            PropertyInfo property = GetType().GetProperty("gxTpr_" + element.Name.LocalName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if ( property != null )
            {
               property.SetValue(this, Convert.ChangeType(element.Value, property.PropertyType));
            }
         }
         return true ;
      }

      protected IGxContext context ;
   }

   /* The SDT of a business component: what a caller does with the BC goes through its transaction.
      It keeps the names of the attributes set since it was made (or since ClearDirties). */
   public class GxSilentTrnSdt : GxUserType
   {
      public GxSilentTrnSdt( IGxContext context ) : base(context)
      {
      }

      public IGxSilentTrn getTransaction( )
      {
         return trn ;
      }

      public void setTransaction( IGxSilentTrn transaction )
      {
         trn = transaction;
      }

      public void Save( )
      {
         trn.Save();
      }

      public bool Insert( )
      {
         return trn.Insert() ;
      }

      public bool Update( )
      {
         return trn.Update() ;
      }

      public bool InsertOrUpdate( )
      {
         return trn.InsertOrUpdate() ;
      }

      public void Check( )
      {
         trn.Check();
      }

      public void Delete( )
      {
         trn.SetMode("DLT");
         trn.Save();
      }

      public bool Success( )
      {
         return ( trn.Errors() == 0 ) ;
      }

      public msglist GetMessages( )
      {
         return trn.GetMessages() ;
      }

      public void SetDirty( string name )
      {
         dirties.Add(name);
      }

      public bool IsDirty( string name )
      {
         return dirties.Contains(name) ;
      }

      protected void ClearDirties( )
      {
         dirties.Clear();
      }

      private IGxSilentTrn trn ;
      private HashSet<string> dirties = new HashSet<string>();
   }

}
