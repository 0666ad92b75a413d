// Stand-ins for java.rmi.server (Java class library, as IKVM exposes it): the types an RMI stub and
// skeleton pair is compiled against. InProcessRef in this folder is the transport that carries the calls.
using java.lang.reflect;

namespace java.rmi.server
{
	// The handle a stub calls through: one operation either by Method and method hash (the newer
	// protocol) or by a RemoteCall built from an operation number and the interface hash (the older one).
	public interface RemoteRef
	{
		object invoke(Remote obj, Method method, object[] @params, long opnum);

		RemoteCall newCall(RemoteObject obj, Operation[] op, int opnum, long hash);

		void invoke(RemoteCall call);

		void done(RemoteCall call);
	}

	// One call of the older protocol: the arguments written by the stub, read by the skeleton, and the
	// result written back.
	public interface RemoteCall
	{
		java.io.ObjectOutput getOutputStream();

		java.io.ObjectInput getInputStream();

		void releaseInputStream();

		java.io.ObjectOutput getResultStream(bool success);
	}

	// The server side of the older protocol: runs a call on the implementation object.
	public interface Skeleton
	{
		void dispatch(Remote obj, RemoteCall theCall, int opnum, long hash);

		Operation[] getOperations();
	}

	// A remote object, reached through its RemoteRef.
	public abstract class RemoteObject : java.lang.Object, Remote, java.io.Serializable
	{
		protected RemoteRef @ref;

		protected RemoteObject()
		{
		}

		protected RemoteObject(RemoteRef newref)
		{
			@ref = newref;
		}

		public RemoteRef getRef()
		{
			return @ref;
		}

		// The stub of an exported remote object.
		public static Remote toStub(Remote obj)
		{
			return ((InProcessRef)((RemoteObject)obj).@ref).getStub();
		}

		// Two remote objects are equal when they are reached through the same reference: a stub
		// equals the object it calls.
		public override bool Equals(object obj)
		{
			return obj is RemoteObject && @ref != null && @ref == ((RemoteObject)obj).@ref;
		}

		public override int GetHashCode()
		{
			return @ref == null ? base.GetHashCode() : @ref.GetHashCode();
		}
	}

	// A remote object exported when it is made, so that calls reach it through its stub.
	public class UnicastRemoteObject : RemoteObject
	{
		protected UnicastRemoteObject()
		{
			@ref = new InProcessRef(this);
		}
	}

	// The client-side proxy of a remote object.
	public abstract class RemoteStub : RemoteObject
	{
		protected RemoteStub()
		{
		}

		protected RemoteStub(RemoteRef @ref) : base(@ref)
		{
		}
	}

	// One method of a remote interface, by its Java declaration.
	public class Operation : java.lang.Object
	{
		private readonly string operation;

		public Operation(string op)
		{
			operation = op;
		}

		public string getOperation()
		{
			return operation;
		}
	}

	// The stub and the skeleton were compiled from different versions of the remote interface.
	public class SkeletonMismatchException : RemoteException
	{
		public SkeletonMismatchException(string s) : base(s) { }
	}

	// Named by the translated code in a using alias only.
	public class ServerRuntimeException : RemoteException
	{
	}
}
