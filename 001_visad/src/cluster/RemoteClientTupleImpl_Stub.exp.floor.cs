/*
 * Forwards the exp and floor calls from a client to a remote object over Java RMI and returns the
 * visad.Data that comes back. Each method has two paths, chosen by the shared useNewInvoke flag.
 * One path passes a reflective method object, the arguments and a per-method hash to @ref.invoke.
 * The other opens a RemoteCall by operation index and interfaceHash, writes the arguments, invokes
 * the call, reads the result and releases the call. Runtime, remote and VisAD exceptions pass
 * through unchanged, and any other checked exception is wrapped.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteClientTuple
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data exp(int i1, int i2)
		{
			try
			{
				// The same flag picks the protocol for every method, so exp and floor always use
				// matching call styles.
				if (useNewInvoke)
				{
					object[] paramArrayOfObject = new object[2];
					// The reflective invoke takes an object array, so the int arguments are boxed
					// as java.lang.Integer.
					paramArrayOfObject[0] = new global::java.lang.Integer(i1);
					paramArrayOfObject[1] = new global::java.lang.Integer(i2);
					object localObject = @ref.invoke(this, method_exp_2, paramArrayOfObject, -6743913341816689576L);
					return (global::visad.Data)localObject;
				}
				// Operation index 39 selects exp in the operations table; together with
				// interfaceHash it identifies the call on the server.
				global::java.rmi.server.RemoteCall localRemoteCall = @ref.newCall(this, operations, 39, interfaceHash);
				try
				{
					global::java.io.ObjectOutput localObjectOutput = localRemoteCall.getOutputStream();
					// The server reads the arguments in the order they are written, so i1 must go
					// before i2.
					localObjectOutput.writeInt(i1);
					localObjectOutput.writeInt(i2);
				}
				catch (global::java.io.IOException localIOException)
				{
					// An I/O failure while writing arguments becomes a MarshalException, which is
					// a RemoteException and so passes through the outer handler.
					throw new global::java.rmi.MarshalException("error marshalling arguments", localIOException);
				}
				@ref.invoke(localRemoteCall);
				global::visad.Data localData;
				try
				{
					global::java.io.ObjectInput localObjectInput = localRemoteCall.getInputStream();
					localData = (global::visad.Data)localObjectInput.readObject();
				}
				catch (global::java.io.IOException localIOException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", localIOException);
				}
				catch (global::java.lang.ClassNotFoundException localClassNotFoundException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", localClassNotFoundException);
				}
				finally
				{
					// The finally block releases the call whether reading the result succeeds or
					// fails.
					@ref.done(localRemoteCall);
				}
				return localData;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception localException)
			{
				// Any other checked exception is wrapped, so callers only see the exception types
				// the method declares.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", localException);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data floor()
		{
			try
			{
				if (useNewInvoke)
				{
					// floor takes no arguments, so the parameter array is null.
					object localObject = @ref.invoke(this, method_floor_1, null, 8619301486481035132L);
					return (global::visad.Data)localObject;
				}
				// Index 40 selects floor; with nothing to write, the call is invoked right away.
				global::java.rmi.server.RemoteCall localRemoteCall = @ref.newCall(this, operations, 40, interfaceHash);
				@ref.invoke(localRemoteCall);
				global::visad.Data localData;
				try
				{
					global::java.io.ObjectInput localObjectInput = localRemoteCall.getInputStream();
					localData = (global::visad.Data)localObjectInput.readObject();
				}
				catch (global::java.io.IOException localIOException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", localIOException);
				}
				catch (global::java.lang.ClassNotFoundException localClassNotFoundException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", localClassNotFoundException);
				}
				finally
				{
					@ref.done(localRemoteCall);
				}
				return localData;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception localException)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", localException);
			}
		}
	}
}
