/*
 * Sends a derivative request with an integer argument to a remote field over Java RMI and returns
 * the Data that comes back. A shared static flag picks one of two paths: a single invoke carrying
 * the boxed argument, or a step-by-step call that writes the argument, invokes, reads the reply
 * and releases the call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data derivative(int i)
		{
			try
			{
				if (RemoteNodeFieldImpl_Stub.useNewInvoke)
				{
					object result = @ref.invoke(this, RemoteNodeFieldImpl_Stub.method_derivative_1, new object[1]
					{
						new java.lang.Integer(i)
					}, 7900248624068969209L);
					return (Data)result;
				}
				// The step-by-step call names the remote operation by number 36 together with the
				// interface hash.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, RemoteNodeFieldImpl_Stub.operations, 36, RemoteNodeFieldImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput o = remoteCall.getOutputStream();
					((java.io.DataOutput)o).writeInt(i);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				Data data;
				try
				{
					java.io.ObjectInput o2 = remoteCall.getInputStream();
					data = (Data)o2.readObject();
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
					// Runs on every exit from the read, so the call is released even when
					// unmarshalling fails.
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
			catch (java.lang.Exception ex4)
			{
				// Catches only checked exceptions other than RemoteException and VisADException,
				// and wraps them so callers see just the declared types.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex4);
			}
		}
	}
}
