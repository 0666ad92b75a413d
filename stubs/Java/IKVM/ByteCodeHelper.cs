// Stand-in for IKVM.Runtime.ByteCodeHelper, the helpers IKVM-compiled code calls. Here Java exceptions
// are .NET exceptions already, so mapping an exception keeps it as it is. Other files add further
// helpers to this partial class.
using System;

namespace IKVM.Runtime
{
	public static partial class ByteCodeHelper
	{
		[Flags]
		public enum MapFlags
		{
			None = 0,
			NoRemapping = 1,
			Unused = 2
		}

		// The exception as a T, or null when it is not one.
		public static T MapException<T>(Exception x, MapFlags mode) where T : Exception
		{
			return x as T;
		}
	}
}
