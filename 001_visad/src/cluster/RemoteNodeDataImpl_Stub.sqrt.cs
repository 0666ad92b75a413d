/*
 * Client-side RMI stub methods that forward two sqrt overloads, one with no arguments and one with
 * two ints, to a remote object and return the Data it sends back. Each overload checks the shared
 * static useNewInvoke flag. If set, it makes one reflective invoke call that carries a method
 * object and hash. Otherwise it opens a RemoteCall by operation index and interface hash, writes
 * any arguments, invokes, then reads the result. Both paths unwrap exceptions the same way.
 */
namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteClusterData, global::visad.RemoteData, global::visad.RemoteThing
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public global::visad.Data sqrt()
		{
			try
			{
				// When useNewInvoke is true the older call path below is never reached.
				if (global::visad.cluster.RemoteNodeDataImpl_Stub.useNewInvoke)
				{
					// No arguments are sent. The long constant is the method hash that the server
					// side must match, so it has to stay paired with method_sqrt_1.
					object returned = this.@ref.invoke(this, global::visad.cluster.RemoteNodeDataImpl_Stub.method_sqrt_1, null, 4631419413633480903L);
					return (global::visad.Data) returned;
				}
				// Operation index 75 together with interfaceHash identifies this method under the
				// older protocol, so both must agree with what the server expects.
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, global::visad.cluster.RemoteNodeDataImpl_Stub.operations, 75, global::visad.cluster.RemoteNodeDataImpl_Stub.interfaceHash);
				// Nothing is marshalled because this overload has no arguments, so the call is
				// sent straight away.
				this.@ref.invoke(remoteCall);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput input = remoteCall.getInputStream();
					// A returned object that is not Data makes the cast throw ClassCastException,
					// which the RuntimeException handler rethrows unchanged.
					result = (global::visad.Data) input.readObject();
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
					// The finally block releases the call even when reading the result fails.
					this.@ref.done(remoteCall);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Declared exceptions are rethrown as they are, and they come before the general
				// handler so that only other checked exceptions get wrapped.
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
				// Any remaining checked exception is wrapped, because the method declares only
				// RemoteException and VisADException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public global::visad.Data sqrt(int i1, int i2)
		{
			try
			{
				if (global::visad.cluster.RemoteNodeDataImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer, in parameter order, because the
					// reflective invoke takes an object array.
					object[] arguments = new object[2];
					arguments[0] = new global::java.lang.Integer(i1);
					arguments[1] = new global::java.lang.Integer(i2);
					object returned = this.@ref.invoke(this, global::visad.cluster.RemoteNodeDataImpl_Stub.method_sqrt_2, arguments, 165413145209079781L);
					return (global::visad.Data) returned;
				}
				// Operation 76 sits next to the no-argument overload's 75, which keeps the two
				// overloads apart.
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, global::visad.cluster.RemoteNodeDataImpl_Stub.operations, 76, global::visad.cluster.RemoteNodeDataImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = remoteCall.getOutputStream();
					// The ints are written raw in parameter order, so the receiver must read them
					// in that same order.
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(remoteCall);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput input = remoteCall.getInputStream();
					result = (global::visad.Data) input.readObject();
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
					this.@ref.done(remoteCall);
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
}
