/*
 * Sends a floor request with two integers to a remote object and returns the Data it replies with.
 * The call goes either through reflective invoke with boxed arguments or through a stream call
 * that writes the ints and reads back the result. Declared exceptions pass through and any others
 * are wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData, visad.cluster.RemoteNodeField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public visad.Data floor(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed because this invoke path takes an object array.
					object[] array = new object[2];
					array[0] = new java.lang.Integer(i1);
					array[1] = new java.lang.Integer(i2);
					object obj = @ref.invoke(this, method_floor_2, array, 1872165796565370308L);
					return (visad.Data)obj;
				}
				// The value 55 is this call's position in operations for the stream protocol.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 55, interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					// Arguments go out in this order, i1 then i2.
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				visad.Data obj2;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					obj2 = (visad.Data)inputStream.readObject();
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
					// Releases the call even when reading the result fails.
					@ref.done(remoteCall);
				}
				return obj2;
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
			catch (java.lang.Exception ex9)
			{
				// Checked exceptions not declared by floor are wrapped here.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex9);
			}
		}
	}
}
