/*
 * Forwards two overloads of rint to a remote object over Java RMI, each returning the visad.Data
 * that the remote side sends back. Each overload picks one of two invocation paths by
 * useNewInvoke. The stream path opens a RemoteCall, writes any int arguments, invokes, reads the
 * returned object and then releases the call. The reflective path passes a method handle and boxed
 * arguments to one invoke call. Declared exception types pass through unchanged, and any other
 * checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.TupleIface, visad.RemoteTupleIface, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData, visad.cluster.RemoteNodeTuple
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public visad.Data rint()
		{
			try
			{
				// Both branches must give callers the same result and exceptions; only the wire
				// protocol differs.
				if (!useNewInvoke)
				{
					java.rmi.server.RemoteCall remoteCall = @ref.newCall((java.rmi.server.RemoteObject)(object)this, operations, 68, interfaceHash);
					@ref.invoke(remoteCall);
					visad.Data result;
					try
					{
						java.io.ObjectInput objectInput = remoteCall.getInputStream();
						// A returned object that is not visad.Data fails the cast with a
						// RuntimeException, which the outer handler rethrows unwrapped.
						result = (visad.Data)(object)objectInput.readObject();
					}
					catch (java.io.IOException e)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)e);
					}
					catch (java.lang.ClassNotFoundException e2)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)e2);
					}
					finally
					{
						// done runs even when reading the result fails, so the call's resources
						// are released on every exit from the read.
						@ref.done(remoteCall);
					}
					return result;
				}
				// rint takes no arguments here, so null stands for the argument array.
				object obj = @ref.invoke((java.rmi.Remote)(object)this, method_rint_1, null, 5052397686161153633L);
				visad.Data result2 = (visad.Data)obj;
				return result2;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				// Callers only ever see RuntimeException, RemoteException, VisADException or this
				// wrapper.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public visad.Data rint(int i1, int i2)
		{
			try
			{
				if (!useNewInvoke)
				{
					java.rmi.server.RemoteCall remoteCall = @ref.newCall((java.rmi.server.RemoteObject)(object)this, operations, 69, interfaceHash);
					try
					{
						// Arguments go out as raw ints in the order i1 then i2, and the receiving
						// side must read them in that same order.
						java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
						((java.io.DataOutput)objectOutput).writeInt(i1);
						((java.io.DataOutput)objectOutput).writeInt(i2);
					}
					catch (java.io.IOException e)
					{
						// A write failure surfaces as MarshalException, and the remote call is
						// never invoked.
						throw new java.rmi.MarshalException("error marshalling arguments", (java.lang.Exception)e);
					}
					@ref.invoke(remoteCall);
					visad.Data result;
					try
					{
						java.io.ObjectInput objectInput = remoteCall.getInputStream();
						result = (visad.Data)(object)objectInput.readObject();
					}
					catch (java.io.IOException e2)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)e2);
					}
					catch (java.lang.ClassNotFoundException e3)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)e3);
					}
					finally
					{
						@ref.done(remoteCall);
					}
					return result;
				}
				// Each int is boxed as java.lang.Integer because invoke takes an object array.
				object obj = @ref.invoke((java.rmi.Remote)(object)this, method_rint_2, new object[2]
				{
					new java.lang.Integer(i1),
					new java.lang.Integer(i2)
				}, 2194058881355989436L);
				visad.Data result2 = (visad.Data)obj;
				return result2;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
