/*
 * Forwards both rint overloads of a remote cluster node to the server side over Java RMI and
 * returns the Data it sends back. Each call picks one of two paths by useNewInvoke: a single
 * ref.invoke given a method object and a long hash, or a RemoteCall built from the operations
 * table and interfaceHash, whose arguments and reply are written and read by hand. Both paths
 * share the same exception handling.
 */
namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public global::visad.Data rint()
		{
			try
			{
				// On this path ref.invoke does the marshalling itself, and the long hash tells the
				// server which method to run.
				if (useNewInvoke)
				{
					object obj = this.@ref.invoke(this, method_rint_1, null, 5052397686161153633L);
					return (global::visad.Data)obj;
				}
				// Operation number 65 picks this overload's entry in operations; the other
				// overload uses 66.
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, operations, 65, interfaceHash);
				this.@ref.invoke(remoteCall);
				try
				{
					global::java.io.ObjectInput incomingMessage = remoteCall.getInputStream();
					global::visad.Data result = (global::visad.Data)incomingMessage.readObject();
					return result;
				}
				catch (global::java.io.IOException ex6)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex6);
				}
				catch (global::java.lang.ClassNotFoundException ex7)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex7);
				}
				finally
				{
					// Runs even when reading the reply fails, so the call's resources are released
					// after every invoke on this path.
					this.@ref.done(remoteCall);
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions are rethrown unchanged.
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
			catch (global::java.lang.Exception ex4)
			{
				// Any other checked exception is not declared by rint, so it is wrapped as
				// UnexpectedException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex4);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public global::visad.Data rint(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer because invoke takes an object array.
					object[] array = new object[2];
					array[0] = new global::java.lang.Integer(i1);
					array[1] = new global::java.lang.Integer(i2);
					object obj = this.@ref.invoke(this, method_rint_2, array, 2194058881355989436L);
					return (global::visad.Data)obj;
				}
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, operations, 66, interfaceHash);
				try
				{
					global::java.io.ObjectOutput outgoingCallHeader = remoteCall.getOutputStream();
					// The server must read i1 then i2 in this order, or the two arguments would
					// arrive swapped.
					outgoingCallHeader.writeInt(i1);
					outgoingCallHeader.writeInt(i2);
				}
				catch (global::java.io.IOException ex6)
				{
					// A failure here comes before the call is sent, so it surfaces as
					// MarshalException, not UnmarshalException.
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex6);
				}
				this.@ref.invoke(remoteCall);
				try
				{
					global::java.io.ObjectInput incomingMessage = remoteCall.getInputStream();
					global::visad.Data result = (global::visad.Data)incomingMessage.readObject();
					return result;
				}
				catch (global::java.io.IOException ex7)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex7);
				}
				catch (global::java.lang.ClassNotFoundException ex8)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex8);
				}
				finally
				{
					this.@ref.done(remoteCall);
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
			catch (global::java.lang.Exception ex4)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex4);
			}
		}
	}
}
