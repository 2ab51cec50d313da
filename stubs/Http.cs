/* Stand-in for the GeneXus .NET runtime (GeneXus.Http), which no registry here serves: the base of
   a business component called in-process. No HTTP host and no sign-in service is built; the GAM
   security members are there for the handler to override. */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Http {
   public enum GAMSecurityLevel
   {
      SecurityHigh
   }

   public abstract class GXHttpHandler
   {
      public Object getParm( Object[] parms ,
                             int index )
      {
         return parms[index] ;
      }

      /* Nothing is buffered: there is no HTTP response. */
      public void flushBuffer( )
      {
      }

      public abstract void webExecute( ) ;

      protected abstract void createObjects( ) ;

      public abstract void initialize( ) ;

      public abstract void cleanup( ) ;

      protected abstract bool IntegratedSecurityEnabled { get; }

      protected abstract GAMSecurityLevel IntegratedSecurityLevel { get; }

      protected abstract string ExecutePermissionPrefix { get; }

      /* The context's message list as it is at the time of the call. */
      public msglist GX_msglist
      {
         get {
            return context.GX_msglist ;
         }

      }

      protected IGxContext context ;
      protected bool IsMain ;
   }

}
