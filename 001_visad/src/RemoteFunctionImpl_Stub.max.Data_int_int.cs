/*
 * Sends a max call with a Data argument and two ints to a remote object over Java RMI and returns
 * the Data it gets back. useNewInvoke picks between two call styles; declared exceptions pass
 * through, other checked ones are wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data max(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer for the object array; the long is
					// the method hash sent with the call.
					object invokeResult = this.@ref.invoke(this, method_max_2, new object[]
					{
						d,
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 4900927220806354121L);
					return (Data)invokeResult;
				}
				// This older style addresses the call by operation index 63 and the interface
				// hash.
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, visad.RemoteFunctionImpl_Stub.operations, 63, interfaceHash);
				try
				{
					// The write order must match the server's read order: the object, then the two
					// ints.
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(d);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					Data data = (Data)inputStream.readObject();
					result = data;
				}
				catch (java.io.IOException ex2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				catch (java.lang.ClassNotFoundException ex3)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					// This runs even when reading the result fails, so the call is always
					// released.
					this.@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException ex4)
			{
				throw ex4;
			}
			catch (java.rmi.RemoteException ex5)
			{
				throw ex5;
			}
			catch (VisADException ex6)
			{
				throw ex6;
			}
			catch (java.lang.Exception ex7)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex7);
			}
		}
	}
}
