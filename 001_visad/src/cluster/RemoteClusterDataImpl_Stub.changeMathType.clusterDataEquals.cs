/*
 * Forwards two calls over Java RMI to a remote cluster data object. One asks the remote side for
 * its data under a new MathType, and the other asks whether it equals another remote cluster data
 * reference. Each method takes one of two paths on the shared remote reference, chosen by
 * useNewInvoke. The first is a single invoke with an argument array. The second is a manual
 * sequence of newCall, writing the argument, invoke, reading the reply and done. Checked
 * exceptions outside the declared ones come back wrapped in UnexpectedException.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using ThrowsAttribute=IKVM.Attributes.ThrowsAttribute;

namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData
	{
		[MethodImpl(MethodImplOptions.NoInlining)][Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Data changeMathType(MathType mt)
		{
			// RuntimeException, RemoteException and VisADException pass through the catch clauses
			// below unchanged, and any other exception is wrapped.
			try
			{
				object __res;
				// With useNewInvoke set, the remote reference marshals the argument and unmarshals
				// the reply itself, so a cast is all that is left here.
				if (useNewInvoke)
				{
					__res = this.@ref.invoke(this, method_changeMathType_1, new object[] {mt}, -4403276985807835839L);
					return (Data) __res;
				}
				java.rmi.server.RemoteCall __call = this.@ref.newCall(this, operations, 26, interfaceHash);
				try
				{
					java.io.ObjectOutput __out = __call.getOutputStream();
					__out.writeObject(mt);
				}
				catch (java.io.IOException ioe)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ioe);
				}
				// The argument must be fully written before invoke, which sends the call and waits
				// for the reply.
				this.@ref.invoke(__call);
				Data __result;
				try
				{
					java.io.ObjectInput __in = __call.getInputStream();
					__result = (Data) __in.readObject();
				}
				catch (java.io.IOException ioe)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioe);
				}
				catch (java.lang.ClassNotFoundException cnfe)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", cnfe);
				}
				finally
				{
					// done lets the remote reference clean up or reuse the connection, so it runs
					// in finally even when reading the reply fails.
					this.@ref.done(__call);
				}
				return __result;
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
		
		[MethodImpl(MethodImplOptions.NoInlining)][Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public bool clusterDataEquals(RemoteClusterData rcd)
		{
			try
			{
				object __res;
				if (useNewInvoke)
				{
					__res = this.@ref.invoke(this, method_clusterDataEquals_1, new object[] {rcd}, 4655851848346937196L);
					return ((java.lang.Boolean) __res).booleanValue();
				}
				java.rmi.server.RemoteCall __call = this.@ref.newCall(this, operations, 27, interfaceHash);
				try
				{
					java.io.ObjectOutput __out = __call.getOutputStream();
					__out.writeObject(rcd);
				}
				catch (java.io.IOException ioe)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ioe);
				}
				this.@ref.invoke(__call);
				bool __result;
				try
				{
					java.io.ObjectInput __in = __call.getInputStream();
					// The reply is a raw boolean rather than an object, so no
					// ClassNotFoundException can occur here.
					__result = __in.readBoolean() != false;
				}
				catch (java.io.IOException ioe)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioe);
				}
				finally
				{
					this.@ref.done(__call);
				}
				return __result;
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
