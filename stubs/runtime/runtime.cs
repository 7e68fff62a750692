// Stand-in for the runtime library that the launcher and the invoice program were written
// against: only the members they call, written from those callers.
using System;
using System.Globalization;
using System.Reflection;

namespace GeneXus.Utils
{
   public class NumberUtil
   {
      // Reads a number written with the given decimal separator; text that is not a number reads as 0.
      public static double Val( string text, string decimalSeparator)
      {
         NumberFormatInfo format = new NumberFormatInfo();
         format.NumberDecimalSeparator = decimalSeparator;
         double value;
         return double.TryParse( text, NumberStyles.Float, format, out value) ? value : 0;
      }
   }
}

namespace java.lang
{
   public class Class
   {
      Type type;

      Class( Type type)
      {
         this.type = type;
      }

      public static Class FromType( Type type)
      {
         if ( type == null)
         {
            throw new ArgumentNullException( "type");
         }
         return new Class( type);
      }
   }
}

namespace com.genexus
{
   public class Application
   {
      static java.lang.Class mainClass;
      public static Object realMainProgram;

      public static void init( java.lang.Class cls)
      {
         mainClass = cls;
      }
   }

   public class ModelContext
   {
      java.lang.Class cls;

      public ModelContext( java.lang.Class cls)
      {
         this.cls = cls;
      }
   }
}

namespace GeneXus.Metadata
{
   public class ClassLoader
   {
      public static Object GetInstance2( string assemblyName, string typeName, Object[] constructorArgs)
      {
         return Activator.CreateInstance( Assembly.Load( assemblyName).GetType( typeName, true), constructorArgs);
      }

      public static void ExecuteRef( Object instance, string methodName, Object[] args)
      {
         instance.GetType().GetMethod( methodName).Invoke( instance, args);
      }
   }
}
