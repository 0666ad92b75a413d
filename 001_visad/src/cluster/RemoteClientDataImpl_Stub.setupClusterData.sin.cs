/*
 * Client-side proxy that forwards setupClusterData and sin to a remote object through the RMI
 * reference held in ref. When useNewInvoke is set, each method sends one invoke with its method
 * object, arguments and method hash. Otherwise it opens a call by operation index and
 * interfaceHash, writes arguments, invokes, reads any result, then calls done. RuntimeException,
 * RemoteException and VisADException pass through unchanged, and any other exception is wrapped in
 * UnexpectedException.
 */
#pragma warning disable 1591

namespace visad.cluster
{
	#region RemoteClientDataImpl_Stub

	public sealed partial class RemoteClientDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteClientData
	{
		/// <summary>
		/// Partial class: the ref, useNewInvoke, method_setupClusterData_1/method_sin_1, operations and interfaceHash members are
		/// declared in the other part of this type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException")]
		[global::IKVM.Attributes.Throws("visad.VisADException")]
		public void setupClusterData(global::visad.Set s, global::visad.cluster.RemoteClusterData[] rcdarr)
		{
			try
			{
				// useNewInvoke picks the invoke protocol; the long constant is the method hash
				// that identifies setupClusterData on the server side.
				if (RemoteClientDataImpl_Stub.useNewInvoke)
				{
					this.@ref.invoke(this, RemoteClientDataImpl_Stub.method_setupClusterData_1, new object[]{ s, rcdarr }, -7450973954063336742L);
				}
				else
				{
					// Older protocol: operation 69 and interfaceHash select the method, and s is
					// written before rcdarr, so the receiver must read them in that order.
					global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteClientDataImpl_Stub.operations, 69, interfaceHash);
					try
					{
						global::java.io.ObjectOutput @out = call.getOutputStream();
						@out.writeObject(s);
						@out.writeObject(rcdarr);
					}
					catch (global::java.io.IOException ele)
					{
						// A failure while writing arguments is raised as MarshalException, which
						// is a RemoteException and fits the declared throws.
						throw new global::java.rmi.MarshalException("error marshalling arguments", ele);
					}
					this.@ref.invoke(call);
					this.@ref.done(call);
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
				// Checked exceptions outside the declared ones are wrapped, so callers only ever
				// see declared or unchecked types.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException")]
		[global::IKVM.Attributes.Throws("visad.VisADException")]
		public global::visad.Data sin()
		{
			try
			{
				if (RemoteClientDataImpl_Stub.useNewInvoke)
				{
					// sin takes no arguments, so null is passed as the argument array; the
					// returned object is cast to Data.
					object obj = this.@ref.invoke(this, RemoteClientDataImpl_Stub.method_sin_1, null, -3384044379426697065L);
					return (global::visad.Data)obj;
				}
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteClientDataImpl_Stub.operations, 70, interfaceHash);
				this.@ref.invoke(call);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput objectInput = call.getInputStream();
					result = (global::visad.Data)objectInput.readObject();
				}
				catch (global::java.io.IOException ele)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ele);
				}
				catch (global::java.lang.ClassNotFoundException ele2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ele2);
				}
				finally
				{
					// done releases the call whether reading the result succeeded or threw.
					this.@ref.done(call);
				}
				return result;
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
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
	#endregion
}
