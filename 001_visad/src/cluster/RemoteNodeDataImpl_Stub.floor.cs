/*
 * Forwards floor with two int arguments to a remote data object over Java RMI and returns the
 * reply as Data. A shared flag chooses either one invoke call carrying the method and boxed
 * arguments, or an older path that opens a call, writes the arguments, invokes, reads the reply
 * and releases the call. Stream failures become marshal or unmarshal exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public global::visad.Data floor(int i1, int i2)
		{
			try
			{
				if (RemoteNodeDataImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as Integer objects because this invoke overload takes an
					// object array.
					object returned = base.@ref.invoke(this, RemoteNodeDataImpl_Stub.method_floor_2, new object[]
					{
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					}, 1872165796565370308L);
					return (global::visad.Data)returned;
				}
				global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, RemoteNodeDataImpl_Stub.operations, 41, RemoteNodeDataImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (global::java.io.IOException ioException)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ioException);
				}
				base.@ref.invoke(remoteCall);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (global::visad.Data)objectInput.readObject();
				}
				catch (global::java.io.IOException ioException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioException);
				}
				catch (global::java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					// done runs in finally, so the call is released even when reading the result
					// throws.
					base.@ref.done(remoteCall);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// RuntimeException, RemoteException and VisADException are rethrown unchanged, so
				// only other checked exceptions reach the wrapping catch below.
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
				// floor does not declare any remaining checked exception, so it is wrapped in
				// UnexpectedException, which is itself a RemoteException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
