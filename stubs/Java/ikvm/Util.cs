// Stand-in for ikvm.runtime.Util (IKVM runtime). Java exceptions are .NET exceptions here, so mapping
// between the two forms keeps the exception as it is.
using System;

namespace ikvm.runtime
{
	public static class Util
	{
		public static Exception mapException(Exception x)
		{
			return x;
		}

		public static Exception unmapException(Exception x)
		{
			return x;
		}

		public static java.lang.Class getClassFromTypeHandle(RuntimeTypeHandle handle)
		{
			return java.lang.Class.of(Type.GetTypeFromHandle(handle));
		}
	}
}
