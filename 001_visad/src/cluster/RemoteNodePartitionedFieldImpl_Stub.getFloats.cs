/*
 * Forwards two remote getFloats calls to a server object through Java RMI and returns the
 * float[][] that the server sends back. Each method takes one of two paths, chosen by useNewInvoke
 * and using the shared remote reference. The newer path is a single reflective invoke. The older
 * path opens a call by operation index, writes any argument, invokes, reads the result and then
 * releases the call. Runtime, remote and VisAD exceptions pass through unchanged, and any other
 * checked exception is wrapped.
 */
#pragma warning disable 1591

namespace visad.cluster
{
	using System;
	using System.Runtime.CompilerServices;
	
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, Data, Thing, global::java.rmi.Remote, RemoteData, RemoteNodePartitionedField, RemoteNodeData, RemoteClusterData, RemoteThing, Function, Field, RemoteField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public float[][] getFloats()
		{
			try
			{
				// On the newer path the long passed with the method object is the method hash the
				// server matches against, and the null argument array means no parameters are
				// sent.
				if (useNewInvoke)
				{
					object obj = this.@ref.invoke(this, method_getFloats_1, null, 8480659881383350269L);
					return (float[][])obj;
				}
				// On the older path, index 62 picks this operation from operations, and
				// interfaceHash must match what the server expects for this interface.
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 62, interfaceHash);
				this.@ref.invoke(call);
				float[][] result;
				try
				{
					global::java.io.ObjectInput @in = call.getInputStream();
					object obj2 = @in.readObject();
					result = (float[][])obj2;
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// done runs even when reading the result fails, so the call is always released
					// before the method returns or throws.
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
			catch (VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				// Any other checked exception is not declared by this method, so it is wrapped in
				// UnexpectedException rather than passed through.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public float[][] getFloats(bool b)
		{
			// The flag is kept as 0 or 1, then sent either as a boxed Boolean (TRUE for true,
			// FALSE for false) or as a written boolean.
			int a = b ? 1 : 0;
			try
			{
				if (useNewInvoke)
				{
					object obj = this.@ref.invoke(this, method_getFloats_2, new object[]{a == 0 ? global::java.lang.Boolean.FALSE : global::java.lang.Boolean.TRUE}, 8046443056161395319L);
					return (float[][])obj;
				}
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 63, interfaceHash);
				try
				{
					global::java.io.ObjectOutput @out = call.getOutputStream();
					global::java.io.DataOutput dataOutput = @out;
					// The argument must be written before ref.invoke(call) sends the request, and
					// a write failure becomes MarshalException.
					dataOutput.writeBoolean(a != 0);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(call);
				float[][] result;
				try
				{
					global::java.io.ObjectInput @in = call.getInputStream();
					object obj2 = @in.readObject();
					result = (float[][])obj2;
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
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
			catch (VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}

#pragma warning restore 1591
