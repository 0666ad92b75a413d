/*
 * Sends a min request with one Data argument to a remote object and returns the Data it sends
 * back. The useNewInvoke flag picks the path: one invoke call that takes the argument array and a
 * method hash, or a call object whose argument is written, invoked and then read back. Exceptions
 * are sorted so that declared kinds pass through and any other is wrapped.
 */
namespace visad.cluster
{
	using System.Runtime.CompilerServices;
	using Serializable = java.io.Serializable;
	using Method = java.lang.reflect.Method;
	using MarshalException = java.rmi.MarshalException;
	using Remote = java.rmi.Remote;
	using RemoteException = java.rmi.RemoteException;
	using UnexpectedException = java.rmi.UnexpectedException;
	using UnmarshalException = java.rmi.UnmarshalException;
	using Operation = java.rmi.server.Operation;
	using RemoteCall = java.rmi.server.RemoteCall;
	using RemoteObject = java.rmi.server.RemoteObject;
	using RemoteStub = java.rmi.server.RemoteStub;
	using RemoteData = visad.RemoteData;
	using RemoteThing = visad.RemoteThing;
	using VisADException = visad.VisADException;

	/// <summary>
	/// The stub for Remote VisAD Cluster Data.
	/// </summary>
	/// <seealso cref= visad.cluster.RemoteClusterData </seealso>
	public sealed partial class RemoteClusterDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data min(Data d)
		{
		  try {
		    if (useNewInvoke) {
			// The long constant is passed as the method's hash so the remote side can tell which
			// method is meant.
			object o = @ref.invoke(this, method_min_1, new object[] {d}, 7740972018211642196L);

			return (Data) o;
		    } else {
			RemoteCall @call = @ref.newCall(this, operations, 54, interfaceHash);
			try {
			    java.io.ObjectOutput @out = @call.getOutputStream();
			    @out.writeObject(d);
			} catch (java.io.IOException e) {
			    throw new MarshalException("error marshalling arguments", e);
			}
			@ref.invoke(@call);
			try {
			    java.io.ObjectInput @in = @call.getInputStream();
			    Data o;

			    o = (Data) @in.readObject();
			    return o;
			} catch (java.io.IOException e) {
			    throw new UnmarshalException("error unmarshalling return", e);
			} catch (java.lang.ClassNotFoundException e) {
			    throw new UnmarshalException("error unmarshalling return", e);
			} finally {
			    // Because done sits in finally, the call is released whether reading the result
			    // succeeds or throws.
			    @ref.done(@call);
			}
		    }
		  } catch (java.lang.RuntimeException) {
		    // Runtime, remote and VisAD exceptions are rethrown unchanged; only other exceptions
		    // reach the UnexpectedException wrapper below.
		    throw;
		  } catch (RemoteException) {
		    throw;
		  } catch (VisADException) {
		    throw;
		  } catch (java.lang.Exception e) {
		    throw new UnexpectedException("undeclared checked exception", e);
		  }
		}
	}
}
