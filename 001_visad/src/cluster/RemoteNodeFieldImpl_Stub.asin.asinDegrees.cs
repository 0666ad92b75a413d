/*
 * Client-side proxy methods that forward asin(int, int) and asinDegrees() to a remote field and
 * return the Data it sends back. Each method picks one of two call paths by useNewInvoke. One path
 * is a single invoke with the arguments in an object array. The other opens a RemoteCall, writes
 * the arguments, invokes it, reads the result, and releases the call with done. Checked exceptions
 * outside the declared ones are wrapped as UnexpectedException.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData, visad.cluster.RemoteNodeField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data asin(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because invoke takes an object
					// array; the long identifies the method alongside method_asin_2.
					object obj3 = @ref.invoke(this, method_asin_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, -6100006886525646814L);
					return (visad.Data)obj3;
				}
				// On this path the call is identified by index 11 in the shared operations table
				// together with interfaceHash.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 11, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// The arguments go out as raw ints in parameter order, i1 then i2.
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException exception)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", exception);
				}
				@ref.invoke(remoteCall);
				visad.Data data;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					data = (visad.Data)objectInput.readObject();
				}
				catch (java.io.IOException exception)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				catch (java.lang.ClassNotFoundException exception)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				finally
				{
					// done runs even when reading the result fails, so the call is released on
					// every outcome after invoke.
					@ref.done(remoteCall);
				}
				return data;
			}
			catch (java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions are rethrown unchanged, so only other
				// checked exceptions reach the wrap at the end.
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
			catch (java.lang.Exception exception)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data asinDegrees()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_asinDegrees_1, null, 7327153648916729569L);
					return (visad.Data)obj;
				}
				// There are no arguments, so the call opened with index 12 goes straight to invoke
				// without writing to the output stream.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 12, interfaceHash);
				@ref.invoke(remoteCall);
				visad.Data data;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					data = (visad.Data)objectInput.readObject();
				}
				catch (java.io.IOException exception)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				catch (java.lang.ClassNotFoundException exception)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				finally
				{
					@ref.done(remoteCall);
				}
				return data;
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
			catch (java.lang.Exception exception)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
