// Stand-in for the deployed invoice program: it prints the values that the launcher hands on.
using System;

namespace GeneXus.Programs
{
   public class unfe001
   {
      public unfe001( int remoteHandle, com.genexus.ModelContext context)
      {
      }

      public void execute( string aP0_PREKEY, string aP1_PREUSERID, string aP2_PREAUTHORIZATIONKEY, string aP3_PREPRTID, short aP4_PRETASKID, string aP5_PREGUID, string aP6_PRENAME, string aP7_PREENTITYNAME)
      {
         Console.WriteLine( "unfe001(" + String.Join( ", ", aP0_PREKEY, aP1_PREUSERID, aP2_PREAUTHORIZATIONKEY, aP3_PREPRTID, aP4_PRETASKID, aP5_PREGUID, aP6_PRENAME, aP7_PREENTITYNAME) + ")");
      }
   }
}
