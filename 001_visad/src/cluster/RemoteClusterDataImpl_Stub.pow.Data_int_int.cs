/*
 * Calls pow on a remote cluster data object over Java RMI by sending a Data argument and two ints
 * to the server and returning the Data it sends back. A shared static flag picks one of two
 * protocols: a single reflective invoke, or the older path that writes the arguments to a call
 * stream and reads the result from it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.cluster.RemoteClusterData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data pow(visad.Data d, int i1, int i2)
		{
			try
			{
				if (visad.cluster.RemoteClusterDataImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because invoke takes an object
					// array.
					object obj = @ref.invoke(this, visad.cluster.RemoteClusterDataImpl_Stub.method_pow_2, new object[]
					{
						d,
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 6144308206904813926L);
					return (visad.Data)obj;
				}
				// The older protocol selects entry 61 of the shared operations table, together
				// with the interface hash.
				java.rmi.server.RemoteCall call = @ref.newCall(this, visad.cluster.RemoteClusterDataImpl_Stub.operations, 61, visad.cluster.RemoteClusterDataImpl_Stub.interfaceHash);
				try
				{
					// The server reads the arguments in this same order, so changing their order
					// or types breaks the exchange.
					java.io.ObjectOutput _out = call.getOutputStream();
					_out.writeObject(d);
					_out.writeInt(i1);
					_out.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				visad.Data result;
				try
				{
					java.io.ObjectInput _in = call.getInputStream();
					result = (visad.Data)_in.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// done releases the call whether or not the result was read.
					@ref.done(call);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions pass to the caller unchanged.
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
				// Any other checked exception is not declared by this method, so it is wrapped.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
