/*
 * Reads the "WWPContext" session value and fills a new SdtWWPContext from it as XML. The result is
 * returned through an out parameter; the other two classes here only pass the context to their
 * base.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects {
   /* Gives the WWP context that the web session holds, or a new one where it holds none. */
   public class loadwwpcontext
   {
      public loadwwpcontext( IGxContext context )
      {
         this.context = context;
      }

      public void execute( out SdtWWPContext aP0_WWPContext )
      {
         AV8WWPContext = new SdtWWPContext(context);
         AV8WWPContext.FromXml(context.GetSession().Get("WWPContext"), null, "", "");
         // The caller gets the same object that the field holds, so a later execute replaces the
         // field but not the object an earlier caller has.
         aP0_WWPContext = AV8WWPContext;
      }

      private IGxContext context ;
      private SdtWWPContext AV8WWPContext ;
   }

   public class SdtWWPContext : GxUserType
   {
      public SdtWWPContext( IGxContext context ) : base(context)
      {
      }

   }

   public class SdtWWPTransactionContext : GxUserType
   {
      public SdtWWPTransactionContext( IGxContext context ) : base(context)
      {
      }

   }

}
