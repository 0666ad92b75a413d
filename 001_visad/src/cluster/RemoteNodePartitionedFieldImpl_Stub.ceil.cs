/*
 * Sends a ceil request with two int arguments to a remote field object over Java RMI and returns
 * the Data the remote side sends back. It uses either the reference's single-call invoke or a
 * stream-based call that writes the arguments and reads the reply itself.
 */
using System;

namespace visad.cluster
{
    public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
    {
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Data ceil(int i1, int i2)
        {
			try
			{
				// When this static flag is set, both ints are boxed and the reference does
				// marshalling and unmarshalling in one call.
				if (RemoteNodePartitionedFieldImpl_Stub.useNewInvoke)
				{
					object[] array = new object[2];
					array[0] = new global::java.lang.Integer(i1);
					array[1] = new global::java.lang.Integer(i2);
					object obj = @ref.invoke(this, RemoteNodePartitionedFieldImpl_Stub.method_ceil_2, array, -2827424723142879542L);
					return (Data)obj;
				}
				// Otherwise a call is opened and the two ints are written to its stream, i1 first,
				// then i2.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, RemoteNodePartitionedFieldImpl_Stub.operations, 25, RemoteNodePartitionedFieldImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (global::java.io.IOException ex)
				{
					// Write failures become MarshalException, a RemoteException subtype, so they
					// match the declared exceptions.
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (global::java.io.IOException ex5)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex5);
				}
				catch (global::java.lang.ClassNotFoundException ex8)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex8);
				}
				finally
				{
					// Releases the call whether reading the result succeeds or throws.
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
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex16)
			{
				// A checked exception outside the declared list is wrapped rather than rethrown.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex16);
			}
		}
    }
}
