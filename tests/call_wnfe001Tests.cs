/*
 * Runs the launcher's Main with given arguments, captures what the invoice program stub prints,
 * and checks that values arrive in order, that absent ones arrive empty or 0, and how the task
 * number is converted.
 */
using System;
using System.IO;
using Xunit;

// One class, so that no two tests share the console or the main program at once.
public class call_wnfe001Tests
{
   static string Run( params string[] args)
   {
      // Kept so the finally block can restore it even if Main throws.
      TextWriter console = Console.Out;
      StringWriter output = new StringWriter();
      Console.SetOut( output);
      try
      {
         call_wnfe001.Main( args);
      }
      finally
      {
         Console.SetOut( console);
      }
      return output.ToString().Trim();
   }

   [Fact]
   public void LaunchHandsAllEightValuesToTheProgramInOrder()
   {
      // Cleared first so the type check below proves this run set it.
      com.genexus.Application.realMainProgram = null;
      Assert.Equal( "unfe001(K1, U1, A1, P1, 12, G1, N1, E1)", Run( "K1", "U1", "A1", "P1", "12", "G1", "N1", "E1"));
      Assert.IsType<GeneXus.Programs.unfe001>( com.genexus.Application.realMainProgram);
   }

   /// <summary>
   /// Expected 4464 is 70000 minus 65536, the value wrapped into the short task number; 12.7
   /// arrives truncated to 12.
   /// </summary>
   [Theory]
   [InlineData( new string[] { }, "unfe001(, , , , 0, , , )")]
   [InlineData( new string[] { "K1", "U1", "A1", "P1", "12.7" }, "unfe001(K1, U1, A1, P1, 12, , , )")]
   [InlineData( new string[] { "K1", "U1", "A1", "P1", "70000" }, "unfe001(K1, U1, A1, P1, 4464, , , )")]
   public void AbsentArgumentsAndTheTaskNumber( string[] args, string expected)
   {
      Assert.Equal( expected, Run( args));
   }
}
