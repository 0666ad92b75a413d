/*
 * Client-side stub methods that forward `evaluate` and `exp` on a remote field to the server and
 * return its `Data` result. The static `useNewInvoke` flag picks one of two protocols. The newer
 * one passes a method object and hash to a single `invoke`. The older one opens a `RemoteCall` by
 * operation number and interface hash, writes the arguments, runs the call, reads the return and
 * releases the call. Runtime, remote and VisAD exceptions pass through unchanged, and any other
 * checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data evaluate(RealTuple rt, int i1, int i2)
		{
			object result;
			Data result2;
			try
			{
				if (RemoteClientFieldImpl_Stub.useNewInvoke)
				{
					// New protocol: the two ints are boxed as Integer, and the long is the method
					// hash the server uses to pick the target method, so it must stay paired with
					// method_evaluate_4.
					result = base.@ref.invoke(this, RemoteClientFieldImpl_Stub.method_evaluate_4, new object[]
					{
						rt,
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, -320082262536772651L);
					result2 = (Data)result;
					return result2;
				}
				// Legacy path: operation 50 indexes the shared `operations` table and, together
				// with `interfaceHash`, has to match the server side's numbering for `evaluate`.
				java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, RemoteClientFieldImpl_Stub.operations, 50, RemoteClientFieldImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// Arguments go out in declaration order, the object and then the two ints, and
					// the receiver reads them back in that same order.
					objectOutput.writeObject(rt);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// This sends the call and waits, so a failure surfaces as an exception before any
				// return value is read.
				base.@ref.invoke(remoteCall);
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result2 = (Data)objectInput.readObject();
				}
				catch (java.io.IOException ex2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				catch (java.lang.ClassNotFoundException ex3)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					// Runs even when reading the return fails, so the call is always released.
					base.@ref.done(remoteCall);
				}
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex6)
			{
				// Checked exceptions outside the declared ones are wrapped here, so the caller
				// only sees the declared types or a RemoteException subtype.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex6);
			}
			// Only the legacy path reaches this return, because the new path returns early.
			return result2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data exp()
		{
			object result;
			Data result2;
			try
			{
				if (RemoteClientFieldImpl_Stub.useNewInvoke)
				{
					// `exp` takes no arguments, so null is passed, and the hash selects the target
					// method.
					result = base.@ref.invoke(this, RemoteClientFieldImpl_Stub.method_exp_1, null, 6447504624347225624L);
					result2  = (Data)result;
					return result2;
				}
				// Operation 51 is the slot for `exp`, and since there are no arguments nothing is
				// written before the call runs.
				java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, RemoteClientFieldImpl_Stub.operations, 51, RemoteClientFieldImpl_Stub.interfaceHash);
				base.@ref.invoke(remoteCall);

				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result2 = (Data)objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				finally
				{
					// Releases the call whether or not the return value could be unmarshalled.
					base.@ref.done(remoteCall);
				}
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex5)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex5);
			}
			return result2;
		}
	}
}
