/*
 * Client-side RMI stub calls for the two acos overloads of a remote function. Each call is
 * forwarded to the server through the @ref remote reference, and the Data that comes back is
 * returned. When useNewInvoke is set, a single invoke call does the work. Otherwise the older
 * sequence runs: newCall, write any arguments, invoke, read the result, then done. Runtime
 * exceptions and the declared exceptions pass through unchanged, and any other checked exception
 * is wrapped in UnexpectedException.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using ikvm = global::IKVM;
using global::IKVM.Attributes;
using global::IKVM.Runtime;

namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute("java.rmi.RemoteException\u0000visad.VisADException")]
		public Data acos()
		{
			try
			{
				// The newer invoke names the method by @method_acos_1 and a per-method hash, while the older
				// path uses an operations index plus the interface hash; both must match the
				// server.
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, @method_acos_1, null, 4736505247586646521L);
					return (global::visad.Data)obj;
				}
				// Index 2 is this overload's position in operations, and no arguments are written
				// before invoke.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, global::visad.RemoteFunctionImpl_Stub.operations, 2, global::visad.RemoteFunctionImpl_Stub.interfaceHash);
				@ref.invoke(remoteCall);
				Data data;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					data = (global::visad.Data)objectInput.readObject();
				}
				catch (global::java.io.IOException e)
				{
					// Both kinds of read failure map to UnmarshalException, which is a
					// RemoteException, so callers see a declared type.
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e1)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e1);
				}
				finally
				{
					// Calling done in finally releases the call whether reading the result
					// succeeds or throws.
					@ref.done(remoteCall);
				}
				return data;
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
				// The earlier catches take runtime and declared exceptions, so this wraps only
				// undeclared checked ones.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex4);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute("java.rmi.RemoteException\u0000visad.VisADException")]
		public Data acos(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke takes an object
					// array.
					object obj = @ref.invoke(this, @method_acos_2, new object[2]
					{
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					}, -6388146871551903518L);
					return (global::visad.Data)obj;
				}
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, global::visad.RemoteFunctionImpl_Stub.operations, 3, global::visad.RemoteFunctionImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					((java.io.DataOutput)objectOutput).writeInt((int)i1);
					((java.io.DataOutput)objectOutput).writeInt((int)i2);
				}
				catch (global::java.io.IOException e)
				{
					// A write failure is reported as MarshalException, which the outer
					// RemoteException catch rethrows unchanged.
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(remoteCall);
				Data data;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					data = (global::visad.Data)objectInput.readObject();
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e1)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e1);
				}
				finally
				{
					@ref.done(remoteCall);
				}
				return data;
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
