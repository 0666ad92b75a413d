/*
 * Sends two Data operations to a remote object over Java RMI and returns the Data it sends back.
 * If useNewInvoke is set, each method makes one reflective invoke on the remote reference.
 * Otherwise it opens a RemoteCall by operation number, writes the arguments, invokes, reads back
 * the result and releases the call. Both methods share the ref, operations and interfaceHash
 * members.
 */
using System;

namespace visad
{
	using global::System.Runtime.CompilerServices;

	public sealed partial class RemoteDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data cos(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The two ints are boxed as Integer so they fit the object array, and the long
					// identifies this method to the remote reference.
					object p = this.@ref.invoke(this, method_cos_2, new object[]
					{
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					}, -1949408528764650179L);
					return (global::visad.Data)p;
				}
				// 31 is this method's index into operations. The order of the writes below must
				// match the order the remote side reads them.
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, operations, 31, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				// Sends the marshalled arguments and blocks until the reply stream is ready to
				// read.
				this.@ref.invoke(remoteCall);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (global::visad.Data)objectInput.readObject();
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// This runs in finally so the call is released whether the result was read or
					// unmarshalling failed.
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
			catch (global::java.lang.Exception e)
			{
				// RuntimeException, RemoteException and VisADException pass through unchanged. Any
				// other checked exception is wrapped, so callers see only the declared types.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data cosDegrees()
		{
			try
			{
				if (useNewInvoke)
				{
					// cosDegrees has no arguments, so null stands in for the argument array.
					object p = this.@ref.invoke(this, method_cosDegrees_1, null, -7709086004114517520L);
					return (global::visad.Data)p;
				}
				// With nothing to marshal, the call goes straight from newCall to invoke, using
				// operation index 32.
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, operations, 32, interfaceHash);
				this.@ref.invoke(remoteCall);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (global::visad.Data)objectInput.readObject();
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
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
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
