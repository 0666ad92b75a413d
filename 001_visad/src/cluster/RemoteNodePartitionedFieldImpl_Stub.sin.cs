/*
 * Sends the two sin overloads of a remote partitioned field to the remote object through the
 * shared @ref reference and returns the Data that comes back. Each method picks one of two RMI
 * protocols according to useNewInvoke. One is a single invoke given a method object and its hash.
 * The other is the older stream call, keyed by an operation number and interfaceHash. The stream
 * call runs in a fixed order: open the call, write the arguments, invoke, read the result, then
 * release the call.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodePartitionedField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				@"java.rmi.RemoteException",
				@"visad.VisADException"
			})]
		public global::visad.Data @sin()
		{
			try
			{
				// The flag decides the protocol for every call, so both branches must stay in step
				// with what the server accepts.
				if (useNewInvoke)
				{
					object __result = @ref.invoke(this, method_sin_1, null, -3384044379426697065L);
					return ((global::visad.Data)__result);
				}
				else
				{
					// Operation 110 selects this overload in the operations table; the other
					// overload uses 111, so the two numbers must not be swapped.
					global::java.rmi.server.RemoteCall __call = @ref.newCall(this, operations, 110, interfaceHash);
					@ref.invoke(__call);
					global::visad.Data __result;
					try
					{
						global::java.io.ObjectInput __in = __call.getInputStream();
						__result = ((global::visad.Data)__in.readObject());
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
						// Done runs even when reading fails, so the call's connection is always
						// released.
						@ref.done(__call);
					}
					return __result;
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				// RuntimeException and the two declared exception types are rethrown unchanged.
				// Only other checked exceptions reach the wrapper below.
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
				// Any other checked exception is wrapped, because callers expect only
				// RemoteException or VisADException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				@"java.rmi.RemoteException",
				@"visad.VisADException"
			})]
		public global::visad.Data @sin(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer because the reflective invoke takes its
					// arguments as an object array.
					object __result = @ref.invoke(this, method_sin_2, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 1056452493448059406L);
					return ((global::visad.Data)__result);
				}
				else
				{
					global::java.rmi.server.RemoteCall __call = @ref.newCall(this, operations, 111, interfaceHash);
					try
					{
						global::java.io.ObjectOutput __out = __call.getOutputStream();
						// Arguments are written in parameter order, i1 then i2, and the server
						// reads them back in that same order.
						__out.writeInt(i1);
						__out.writeInt(i2);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					// Invoke runs only after the arguments are fully written; a marshalling
					// failure throws before the call is sent.
					@ref.invoke(__call);
					global::visad.Data __result;
					try
					{
						global::java.io.ObjectInput __in = __call.getInputStream();
						__result = ((global::visad.Data)__in.readObject());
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
						@ref.done(__call);
					}
					return __result;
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
