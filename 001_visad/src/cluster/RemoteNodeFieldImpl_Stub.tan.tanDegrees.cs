/*
 * Client-side remote stub methods that forward tan requests to a remote node field and return the
 * resulting Data. When useNewInvoke is set, each method makes a single reflective invoke with its
 * method object and a per-method number. Otherwise it opens a call by operation index, writes any
 * arguments, invokes it, reads the result and releases the call. Declared exceptions pass through
 * unchanged, and any other checked exception is wrapped.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data tan(int i1, int i2)
		{
			try
			{
				if (RemoteNodeFieldImpl_Stub.useNewInvoke)
				{
					// The two ints are boxed as java.lang.Integer because this invoke path takes
					// an object array.
					object obj = @ref.invoke(this, RemoteNodeFieldImpl_Stub.method_tan_2, new object[] {new java.lang.Integer(i1), new java.lang.Integer(i2)}, -6169357837692146822L);
					return (Data)obj;
				}
				// Operation index 119 selects this method in the shared operations table;
				// tanDegrees uses 120.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, RemoteNodeFieldImpl_Stub.operations, 119, -5330033214045489656L);
				try
				{
					// The arguments are written as raw ints, i1 then i2, so the receiving side
					// must read them in that order.
					global::java.io.ObjectOutput data = remoteCall.getOutputStream();
					((java.io.DataOutput)data).writeInt(i1);
					((java.io.DataOutput)data).writeInt(i2);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// The call must be invoked before its input stream holds the returned object.
				@ref.invoke(remoteCall);
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
					Data result = (Data)inputStream.readObject();
					return result;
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
					// Runs even when reading the result fails, so the call is always released.
					@ref.done(remoteCall);
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions are rethrown here so the general Exception
				// clause below does not wrap them.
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

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data tanDegrees()
		{
			try
			{
				if (RemoteNodeFieldImpl_Stub.useNewInvoke)
				{
					// Null is passed because this method takes no arguments.
					object obj = @ref.invoke(this, RemoteNodeFieldImpl_Stub.method_tanDegrees_1, null, 1270890538341703942L);
					return (Data)obj;
				}
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, RemoteNodeFieldImpl_Stub.operations, 120, -5330033214045489656L);
				// With no arguments to marshal, the call is invoked right after it is created.
				@ref.invoke(remoteCall);
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
					Data result = (Data)inputStream.readObject();
					return result;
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
					@ref.done(remoteCall);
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
