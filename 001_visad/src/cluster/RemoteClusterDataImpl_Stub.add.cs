/*
 * Sends an add call on remote cluster data over Java RMI and returns the remote result as Data.
 * useNewInvoke selects the path: either a single reference invoke with a method object and hash,
 * or a stream call that writes the argument, invokes, then reads the reply. Runtime, remote and
 * VisAD exceptions pass through unchanged.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData
	{
		[IKVM.Attributes.Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::visad.Data add(global::visad.Data d)
		{
			try
			{
				if (useNewInvoke)
				{
					object vmcall = base.@ref.invoke((global::java.rmi.Remote) this, method_add_1, new object[]{d}, -3842694269792816553L);
					global::visad.Data result = (global::visad.Data) vmcall;
					return result;
				}
				// This path builds the call from the operations table, an index and the interface
				// hash; the argument must be written before invoke, and the result read after it.
				global::java.rmi.server.RemoteCall call = base.@ref.newCall((global::java.rmi.server.RemoteObject) this, operations, 6, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeObject(d);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				base.@ref.invoke(call);
				global::visad.Data result_2;
				try
				{
					global::java.io.ObjectInput objectInput = call.getInputStream();
					result_2 = (global::visad.Data) objectInput.readObject();
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex_7)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex_7);
				}
				finally
				{
					// done runs even when reading fails, so the call is always released.
					base.@ref.done(call);
				}
				return result_2;
			}
			catch (global::java.lang.RuntimeException)
			{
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
			catch (global::java.lang.Exception ex_5)
			{
				// Other checked exceptions are wrapped because the method declares only
				// RemoteException and VisADException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex_5);
			}
		}
	}
}
