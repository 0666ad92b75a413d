/*
 * Client-side proxy methods that forward add and addReference calls to a remote cluster data
 * object over Java RMI. When useNewInvoke is set, each method makes a single invoke call with a
 * per-method hash. Otherwise it uses the older stream protocol: open a call by operation index and
 * interface hash, write the arguments, invoke, read any result, then release the call with done.
 * Exceptions declared by the remote interface pass through unchanged, and any other checked
 * exception is wrapped.
 */
using System;
namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, visad.cluster.RemoteClusterData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data add(visad.Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke takes an object
					// array; the long is the method hash the RMI runtime uses to pick the remote
					// method.
					object retval = this.@ref.invoke((java.rmi.Remote) this, method_add_2, new object[] { d, new java.lang.Integer(i1), new java.lang.Integer(i2) }, 3844020589018781368L);
					return (visad.Data) retval;
				}
				// Operation index 7 selects add from the operations table in the older protocol.
				java.rmi.server.RemoteCall call = this.@ref.newCall((java.rmi.server.RemoteObject) this, operations, 7, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					// Arguments are written in declaration order, the object and then the two
					// ints, and the receiving side must read them back in that same order.
					output.writeObject(d);
					((java.io.DataOutput) output).writeInt(i1);
					((java.io.DataOutput) output).writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					string msg = "error marshalling arguments";
					throw new java.rmi.MarshalException(msg, ex);
				}
				this.@ref.invoke(call);
				visad.Data result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = (visad.Data) input.readObject();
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
					// done runs in finally, so the call is released even when reading or casting
					// the result throws.
					this.@ref.done(call);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				// Reaching here means a checked exception other than RemoteException or
				// VisADException, so it is wrapped as UnexpectedException to fit the declared
				// throws list.
				string msg = "undeclared checked exception";
				java.lang.Exception ex = e;
				throw new java.rmi.UnexpectedException(msg, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void addReference(visad.ThingReference tr)
		{
			try
			{
				if (useNewInvoke)
				{
					this.@ref.invoke((java.rmi.Remote) this, method_addReference_1, new object[] { tr }, -4793244799131933661L);
					return;
				}
				// Operation index 8 selects addReference in the older protocol.
				java.rmi.server.RemoteCall call = this.@ref.newCall((java.rmi.server.RemoteObject) this, operations, 8, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					output.writeObject(tr);
				}
				catch (java.io.IOException ex)
				{
					string msg = "error marshalling arguments";
					throw new java.rmi.MarshalException(msg, ex);
				}
				this.@ref.invoke(call);
				// The method returns nothing, so the call is released right after invoke with no
				// result stream read.
				this.@ref.done(call);
				return;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				string msg = "undeclared checked exception";
				java.lang.Exception ex = e;
				throw new java.rmi.UnexpectedException(msg, ex);
			}
		}
	}
}
