/*
 * Client-side remote proxies for two VisAD operations: tan, which takes two integers, and
 * tanDegrees, which takes no arguments. Each forwards the call to a remote node and returns the
 * Data it sends back. The useNewInvoke field picks one of two call paths. One path is a single
 * invoke through the shared @ref reference with boxed arguments. The other path runs newCall,
 * writes the arguments, invokes, reads the result and then calls done.
 */
#pragma warning disable 1717
namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public global::visad.Data tan(int i1, int i2)
		{
			try
			{
				// In this path the reference handles marshalling itself, and the long value
				// identifies the method to the server.
				if (useNewInvoke)
				{
					object obj;
					obj = this.@ref.invoke(this, method_tan_2, new object[] {
							new global::java.lang.Integer(i1),
							new global::java.lang.Integer(i2)
						}, -6169357837692146822L);
					return (global::visad.Data)obj;
				}
				// The operation number, here 80, indexes this method in the operations table, so
				// it must stay aligned with the server side.
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 80, interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = call.getOutputStream();
					// Arguments are written in declaration order, and the receiver reads them in
					// that same order.
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(call);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					// A result that is not a Data fails this cast with a runtime exception, which
					// passes through unchanged.
					result = (global::visad.Data)input.readObject();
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
					// This runs whether or not unmarshalling succeeds, so the call is released
					// after every attempt.
					this.@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions are rethrown as they are because callers
				// are declared to handle them.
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
				// Any other checked exception is not declared by the method, so it is wrapped.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public global::visad.Data tanDegrees()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj;
					obj = this.@ref.invoke(this, method_tanDegrees_1, null, 1270890538341703942L);
					return (global::visad.Data)obj;
				}
				// The operation number is 81, and no arguments are written before invoking.
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 81, interfaceHash);
				this.@ref.invoke(call);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					result = (global::visad.Data)input.readObject();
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
