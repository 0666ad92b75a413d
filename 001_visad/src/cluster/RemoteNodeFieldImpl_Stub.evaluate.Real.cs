/*
 * Forwards a request to evaluate a Real on a remote field over Java RMI and returns the Data sent
 * back. A shared static flag picks one of two paths: a single invoke carrying the method and
 * argument, or a manual call that writes the argument, invokes, reads the result and then releases
 * the call. Any checked exception outside the declared kinds is wrapped as UnexpectedException.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, RemoteNodeField
	{
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::visad.Data evaluate(global::visad.Real r)
		{
			try
			{
				// The flag selects the newer invoke form; otherwise the older call built from the
				// operations table is used.
				if (global::visad.cluster.RemoteNodeFieldImpl_Stub.useNewInvoke)
				{
					object obj = base.@ref.invoke(this, global::visad.cluster.RemoteNodeFieldImpl_Stub.method_evaluate_1, new object[] {
						r
					}, -6325519466348404014L);
					return (global::visad.Data)obj;
				}
				global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, global::visad.cluster.RemoteNodeFieldImpl_Stub.@operations, 47, global::visad.cluster.RemoteNodeFieldImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(r);
				}
				catch (global::java.io.IOException writeError)
				{
					// Write failures become MarshalException, so callers see an RMI error instead
					// of a raw IO error.
					throw new global::java.rmi.MarshalException("error marshalling arguments", writeError);
				}
				base.@ref.invoke(remoteCall);
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					global::visad.Data result = (global::visad.Data)objectInput.readObject();
					return result;
				}
				catch (global::java.io.IOException readError)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", readError);
				}
				catch (global::java.lang.ClassNotFoundException classError)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", classError);
				}
				finally
				{
					// Once invoke has returned, done runs whether the read succeeds or throws.
					base.@ref.done(remoteCall);
				}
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
			catch (global::java.lang.Exception ex)
			{
				// The declared exception kinds are rethrown unchanged above, so only other checked
				// exceptions reach this wrap.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
