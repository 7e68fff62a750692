/*
 * Runs a program from the command line. Up to eight positional arguments are read, and any that
 * are missing become an empty string or zero. The fifth is converted to a short. The type
 * GeneXus.Programs.unfe001 is then loaded from the notafiscal_e assembly, the application and a
 * context are initialized with it, and an instance's execute method is called with the eight
 * values.
 */
using System;
public class call_wnfe001 {
   [STAThread]
   public static void Main( string[] args )
   {
      string pPREKEY ;
      pPREKEY = "";
      // Every argument is optional, so a run with no arguments passes seven empty strings and a
      // zero.
      if ( 0 < args.Length )
      {
         pPREKEY = args[0];
      }
      else
      {
         pPREKEY = "";
      }
      string pPREUSERID ;
      pPREUSERID = "";
      if ( 1 < args.Length )
      {
         pPREUSERID = args[1];
      }
      else
      {
         pPREUSERID = "";
      }
      string pPREAUTHORIZATIONKEY ;
      pPREAUTHORIZATIONKEY = "";
      if ( 2 < args.Length )
      {
         pPREAUTHORIZATIONKEY = args[2];
      }
      else
      {
         pPREAUTHORIZATIONKEY = "";
      }
      string pPREPRTID ;
      pPREPRTID = "";
      if ( 3 < args.Length )
      {
         pPREPRTID = args[3];
      }
      else
      {
         pPREPRTID = "";
      }
      short pPRETASKID ;
      pPRETASKID = 0;
      if ( 4 < args.Length )
      {
         // The value is parsed with "." as the decimal separator and cast to short, so "12" gives
         // 12.
         pPRETASKID = (short)(GeneXus.Utils.NumberUtil.Val( args[4], "."));
      }
      else
      {
         pPRETASKID = 0;
      }
      string pPREGUID ;
      pPREGUID = "";
      if ( 5 < args.Length )
      {
         pPREGUID = args[5];
      }
      else
      {
         pPREGUID = "";
      }
      string pPRENAME ;
      pPRENAME = "";
      if ( 6 < args.Length )
      {
         pPRENAME = args[6];
      }
      else
      {
         pPRENAME = "";
      }
      string pPREENTITYNAME ;
      pPREENTITYNAME = "";
      if ( 7 < args.Length )
      {
         pPREENTITYNAME = args[7];
      }
      else
      {
         pPREENTITYNAME = "";
      }
      // The order of this array must match the parameter order of execute.
      Object[] args2 = new Object[] {
         pPREKEY,pPREUSERID,pPREAUTHORIZATIONKEY,pPREPRTID,pPRETASKID, pPREGUID,pPRENAME,pPREENTITYNAME
      }
      ;
      java.lang.Class cls;
      String assemblyName;
      assemblyName = "notafiscal_e";
      cls = java.lang.Class.FromType( System.Reflection.Assembly.Load( assemblyName).GetType( "GeneXus.Programs.unfe001"));
      com.genexus.Application.init( cls);
      com.genexus.ModelContext context = new com.genexus.ModelContext( cls);
      Object instance = GeneXus.Metadata.ClassLoader.GetInstance2(assemblyName, "GeneXus.Programs.unfe001", new Object[]
      {
         -1, context
      }
      );
      // The instance is registered as the main program before execute runs.
      com.genexus.Application.realMainProgram = instance;
      GeneXus.Metadata.ClassLoader.ExecuteRef(instance, "execute", args2);
   }
}
