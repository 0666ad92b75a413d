/*
 * Calls ceil with two ints on a remote field over Java RMI and returns the Data object the remote
 * side sends back. It takes one of two paths: a single invoke on the remote reference, or a manual
 * call that writes the arguments, invokes, reads the result and releases the call. Declared
 * exceptions pass through unchanged, and other checked exceptions are wrapped.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData, visad.cluster.RemoteNodeField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data ceil(int i1, int i2)
		{
			try
			{
				// This path boxes both ints and sends them with a method object and a hash in one
				// invoke.
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_ceil_2, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, -2827424723142879542L);
					return (Data)obj;
				}
				// The manual path names the call by an operation index and the interface hash
				// instead of a method object.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, global::visad.cluster.RemoteNodeFieldImpl_Stub.operations, 25, interfaceHash);
				try
				{
					// The remote side must read the ints in the order they are written: i1, then
					// i2.
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					((global::java.io.DataOutput)objectOutput).writeInt(i1);
					((global::java.io.DataOutput)objectOutput).writeInt(i2);
				}
				catch (global::java.io.IOException ioex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ioex);
				}
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (global::java.io.IOException ioex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioex);
				}
				catch (global::java.lang.ClassNotFoundException cnfe)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", cnfe);
				}
				finally
				{
					// Done runs in finally, so the call is released even when reading the result
					// throws.
					@ref.done(remoteCall);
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
			catch (VisADException)
			{
				throw;
			}
			catch (Exception ex)
			{
				// Unchecked or declared exceptions are rethrown as they are, so callers only ever
				// see the declared exception types or UnexpectedException.
				global::java.lang.Exception checkedException = global::ikvm.runtime.Util.mapException(ex) as global::java.lang.Exception;
				if (checkedException == null || checkedException is global::java.lang.RuntimeException || checkedException is global::java.rmi.RemoteException || checkedException is VisADException)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", checkedException);
			}
		}
	}
}
