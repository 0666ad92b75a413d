/*
 * Client-side RMI stub calls that forward sin(int, int) and sinDegrees() to a remote object and
 * return its result as a Data. A static useNewInvoke flag picks the path for both methods. One
 * path is a single reflective invoke keyed by a method hash. The other opens a call by operation
 * number, writes any arguments, reads the result object and then releases the call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData
	{
		[ThrowsAttribute(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::visad.Data sin(int i1, int i2)
		{
			try
			{
				object obj;
				if (RemoteClientDataImpl_Stub.useNewInvoke)
				{
					// The reflective invoke takes an object array, so both ints are boxed as
					// Integer; the long is the hash that identifies the remote method.
					obj = this.@ref.invoke(this, RemoteClientDataImpl_Stub.method_sin_2, new object[]
					{
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					}, 1056452493448059406L);
					return (global::visad.Data)obj;
				}
				// The older protocol names the method by operation number 71 in the shared
				// operations table, checked against interfaceHash.
				global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, RemoteClientDataImpl_Stub.operations, 71, RemoteClientDataImpl_Stub.interfaceHash);
				global::java.io.ObjectOutput outputStream;
				try
				{
					outputStream = remoteCall.getOutputStream();
					// The receiving side reads the arguments back in this order, i1 then i2, so
					// the write order must not change.
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (global::java.io.IOException x)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", x);
				}
				// Sends the call and blocks until the remote side answers or throws.
				this.@ref.invoke(remoteCall);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (global::visad.Data)inputStream.readObject();
				}
				catch (global::java.io.IOException x2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", x2);
				}
				catch (global::java.lang.ClassNotFoundException x3)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", x3);
				}
				finally
				{
					// Runs in finally so the call is released even when reading or casting the
					// result fails.
					this.@ref.done(remoteCall);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions pass through unchanged; any other checked
				// exception is wrapped in UnexpectedException below.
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
			catch (global::java.lang.Exception exception)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[ThrowsAttribute(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::visad.Data sinDegrees()
		{
			try
			{
				object obj;
				if (RemoteClientDataImpl_Stub.useNewInvoke)
				{
					// The method has no parameters, so it passes null instead of an argument
					// array.
					obj = this.@ref.invoke(this, RemoteClientDataImpl_Stub.method_sinDegrees_1, null, 7014060724787244573L);
					return (global::visad.Data)obj;
				}
				// Operation 72 takes no arguments, so the output stream is never opened and the
				// call is invoked straight away.
				global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, RemoteClientDataImpl_Stub.operations, 72, RemoteClientDataImpl_Stub.interfaceHash);
				this.@ref.invoke(remoteCall);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (global::visad.Data)inputStream.readObject();
				}
				catch (global::java.io.IOException x)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", x);
				}
				catch (global::java.lang.ClassNotFoundException x2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", x2);
				}
				finally
				{
					this.@ref.done(remoteCall);
				}
				return result;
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
			catch (global::java.lang.Exception exception)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
