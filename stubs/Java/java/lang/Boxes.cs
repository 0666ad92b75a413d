// Stand-ins for the java.lang boxing classes (Java class library, as IKVM exposes it): a value and its
// Class. TYPE is the Class of the primitive type.
namespace java.lang
{
	public sealed class Integer : Object, java.io.Serializable
	{
		public static readonly Class TYPE = Class.of(typeof(int));
		private readonly int value;

		public Integer(int value) { this.value = value; }

		public static Integer valueOf(int i) { return new Integer(i); }

		public int intValue() { return value; }
	}

	public sealed class Long : Object, java.io.Serializable
	{
		public static readonly Class TYPE = Class.of(typeof(long));
		private readonly long value;

		public Long(long value) { this.value = value; }

		public long longValue() { return value; }
	}

	public sealed class Boolean : Object, java.io.Serializable
	{
		public static readonly Class TYPE = Class.of(typeof(bool));
		public static readonly Boolean TRUE = new Boolean(true);
		public static readonly Boolean FALSE = new Boolean(false);
		private readonly bool value;

		public Boolean(bool value) { this.value = value; }

		public bool booleanValue() { return value; }
	}
}
