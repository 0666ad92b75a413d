/*
 * Forwards remainder(d) to a remote field over Java RMI: the argument is serialized, the call goes
 * through the stub's remote reference, and the returned Data is deserialized and handed back to
 * the caller.
 */
using System.Runtime.CompilerServices;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data remainder(Data d)
		{
			try
			{
				// When useNewInvoke is set, a single invoke call does both marshalling and
				// unmarshalling, keyed by the method object and its hash; otherwise the
				// call-object protocol below is used.
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_remainder_1, new object[] { d }, -7097280619380412791L);
					return (Data)result;
				}
				java.rmi.server.RemoteCall remote_call = @ref.newCall(this, operations, 92, interfaceHash);
				try
				{
					java.io.ObjectOutput out_0 = remote_call.getOutputStream();
					out_0.writeObject((object)d);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// Sends the call and waits for the reply, so the result stream is only read once
				// this returns.
				@ref.invoke(remote_call);
				Data result_;
				try
				{
					java.io.ObjectInput obj = remote_call.getInputStream();
					result_ = (Data)obj.readObject();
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
					// Releases the call whether unmarshalling succeeded or threw.
					@ref.done(remote_call);
				}
				return result_;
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
				// Runtime, remote and VisAD exceptions pass through unchanged above, so only other
				// checked exceptions reach this wrapper.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
