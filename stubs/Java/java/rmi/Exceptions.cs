// Stand-ins for the java.rmi exceptions (Java class library, as IKVM exposes it).
namespace java.rmi
{
	// A failure of a remote call; the message includes the cause's, as in Java.
	public class RemoteException : java.io.IOException
	{
		public RemoteException() { }
		public RemoteException(string message) : base(message) { }
		public RemoteException(string message, System.Exception cause) : base(message, cause) { }

		public override string Message
		{
			get { return InnerException == null ? base.Message : base.Message + "; nested exception is: " + InnerException.Message; }
		}
	}

	// Writing the arguments of a call, or its result, failed.
	public class MarshalException : RemoteException
	{
		public MarshalException(string message) : base(message) { }
		public MarshalException(string message, System.Exception cause) : base(message, cause) { }
	}

	// Reading the arguments of a call, or its result, failed.
	public class UnmarshalException : RemoteException
	{
		public UnmarshalException(string message) : base(message) { }
		public UnmarshalException(string message, System.Exception cause) : base(message, cause) { }
	}

	// The remote method threw a checked exception its declaration does not name.
	public class UnexpectedException : RemoteException
	{
		public UnexpectedException(string message, System.Exception cause) : base(message, cause) { }
	}

	// Named by the translated code in using aliases only.
	public class ServerException : RemoteException
	{
	}

	public class ServerError : RemoteException
	{
	}
}
