/*
 * Client-side RMI stub method that forwards an atan call with two int arguments to a remote field
 * and returns the Data it sends back. It uses either the newer single-invoke protocol or the older
 * stream-based call, marshalling the arguments and unmarshalling the result. Runtime, remote and
 * VisAD exceptions pass through unchanged.
 */
namespace visad.cluster
{
	using System;

	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Data atan(int i1, int i2)
		{
			try
			{
				// The newer protocol boxes both ints and identifies the method by a hash, while
				// the older path below selects operation 15 with the interface hash.
				if (useNewInvoke)
				{
					object[] arguments = new object[]{new java.lang.Integer(i1), new java.lang.Integer(i2)};
					object obj = @ref.invoke(this, method_atan_2, arguments, 1052628226794787227L);
					return (Data)obj;
				}
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 15, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					((java.io.DataOutput)objectOutput).writeInt(i1);
					((java.io.DataOutput)objectOutput).writeInt(i2);
				}
				catch (java.io.IOException iOException)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", iOException);
				}
				@ref.invoke(remoteCall);
				Data data;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					data = (Data)objectInput.readObject();
				}
				catch (java.io.IOException iOException2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", iOException2);
				}
				catch (java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					// done runs even when reading the result fails, so the call is always
					// finished.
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
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
