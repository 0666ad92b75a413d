// Stand-ins for the java.lang exceptions and errors (Java class library, as IKVM exposes it), in the
// Java hierarchy so that catch clauses see the same order as in Java.
namespace java.lang
{
	public class Exception : Throwable
	{
		/// <summary>
		/// The no-argument constructors leave the message null, so getMessage returns .NET's
		/// default text ("Exception of type ... was thrown."), where Java returns null.
		/// </summary>
		public Exception() { }
		public Exception(string message) : base(message) { }
		public Exception(string message, System.Exception cause) : base(message, cause) { }
	}

	public class RuntimeException : Exception
	{
		public RuntimeException() { }
		public RuntimeException(string message) : base(message) { }
		public RuntimeException(string message, System.Exception cause) : base(message, cause) { }
	}

	public class IndexOutOfBoundsException : RuntimeException
	{
		public IndexOutOfBoundsException() { }
		public IndexOutOfBoundsException(string message) : base(message) { }
	}

	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException() { }
		public IllegalArgumentException(string message) : base(message) { }
	}

	public class ClassNotFoundException : Exception
	{
		public ClassNotFoundException() { }
		public ClassNotFoundException(string message) : base(message) { }
	}

	public class NoSuchMethodException : Exception
	{
		public NoSuchMethodException() { }
		public NoSuchMethodException(string message) : base(message) { }
	}

	public class CloneNotSupportedException : Exception
	{
		public CloneNotSupportedException() { }
	}

	public class Error : Throwable
	{
		public Error() { }
		public Error(string message) : base(message) { }
	}

	public class LinkageError : Error
	{
		public LinkageError() { }
		public LinkageError(string message) : base(message) { }
	}

	public class NoClassDefFoundError : LinkageError
	{
		public NoClassDefFoundError() { }
		public NoClassDefFoundError(string message) : base(message) { }
	}

	public class IncompatibleClassChangeError : LinkageError
	{
		public IncompatibleClassChangeError() { }
		public IncompatibleClassChangeError(string message) : base(message) { }
	}
}
