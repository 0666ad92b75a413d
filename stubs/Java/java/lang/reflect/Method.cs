// Stand-in for java.lang.reflect.Method (Java class library) over a .NET MethodInfo. invoke unboxes
// java.lang boxes to the primitive parameters and boxes a primitive result, as Java reflection does.
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace java.lang.reflect
{
	public sealed class Method : Object
	{
		private readonly MethodInfo method;

		internal Method(MethodInfo method)
		{
			this.method = method;
		}

		public string getName()
		{
			return method.Name;
		}

		// Calls the method on obj; an exception the method throws reaches the caller as it is.
		public object invoke(object obj, object[] args)
		{
			object[] values = new object[args == null ? 0 : args.Length];
			for (int i = 0; i < values.Length; i++)
			{
				values[i] = args[i] is Integer ? ((Integer)args[i]).intValue()
					: args[i] is Long ? ((Long)args[i]).longValue()
					: args[i] is Boolean ? (object)((Boolean)args[i]).booleanValue()
					: args[i];
			}
			object result;
			try
			{
				result = method.Invoke(obj, values);
			}
			catch (TargetInvocationException e)
			{
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
			return result is int ? new Integer((int)result)
				: result is long ? new Long((long)result)
				: result is bool ? (object)new Boolean((bool)result)
				: result;
		}
	}
}
