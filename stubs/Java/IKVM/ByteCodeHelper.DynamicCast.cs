// Stand-in for IKVM.Runtime.ByteCodeHelper.DynamicCast (IKVM runtime): the cast IKVM emits where the
// target class could not be found when the code was compiled. The class is looked up by its Java name
// when the cast runs; a class that is still missing fails as a link error, as in Java.
namespace IKVM.Runtime
{
	public static partial class ByteCodeHelper
	{
		public static object DynamicCast(object obj, System.RuntimeTypeHandle context, string clazz)
		{
			System.Type type;
			try
			{
				type = java.lang.Class.forName(clazz).type;
			}
			catch (java.lang.ClassNotFoundException)
			{
				throw new java.lang.NoClassDefFoundError(clazz.Replace('.', '/'));
			}
			if (obj != null && !type.IsInstanceOfType(obj))
			{
				throw new System.InvalidCastException(obj.GetType().FullName + " cannot be cast to " + clazz);
			}
			return obj;
		}
	}
}
