/*
 * Client-side RMI stub methods that forward exp and floor calls to a remote node's data object and
 * return the Data it sends back. Each method uses one of two protocols. The newer one is a single
 * invoke with a method object and a hash. The older one opens a call by operation index, writes
 * any arguments, invokes, reads the result and then releases the call. Declared exceptions pass
 * through unchanged, while any other checked exception is wrapped.
 */
namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public Data/*!*/ exp(int i1, int i2)
		{
			try
			{
				// The static useNewInvoke flag picks the protocol for every stub method alike.
				if (RemoteNodeDataImpl_Stub.useNewInvoke)
				{
					// The reflective invoke takes an object array, so both ints are boxed as
					// Integer.
					object[] args = new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) };
					return (Data)this.@ref.invoke(this, RemoteNodeDataImpl_Stub.method_exp_2, args, -6743913341816689576L);
				}

				// In the older protocol, 39 selects this operation within the operations table.
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteNodeDataImpl_Stub.operations, 39, RemoteNodeDataImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = call.getOutputStream();
					// The receiver must read the arguments in this same order: i1, then i2.
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}

				this.@ref.invoke(call);
				Data result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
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
					// Runs in finally so the call is released even when reading the result fails.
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
			catch (global::java.lang.Exception e)
			{
				// Wraps any checked exception not listed in Throws, so callers only see the
				// declared kinds.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public Data/*!*/ floor()
		{
			try
			{
				if (RemoteNodeDataImpl_Stub.useNewInvoke)
				{
					// floor has no arguments, so null is passed instead of an array.
					return (Data)this.@ref.invoke(this, RemoteNodeDataImpl_Stub.method_floor_1, null, 8619301486481035132L);
				}

				// With no arguments, nothing is written to the output stream before invoke.
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteNodeDataImpl_Stub.operations, 40, RemoteNodeDataImpl_Stub.interfaceHash);
				this.@ref.invoke(call);
				Data result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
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
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
