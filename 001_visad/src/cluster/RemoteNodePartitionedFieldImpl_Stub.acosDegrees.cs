/*
 * Forwards both acosDegrees overloads to a remote VisAD field over Java RMI and returns the Data
 * object the remote side sends back. The shared static flag useNewInvoke picks the path. The older
 * path opens a RemoteCall by operation index and interface hash, writes any arguments, invokes,
 * reads the result, then releases the call. The newer path passes a Method object, the arguments
 * and a per-method hash to a single RemoteRef.invoke.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 109

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodePartitionedField
	{
		
		/// <summary>
		/// Takes no arguments, so the older path writes nothing between opening the call and
		/// invoking it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data acosDegrees()
		{
			try
			{
				if (!RemoteNodePartitionedFieldImpl_Stub.useNewInvoke)
				{
					global::java.rmi.server.RemoteCall call = this.@ref.newCall((global::java.rmi.server.RemoteObject) this, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.operations, 4, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.interfaceHash);
					
					// The call must be invoked before its input stream holds the reply.
					this.@ref.invoke(call);
					global::visad.Data __result;
					try
					{
						global::java.io.ObjectInput @in = call.getInputStream();
						__result = (global::visad.Data) @in.readObject();
					}
					catch (global::java.io.IOException e)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					finally
					{
						// Runs after the read in the try above, so the call is released even when
						// unmarshalling throws.
						this.@ref.done(call);
					}
					
					return __result;
				}
				else
				{
					// No arguments are sent, so the argument array is null; the long constant is
					// passed as the method hash.
					object __result = this.@ref.invoke(this, RemoteNodePartitionedFieldImpl_Stub.method_acosDegrees_1, null, 423527243863266823L);
					return (global::visad.Data) __result;
				}
			}
			catch (global::java.lang.RuntimeException ___ex)
			{
				// RuntimeException, RemoteException and VisADException are rethrown unchanged, so
				// callers see the same exceptions the method declares.
				throw ___ex;
			}
			catch (global::java.rmi.RemoteException ___ex)
			{
				throw ___ex;
			}
			catch (global::visad.VisADException ___ex)
			{
				throw ___ex;
			}
			catch (global::java.lang.Exception __ex)
			{
				// Any other checked exception is wrapped, so only declared or unchecked exceptions
				// leave the method.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", __ex);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data acosDegrees(int i1, int i2)
		{
			try
			{
				if (!RemoteNodePartitionedFieldImpl_Stub.useNewInvoke)
				{
					// Operation index 5 rather than 4 tells the remote side this is the two-int
					// overload.
					global::java.rmi.server.RemoteCall call = this.@ref.newCall((global::java.rmi.server.RemoteObject) this, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.operations, 5, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.interfaceHash);
					try
					{
						global::java.io.ObjectOutput __out = call.getOutputStream();
						// Casting to DataOutput gives writeInt for raw ints; i1 must be written
						// before i2, in the order the remote side reads them.
						global::java.io.DataOutput dataOutput = (global::java.io.DataOutput) __out;
						dataOutput.writeInt(i1);
						dataOutput.writeInt(i2);
					}
					catch (global::java.io.IOException e)
					{
						// A marshalling failure is raised here, before invoke, so no request is
						// sent.
						throw new global::java.rmi.MarshalException("error marshalling arguments", e);
					}
					
					this.@ref.invoke(call);
					global::visad.Data __result;
					try
					{
						global::java.io.ObjectInput @in = call.getInputStream();
						__result = (global::visad.Data) @in.readObject();
					}
					catch (global::java.io.IOException e)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					finally
					{
						this.@ref.done(call);
					}
					
					return __result;
				}
				else
				{
					global::java.rmi.server.RemoteRef remoteRef = this.@ref;
					// The ints are boxed as java.lang.Integer because the newer invoke takes its
					// arguments as an object array.
					object[] args = new object[]{new global::java.lang.Integer(i1), new global::java.lang.Integer(i2)};
					object __result = remoteRef.invoke(this, RemoteNodePartitionedFieldImpl_Stub.method_acosDegrees_2, args, 2264316195531431150L);
					return (global::visad.Data) __result;
				}
			}
			catch (global::java.lang.RuntimeException ___ex)
			{
				throw ___ex;
			}
			catch (global::java.rmi.RemoteException ___ex)
			{
				throw ___ex;
			}
			catch (global::visad.VisADException ___ex)
			{
				throw ___ex;
			}
			catch (global::java.lang.Exception __ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", __ex);
			}
		}
	}
}
