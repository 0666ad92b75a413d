// The in-process RMI transport (stand-in for the network transport of Java RMI): the RemoteRef of
// one exported object, shared by the object and its stub. A call by Method and method hash (the
// newer protocol) runs the Method on the object; a call by operation number (the older protocol)
// goes to the object's skeleton through an InProcessCall whose streams carry the arguments and the
// result. Arguments and results are checked as Java serialization would check them.
using System;
using java.lang.reflect;

namespace java.rmi.server
{
	public sealed class InProcessRef : RemoteRef
	{
		private readonly Remote target;
		private RemoteStub stub;
		private Skeleton skeleton;

		internal InProcessRef(Remote target)
		{
			this.target = target;
		}

		// The stub (class name of the object's class or of a base class, plus "_Stub") over this reference.
		internal RemoteStub getStub()
		{
			return stub ?? (stub = (RemoteStub)Activator.CreateInstance(companion("_Stub"), (RemoteRef)this));
		}

		public object invoke(Remote obj, Method method, object[] @params, long opnum)
		{
			try
			{
				foreach (object param in @params ?? new object[0])
				{
					InProcessCall.marshal(param);
				}
			}
			catch (java.io.IOException e)
			{
				throw new MarshalException("error marshalling arguments", e);
			}
			return method.invoke(target, @params);
		}

		public RemoteCall newCall(RemoteObject obj, Operation[] op, int opnum, long hash)
		{
			return new InProcessCall(opnum, hash);
		}

		// Runs the call on the object's skeleton; the result, or the exception, is the call's return.
		public void invoke(RemoteCall call)
		{
			InProcessCall inProcessCall = (InProcessCall)call;
			skeleton = skeleton ?? (Skeleton)Activator.CreateInstance(companion("_Skel"));
			skeleton.dispatch(target, call, inProcessCall.opnum, inProcessCall.hash);
			inProcessCall.returned = true;
		}

		public void done(RemoteCall call)
		{
		}

		private Type companion(string suffix)
		{
			for (Type type = target.GetType(); type != null; type = type.BaseType)
			{
				Type found = java.lang.Class.find(type.FullName + suffix);
				if (found != null)
				{
					return found;
				}
			}
			throw new StubNotFoundException("no " + suffix + " class for " + target.GetType().FullName);
		}
	}

	// No stub or skeleton class was found for a remote object.
	public class StubNotFoundException : RemoteException
	{
		public StubNotFoundException(string s) : base(s) { }
	}
}
