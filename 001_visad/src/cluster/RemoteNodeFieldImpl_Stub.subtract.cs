/*
 * Sends a subtract request for a remote field to its server over Java RMI and returns the server's
 * Data result. The useNewInvoke flag picks one of two paths. One is a single invoke with a method
 * object and hash. The other opens a numbered call, writes the argument, invokes the call, reads
 * the result and then releases the call. Declared exceptions pass through unchanged, and other
 * checked exceptions are wrapped.
 */
#pragma warning disable 1787
namespace visad.cluster
{
	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::ikvm.@internal;
	
	
	public sealed partial class RemoteNodeFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodeField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data subtract(global::visad.Data d)
		{
			try 
			{
				if (useNewInvoke)
				{
					object @__result = @ref.invoke(this, method_subtract_1, new object[] { d }, -3200443635520753931L);
					return (global::visad.Data)@__result;
				}
				else 
				{
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 116, interfaceHash);
					try 
					{
						global::java.io.ObjectOutput output = call.getOutputStream();
						output.writeObject(d);
					}
					catch (global::java.io.IOException e)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", e);
					}
					// The argument must be fully written before invoking, and the result can only
					// be read after this returns.
					@ref.invoke(call);
					global::visad.Data @__result;
					try 
					{
						global::java.io.ObjectInput input = call.getInputStream();
						@__result = (global::visad.Data)input.readObject();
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
						// Sits in finally so the call is released even when reading the result
						// throws.
						@ref.done(call);
					}
					return @__result;
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				// Runtime exceptions are caught ahead of the general Exception clause so they are
				// not wrapped as unexpected.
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
			catch (global::java.lang.Exception e)
			{
				// Only checked exceptions outside the declared list reach this clause.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
#pragma warning restore 1787
