/*
 * Forwards a sqrt request with two int arguments to a remote object over Java RMI and returns the
 * Data it sends back; a static flag on the stub picks one of two call paths.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data sqrt(int i1, int i2)
		{
			try
			{
				// When set, both ints are boxed as Integer and sent with the method object and its
				// hash in a single invoke call.
				if (RemoteClientDataImpl_Stub.useNewInvoke)
				{
					object obj = this.@ref.invoke(this, RemoteClientDataImpl_Stub.method_sqrt_2, new object[]
					{
						new Integer(i1),
						new Integer(i2)
					}, 165413145209079781L);
					return (Data)obj;
				}
				// Otherwise operation index 75 and the interface hash pick the method, and the
				// arguments are written to the call stream in the order i1, i2.
				RemoteCall remoteCall = this.@ref.newCall(this, RemoteClientDataImpl_Stub.operations, 75, RemoteClientDataImpl_Stub.interfaceHash);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(remoteCall);
				Data data;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					data = (Data)inputStream.readObject();
				}
				catch (IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Releases the call whether reading the result succeeded or threw.
					this.@ref.done(remoteCall);
				}
				return data;
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				// Any checked exception not caught above is wrapped as UnexpectedException.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
