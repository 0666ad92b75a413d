// Stand-in for ikvm.runtime.Util (IKVM runtime). Java exceptions are .NET exceptions here, so a Java
// exception maps to itself; any other .NET exception takes the Java form of an unchecked exception
// (as a failed cast or a null reference is in Java), and unmapping gives the original back.
using System;

namespace ikvm.runtime
{
	public static class Util
	{
		public static java.lang.Throwable mapException(Exception x)
		{
			return x as java.lang.Throwable ?? new Mapped(x);
		}

		public static Exception unmapException(Exception x)
		{
			return x is Mapped ? x.InnerException : x;
		}

		public static java.lang.Class getClassFromTypeHandle(RuntimeTypeHandle handle)
		{
			return java.lang.Class.of(Type.GetTypeFromHandle(handle));
		}

		private sealed class Mapped : java.lang.RuntimeException
		{
			internal Mapped(Exception x) : base(x.Message, x)
			{
			}
		}
	}
}
