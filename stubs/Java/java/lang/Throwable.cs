// Stand-in for java.lang.Throwable (Java class library, as IKVM exposes it): the root of the Java
// exceptions, itself a .NET exception. The static helpers are those IKVM-compiled code calls; since
// Java exceptions are .NET exceptions here, mapping keeps an exception as it is.
using System;

namespace java.lang
{
	public class Throwable : System.Exception
	{
		public Throwable()
		{
		}

		public Throwable(string message) : base(message)
		{
		}

		public Throwable(string message, System.Exception cause) : base(message, cause)
		{
		}

		public virtual string getMessage()
		{
			return Message;
		}

		public static string instancehelper_getMessage(System.Exception x)
		{
			return x.Message;
		}

		public static System.Exception mapException(System.Exception x)
		{
			return x;
		}

		public static System.Exception mapException(System.Exception x, bool remap)
		{
			return x;
		}

		// Maps an exception; the result is for the catch to inspect.
		public static System.Exception __n1155f79c154aa72c957409fa(System.Exception x, bool remap)
		{
			return x;
		}

		// The mapped exception if it is of the given type, else null.
		public static System.Exception __n1155f79c154aa72c957409fa(System.Exception x, Type type, bool remap)
		{
			return type.IsInstanceOfType(x) ? x : null;
		}

		// The exception to rethrow.
		public static System.Exception __nb13fd5996ee5e4f6b5d3ea20(System.Exception x)
		{
			return x;
		}

		// Called before a new exception is thrown; the stack trace is filled in by .NET.
		public static void __n350b49d78442d68bfb57f494()
		{
		}
	}
}
