// Stand-ins for java.io exceptions (Java class library, as IKVM exposes it).
namespace java.io
{
	public class ObjectStreamException : IOException
	{
		public ObjectStreamException(string message) : base(message) { }
	}

	// Thrown when an object to be written to an object stream is not Serializable.
	public class NotSerializableException : ObjectStreamException
	{
		public NotSerializableException(string className) : base(className) { }
	}

	// Named by the translated code in using aliases only.
	public class NotActiveException : ObjectStreamException
	{
		public NotActiveException(string message) : base(message) { }
	}

	public class InvalidObjectException : ObjectStreamException
	{
		public InvalidObjectException(string message) : base(message) { }
	}
}
