/*
 * Forwards an atanDegrees call with two int arguments to a remote object over Java RMI and returns
 * the Data it sends back. The useNewInvoke flag selects between the reflective invoke path and the
 * older stream-based call protocol. Both paths end with the same cast to Data.
 */
using System;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
	{
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Data atanDegrees(int i1, int i2)
		{
			Data result;
			try
			{
				object obj = null;
				if (useNewInvoke)
				{
					java.rmi.server.RemoteRef @ref = this.@ref;
					object[] array = new object[2];
					// The reflective invoke takes an object array, so the ints are boxed as
					// java.lang.Integer.
					array[0] = new java.lang.Integer(i1);
					array[1] = new java.lang.Integer(i2);
					// The Method object and the fixed hash tell the server which remote method to
					// run.
					obj = @ref.invoke(this, RemoteClientDataImpl_Stub.method_atanDegrees_2, array, 4276007907399838538L);
					Data data = (Data)obj;
					result = data;
				}
				else
				{
					// In this protocol, the operation is identified by its index, 21, in
					// operations, together with interfaceHash.
					java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, RemoteClientDataImpl_Stub.operations, 21, interfaceHash);
					try
					{
						java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
						// Arguments are written in declaration order, so the server can read them
						// back in that order.
						objectOutput.writeInt(i1);
						objectOutput.writeInt(i2);
					}
					catch (java.io.IOException e)
					{
						java.io.IOException exception = e;
						throw new java.rmi.MarshalException("error marshalling arguments", exception);
					}
					@ref.invoke(remoteCall);
					try
					{
						java.io.ObjectInput objectInput = remoteCall.getInputStream();
						obj = objectInput.readObject();
					}
					catch (java.io.IOException e2)
					{
						java.io.IOException exception2 = e2;
						throw new java.rmi.UnmarshalException("error unmarshalling return", exception2);
					}
					catch (java.lang.ClassNotFoundException e3)
					{
						java.lang.ClassNotFoundException exception3 = e3;
						throw new java.rmi.UnmarshalException("error unmarshalling return", exception3);
					}
					finally
					{
						// The call's resources are released even if reading the reply fails.
						@ref.done(remoteCall);
					}
					Data data = (Data)obj;
					result = data;
				}
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				// Runtime exceptions are rethrown here first, so the general Exception handler
				// below does not wrap them.
				throw runtimeException;
			}
			catch (java.rmi.RemoteException ex)
			{
				java.rmi.RemoteException exception = ex;
				throw exception;
			}
			catch (VisADException ex2)
			{
				VisADException exception2 = ex2;
				throw exception2;
			}
			catch (java.lang.Exception ex3)
			{
				// Checked exceptions that the method does not declare are wrapped in
				// UnexpectedException.
				java.lang.Exception exception3 = ex3;
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception3);
			}
			return result;
		}
	}
}
