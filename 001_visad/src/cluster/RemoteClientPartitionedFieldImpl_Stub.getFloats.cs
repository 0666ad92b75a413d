/*
 * Client-side calls that fetch a float[][] from a remote field, one with no argument and one
 * sending a boolean. Both choose their path from the shared useNewInvoke flag. One path makes a
 * single invoke on the remote reference. The other opens a call on the shared operations table,
 * writes any argument, invokes, reads the result and then calls done. Both sort exceptions the
 * same way: runtime, remote and VisAD errors are rethrown, and any other checked exception is
 * wrapped.
 */
namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, visad.cluster.RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public float[][] getFloats()
		{
			try
			{
				if (global::visad.cluster.RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
				{
					// On this path the reference handles marshalling of the call and its reply
					// itself. This overload sends no arguments, so null is passed.
					object result = base.@ref.invoke(this, global::visad.cluster.RemoteClientPartitionedFieldImpl_Stub.method_getFloats_1, null, 8480659881383350269L);
					return (float[][])result;
				}
				else
				{
					global::java.rmi.server.RemoteCall call = base.@ref.newCall(this, global::visad.cluster.RemoteClientPartitionedFieldImpl_Stub.operations, 62, global::visad.cluster.RemoteClientPartitionedFieldImpl_Stub.interfaceHash);
					// Sends the call and waits for the reply. There is no argument to write first,
					// so the output stream is never requested.
					base.@ref.invoke(call);
					float[][] floats;
					try
					{
						global::java.io.ObjectInput input = call.getInputStream();
						floats = (float[][])input.readObject();
					}
					catch (global::java.io.IOException exception)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
					}
					catch (global::java.lang.ClassNotFoundException exception)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
					}
					finally
					{
						// Runs whether reading succeeds or throws, so the call is released before
						// the method either returns or rethrows.
						base.@ref.done(call);
					}
					return floats;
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
			catch (global::java.lang.Exception exception)
			{
				// Any other checked exception is wrapped in UnexpectedException, a RemoteException
				// subtype, so callers only have to handle the declared kinds.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public float[][] getFloats(bool b)
		{
			try
			{
				if (global::visad.cluster.RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
				{
					// The boolean is boxed to the shared Boolean.TRUE or Boolean.FALSE instance
					// because the argument array holds objects.
					object result = base.@ref.invoke(this, global::visad.cluster.RemoteClientPartitionedFieldImpl_Stub.method_getFloats_2, new object[] { b ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE }, 8046443056161395319L);
					return (float[][])result;
				}
				else
				{
					global::java.rmi.server.RemoteCall call = base.@ref.newCall(this, global::visad.cluster.RemoteClientPartitionedFieldImpl_Stub.operations, 63, global::visad.cluster.RemoteClientPartitionedFieldImpl_Stub.interfaceHash);
					try
					{
						global::java.io.ObjectOutput output = call.getOutputStream();
						// The argument has to be written before invoke, since invoke is what sends
						// the call. A write failure surfaces as MarshalException.
						output.writeBoolean(b);
					}
					catch (global::java.io.IOException exception)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", exception);
					}
					base.@ref.invoke(call);
					float[][] floats;
					try
					{
						global::java.io.ObjectInput input = call.getInputStream();
						// A reply of another type fails at this cast. A null reply is returned as
						// null.
						floats = (float[][])input.readObject();
					}
					catch (global::java.io.IOException exception)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
					}
					catch (global::java.lang.ClassNotFoundException exception)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
					}
					finally
					{
						base.@ref.done(call);
					}
					return floats;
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
			catch (global::java.lang.Exception exception)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
