/*
 * Forwards a multiply call on a remote field to its server over Java RMI and returns the Data the
 * server sends back. When useNewInvoke is set it makes one invoke call; otherwise it writes the
 * argument to a call object, invokes it, and reads the reply.
 */
using System;
namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, global::visad.cluster.RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.rmi.RemoteException", "visad.VisADException")]
		public global::visad.Data multiply(global::visad.Data d)
		{
			try
			{
				if (useNewInvoke){
					object result = @ref.invoke((java.rmi.Remote) this, method_multiply_1, new object[] {d}, -8401961318751753840L);
					return (global::visad.Data) result;
				} else {
					// Under the older protocol, RemoteRef.newCall takes 86 as the index into the
					// operations table, alongside interfaceHash.
					var call = @ref.newCall((java.rmi.server.RemoteObject) (this), operations, 86, interfaceHash);
					try
					{
						var @out = call.getOutputStream();
						@out.writeObject((object) d);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling arguments", ex);
					}
					// The reply stream is read only after this returns.
					@ref.invoke(call);
					try
					{
						var d_local = (global::visad.Data) call.getInputStream().readObject();
						return d_local;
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
						// Releases the call whether reading the reply succeeded or failed.
						@ref.done(call);
					}
				}
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				// UnexpectedException is a RemoteException, so callers still see only the declared
				// exception types.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
