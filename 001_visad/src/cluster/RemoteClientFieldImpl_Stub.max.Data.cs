/*
 * Forwards a call to max on a remote field over Java RMI and returns the Data the remote side
 * sends back. The static useNewInvoke flag chooses between two paths. One is a single reflective
 * invoke through the shared ref. The other is the older call protocol, which writes the argument
 * to the call's output stream, runs the call, reads the result from its input stream and then
 * releases the call.
 */
#pragma warning disable 1591

namespace visad.cluster
{
	using System;
	using System.Runtime.CompilerServices;
	
	public sealed partial class RemoteClientFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"java.rmi.RemoteException", @"visad.VisADException"})]
		public global::visad.Data max(global::visad.Data d)
		{
			try
			{
				if (RemoteClientFieldImpl_Stub.useNewInvoke)
				{
					object[] args = new object[]{d};
					global::java.lang.reflect.Method method = global::visad.cluster.RemoteClientFieldImpl_Stub.method_max_1;
					object result = this.@ref.invoke(this, method, args, 8373913580134036534L);
					return (global::visad.Data)result;
				}
				else
				{
					global::java.rmi.server.RemoteCall call = ((global::java.rmi.server.RemoteRef)this.@ref).newCall(this, global::visad.cluster.RemoteClientFieldImpl_Stub.operations, 82, global::visad.cluster.RemoteClientFieldImpl_Stub.interfaceHash);
					try
					{
						// The argument has to be written to the output stream before invoke(call)
						// sends the request.
						global::java.io.ObjectOutput @out = call.getOutputStream();
						@out.writeObject(d);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					
					((global::java.rmi.server.RemoteRef)this.@ref).invoke(call);
					global::visad.Data result;
					// The result is read only after invoke(call), and the finally block calls
					// done(call) whether unmarshalling succeeds or throws, so the call is always
					// released.
					try
					{
						global::java.io.ObjectInput @in = call.getInputStream();
						result = (global::visad.Data)@in.readObject();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					catch (global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					finally
					{
						((global::java.rmi.server.RemoteRef)this.@ref).done(call);
					}
					return result;
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				// RuntimeException, RemoteException and VisADException are rethrown unchanged,
				// matching the declared throws list, while any other Exception is wrapped in an
				// UnexpectedException below.
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}

#pragma warning restore 1591
