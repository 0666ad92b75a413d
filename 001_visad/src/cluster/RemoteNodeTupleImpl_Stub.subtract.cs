/*
 * Forwards a subtract call on a remote tuple to its server over Java RMI and returns the resulting
 * Data. A shared static flag picks one of two calling paths, and failures are then sorted:
 * declared exceptions pass through, while other checked exceptions are wrapped.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteNodeTuple
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public global::visad.Data subtract(global::visad.Data d)
		{
			object result;
			global::visad.Data r;
			try
			{
				// The flag selects the single-step invoke; otherwise the older call protocol below
				// uses operation number 80 and the interface hash.
				if (RemoteNodeTupleImpl_Stub.useNewInvoke)
				{
					result = base.@ref.invoke(this, RemoteNodeTupleImpl_Stub.method_subtract_1, new object[]
					{
						d
					}, -3200443635520753931L);
					r = (global::visad.Data)result;
					return r;
				}
				global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, RemoteNodeTupleImpl_Stub.operations, 80, RemoteNodeTupleImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = remoteCall.getOutputStream();
					output.writeObject(d);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// Sends the marshalled argument and waits for the reply before the result stream
				// is read.
				base.@ref.invoke(remoteCall);
				try
				{
					try
					{
						global::java.io.ObjectInput input = remoteCall.getInputStream();
						r = (global::visad.Data)input.readObject();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					catch (global::java.lang.ClassNotFoundException ex2)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
					}
				}
				finally
				{
					// Releases the call whether or not reading the result succeeded.
					base.@ref.done(remoteCall);
				}
				return r;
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
			catch (global::java.lang.Exception ex2)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex2);
			}
		}
	}
}
