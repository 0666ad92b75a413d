/*
 * Client-side remote stub that forwards two rint calls to a remote object and returns the remote
 * result as Data. Each call takes one of two paths, chosen by useNewInvoke: a single reflective
 * invoke with a method object and method hash, or an older call protocol that sends an operation
 * number with interfaceHash, writes arguments to a stream and reads the reply back. Runtime,
 * remote and VisAD exceptions pass through unchanged, while any other checked exception is wrapped
 * in UnexpectedException.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace visad
{
	public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, RemoteData, java.rmi.Remote, RemoteThing, Thing, Data
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public Data rint()
		{
			try
			{
				if (useNewInvoke)
				{
					// The whole call runs in one step here, with null because the overload has no
					// arguments.
					object result = @ref.invoke(this, method_rint_1, null, 5052397686161153633L);
					return (Data)result;
				}
				// 63 picks this overload's entry in operations, and interfaceHash lets the server
				// check that the stub matches its interface.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 63, interfaceHash);
				@ref.invoke(remoteCall);
				Data data;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					data = (Data)objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// This runs even when reading fails, so the call is always released.
					@ref.done(remoteCall);
				}
				return data;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data rint(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// Arguments are boxed as Integer objects because this path takes an object
					// array.
					object result = @ref.invoke(this, method_rint_2, new object[]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 2194058881355989436L);
					return (Data)result;
				}
				// The older path differs from the no-argument overload only by operation number 64
				// and the two written ints.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 64, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					((java.io.DataOutput)objectOutput).writeInt(i1);
					((java.io.DataOutput)objectOutput).writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// The call is sent only after marshalling succeeds; a write failure throws
				// MarshalException first.
				@ref.invoke(remoteCall);
				Data data;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					data = (Data)objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					@ref.done(remoteCall);
				}
				return data;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				// Only reached for checked exceptions not listed in Throws.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
