/*
 * Sends a max call on Data to a remote object over Java RMI and returns the remote object's
 * result. The shared useNewInvoke flag chooses the path: either one invoke carrying a method
 * object and hash, or the stream protocol using operation 50 and the interface hash.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad
{
	public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data max(Data d)
		{
			try
			{
				// On this path the reference marshals the argument and result itself, so no
				// streams are handled here.
				if (RemoteDataImpl_Stub.useNewInvoke)
				{
					object @object = this.@ref.invoke(this, RemoteDataImpl_Stub.method_max_1, new object[]
					{
						d
					}, 8373913580134036534L);
					return (Data)@object;
				}
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteDataImpl_Stub.operations, 50, RemoteDataImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(d);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// The call is sent here, and the reply stream is read only after this returns.
				this.@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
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
					// Releases the call whether or not reading the result succeeded.
					this.@ref.done(remoteCall);
				}
				return result;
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
