/*
 * Client-side Java RMI proxy methods that forward remainder and removeReference to a remote node
 * field. Each method takes one of two paths. When useNewInvoke is set, it makes a single invoke
 * call with a method object and that method's hash. Otherwise it opens a RemoteCall by operation
 * number and interface hash, writes the arguments, invokes, reads any result and releases the
 * call. Runtime, remote and VisAD exceptions pass through unchanged, and any other checked
 * exception is wrapped in UnexpectedException.
 */
namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodeField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data remainder(global::visad.Data d, int i1, int i2)
		{
			try
			{
				// useNewInvoke is a static flag shared by the stub's methods and picks the
				// reflective invoke over the numbered-operation protocol.
				if (RemoteNodeFieldImpl_Stub.useNewInvoke)
				{
					// The int arguments are boxed as java Integer because this invoke takes an
					// object array; the long is the hash identifying remainder on the server.
					object ___result = base.@ref.invoke(this, RemoteNodeFieldImpl_Stub.method_remainder_2, new object[3] { d, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 938781944621815841L);
					return (global::visad.Data)___result;
				}
				// 93 indexes the operations table; the operation number, the interface hash and
				// the write order below must all match what the server side expects.
				global::java.rmi.server.RemoteCall call = base.@ref.newCall(this, RemoteNodeFieldImpl_Stub.operations, 93, RemoteNodeFieldImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = call.getOutputStream();
					output.writeObject(d);
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (global::java.io.IOException ex)
				{
					// Write failures become MarshalException, so callers only ever see a
					// RemoteException subtype.
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// Sends the call and waits for the reply; an exception raised on the server
				// surfaces here, before any result is read.
				base.@ref.invoke(call);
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
					// Releases the call whether reading the result succeeded or threw.
					base.@ref.done(call);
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
				// Any checked exception not declared by the method is wrapped here rather than
				// leaking out undeclared.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void removeReference(global::visad.ThingReference tr)
		{
			try
			{
				if (RemoteNodeFieldImpl_Stub.useNewInvoke)
				{
					base.@ref.invoke(this, RemoteNodeFieldImpl_Stub.method_removeReference_1, new object[1] { tr }, -6013628563625396145L);
				}
				else
				{
					// Operation 94 identifies removeReference in the same operations table.
					global::java.rmi.server.RemoteCall call = base.@ref.newCall(this, RemoteNodeFieldImpl_Stub.operations, 94, RemoteNodeFieldImpl_Stub.interfaceHash);
					try
					{
						global::java.io.ObjectOutput output = call.getOutputStream();
						output.writeObject(tr);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					base.@ref.invoke(call);
					// With no return value to read, the call is released straight after invoke.
					base.@ref.done(call);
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
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
