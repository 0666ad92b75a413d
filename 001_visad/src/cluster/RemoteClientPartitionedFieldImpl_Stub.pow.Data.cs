/*
 * Sends a pow call with one Data argument to a remote object over Java RMI and returns the remote
 * result as Data. A static flag picks the single-call invoke path or the older path, which writes
 * the argument, runs the call, then reads the reply before releasing the call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[ThrowsAttribute(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data pow(Data d)
		{
			try
			{
				// When set, one invoke call both sends the argument and returns the result.
				if (RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
				{
					object result = this.@ref.invoke(this, RemoteClientPartitionedFieldImpl_Stub.method_pow_1, new object[]
					{
						d
					}, 4290657723077833894L);
					return (Data)result;
				}
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteClientPartitionedFieldImpl_Stub.operations, 90, RemoteClientPartitionedFieldImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(d);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// Runs only after the argument is written, and the reply can be read only after
				// it.
				this.@ref.invoke(remoteCall);
				Data returnValue;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					returnValue = (Data)inputStream.readObject();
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
					// Releases the call whether reading the reply succeeds or fails.
					this.@ref.done(remoteCall);
				}
				return returnValue;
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
			catch (java.lang.Exception ex4)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex4);
			}
		}
	}
}
