// Stand-in for ikvm.internal.CallerID (IKVM runtime): identifies the class that makes a call, which
// Class.forName and Class.getMethod take for Java's access checks.
namespace ikvm.@internal
{
	public abstract class CallerID
	{
		protected CallerID()
		{
		}

		public static CallerID create()
		{
			return new Created();
		}

		public java.lang.ClassLoader getCallerClassLoader()
		{
			return java.lang.ClassLoader.system;
		}

		private sealed class Created : CallerID
		{
		}
	}
}
