/*
 * Forwards the subtract and tan calls to a remote field over Java RMI and returns the remote
 * result as visad.Data. Each method picks one of two paths on useNewInvoke: a single reflective
 * @ref.invoke with a method object and hash, or the older stream protocol (newCall, write
 * arguments, invoke, read the result, done). Runtime, remote and VisAD exceptions pass through
 * unchanged; any other exception is wrapped in UnexpectedException.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, visad.Thing, visad.Data, global::java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData, visad.cluster.RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data subtract(visad.Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke takes an object
					// array; the long constant is the hash that names the remote method.
					object ret = @ref.invoke((global::java.rmi.Remote) this, RemoteClientPartitionedFieldImpl_Stub.method_subtract_2, new object[]{d, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2)}, - 504137853518756627L);
					return (visad.Data) ret;
				}
				else
				{
					// The arguments are written in the order d, i1, i2, and the remote side must
					// read them in that same order.
					java.rmi.server.RemoteCall call = @ref.newCall((global::java.rmi.server.RemoteObject) this, operations, 116, interfaceHash);
					try
					{
						java.io.ObjectOutput @out = call.getOutputStream();
						@out.writeObject(d);
						@out.writeInt(i1);
						@out.writeInt(i2);
					}
					catch (global::java.io.IOException ex)
					{
						// An IOException while writing arguments is reported as a
						// MarshalException, before the call is sent.
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(call);
					visad.Data __result;
					try
					{
						java.io.ObjectInput @in = call.getInputStream();
						__result = (visad.Data) @in.readObject();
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
						// The call is released in finally, so it is freed even when reading the
						// result fails.
						@ref.done(call);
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
				// Any other checked exception is wrapped, so callers only see RemoteException,
				// VisADException or a runtime exception.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data tan()
		{
			try
			{
				if (useNewInvoke)
				{
					// tan takes no arguments, so the argument array is null.
					object ret = @ref.invoke((global::java.rmi.Remote) this, RemoteClientPartitionedFieldImpl_Stub.method_tan_1, null, 3534526324087627929L);
					return (visad.Data) ret;
				}
				else
				{
					java.rmi.server.RemoteCall call = @ref.newCall((global::java.rmi.server.RemoteObject) this, operations, 117, interfaceHash);
					// There are no arguments to marshal, so the call is sent without writing to an
					// output stream.
					@ref.invoke(call);
					visad.Data __result;
					try
					{
						java.io.ObjectInput @in = call.getInputStream();
						__result = (visad.Data) @in.readObject();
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
						@ref.done(call);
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
