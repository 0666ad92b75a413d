/*
 * Client-side RMI calls that forward rint and round to a remote partitioned field and return the
 * Data object it sends back. When useNewInvoke is set, each method makes a single reflective
 * invoke call. Otherwise it uses the stream protocol: open a call by operation index, write the
 * arguments, invoke, read the result, then release the call. Runtime, remote and VisAD exceptions
 * pass through unchanged, and any other checked exception is wrapped.
 */
using System;

namespace visad.cluster
{
	sealed public partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodePartitionedField
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public global::visad.Data rint(int i1, int i2)
		{
			try
			{
				// The reflective path takes an object array, so both ints are boxed as
				// java.lang.Integer in the order i1, i2.
				if(useNewInvoke)
					return (global::visad.Data)@ref.invoke(this, method_rint_2, new object[]{new global::java.lang.Integer(i1), new global::java.lang.Integer(i2)}, 2194058881355989436L);
				
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 98, interfaceHash);
				try
				{
					java.io.ObjectOutput yout = call.getOutputStream();
					// Arguments go out as raw ints, i1 before i2; swapping the writes would swap
					// them on arrival.
					yout.writeInt(i1);
					yout.writeInt(i2);
				}
				catch(java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				// The result stream is read only after invoke returns.
				@ref.invoke(call);
				try
				{
					java.io.ObjectInput objectinput = call.getInputStream();
					return (global::visad.Data)objectinput.readObject();
				}
				catch(java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch(global::java.lang.ClassNotFoundException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// The call is released whether reading the result succeeds or throws.
					@ref.done(call);
				}
			}
			catch(global::java.lang.RuntimeException)
			{
				// Rethrowing here and in the next two handlers keeps these types out of the
				// general Exception handler below.
				throw;
			}
			catch(global::java.rmi.RemoteException)
			{
				throw;
			}
			catch(global::visad.VisADException)
			{
				throw;
			}
			catch(global::java.lang.Exception ex)
			{
				// Any other checked exception becomes UnexpectedException, so callers only see the
				// declared kinds.
				throw new global::java.rmi.UnexpectedException(@"undeclared checked exception", ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public global::visad.Data round()
		{
			try
			{
				if(useNewInvoke)
					return (global::visad.Data)@ref.invoke(this, method_round_1, null, -1482223966742048192L);
				
				// round takes no arguments, so nothing is written between opening the call and
				// invoking it.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 99, interfaceHash);
				@ref.invoke(call);
				try
				{
					java.io.ObjectInput objectinput = call.getInputStream();
					return (global::visad.Data)objectinput.readObject();
				}
				catch(java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch(global::java.lang.ClassNotFoundException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					@ref.done(call);
				}
			}
			catch(global::java.lang.RuntimeException)
			{
				throw;
			}
			catch(global::java.rmi.RemoteException)
			{
				throw;
			}
			catch(global::visad.VisADException)
			{
				throw;
			}
			catch(global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException(@"undeclared checked exception", ex);
			}
		}
	}
}
