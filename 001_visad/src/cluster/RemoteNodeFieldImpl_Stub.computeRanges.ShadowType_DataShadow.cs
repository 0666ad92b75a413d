/*
 * Forwards a computeRanges call over Java RMI to the remote field, sending the shadow type and
 * data shadow and returning the DataShadow that comes back. The shared useNewInvoke flag chooses
 * the path: either a single invoke on the remote reference, or the stream sequence of newCall,
 * writing both arguments, invoke, reading the result and then done. Any checked exception outside
 * the declared set is wrapped as UnexpectedException.
 */
using System;
using ikvm.@internal;
using ikvm.runtime;
namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodeField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.DataShadow computeRanges(global::visad.ShadowType st, global::visad.DataShadow ds)
		{
			try
			{
				if (global::visad.cluster.RemoteNodeFieldImpl_Stub.useNewInvoke)
				{
					object obj = this.@ref.invoke(this, global::visad.cluster.RemoteNodeFieldImpl_Stub.method_computeRanges_2, new object[] { st, ds }, -3069863484011011837L);
					return (global::visad.DataShadow)obj;
				}
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, global::visad.cluster.RemoteNodeFieldImpl_Stub.operations, 29, global::visad.cluster.RemoteNodeFieldImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// Arguments go out in parameter order, st then ds, the same order the array on
					// the other path uses.
					objectOutput.writeObject(st);
					objectOutput.writeObject(ds);
				}
				catch (global::java.io.IOException ex)
				{
					// MarshalException is a RemoteException, so the outer RemoteException catch
					// rethrows it unchanged.
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(remoteCall);
				global::visad.DataShadow obj2;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					obj2 = (global::visad.DataShadow)objectInput.readObject();
				}
				catch (global::java.io.IOException ex3)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				catch (global::java.lang.ClassNotFoundException ex5)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex5);
				}
				finally
				{
					// done runs whether or not the read succeeds, so the remote reference can
					// clean up or reuse the connection after a failed unmarshal too.
					this.@ref.done(remoteCall);
				}
				return obj2;
			}
			catch (global::java.lang.RuntimeException)
			{
				// These catches must stay ahead of the general Exception catch. Otherwise runtime,
				// remote and VisAD exceptions would be wrapped instead of passing through as they
				// are.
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
			catch (global::java.lang.Exception ex12)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex12);
			}
		}
	}
}
