/*
 * These methods forward calls on a Field to a remote object over Java RMI, and each returns a
 * primitive value read back from the call. The shared useNewInvoke flag picks one of two paths.
 * One is a single reflective invoke that takes a method object and a per-method hash. The other is
 * the older newCall, invoke and done sequence, which uses an operation index into the shared
 * operations table plus interfaceHash. Runtime, remote and declared VisAD exceptions pass through
 * unchanged, and other checked exceptions are wrapped in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException" })]
		public long incTick()
		{
			try
			{
				if (RemoteFieldImpl_Stub.useNewInvoke)
				{
					// The new path passes null for the empty argument list and gets back a boxed
					// java.lang.Long, which is unboxed on the next line.
					object obj = @ref.invoke(this, RemoteFieldImpl_Stub.method_incTick_1, null, -4883099361149650273L);
					return ((java.lang.Long)obj).longValue();
				}
				// Index 72 selects this method's entry in the operations table under the older
				// protocol.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, RemoteFieldImpl_Stub.operations, 72, RemoteFieldImpl_Stub.interfaceHash);
				@ref.invoke(remoteCall);
				long result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = inputStream.readLong();
				}
				catch (java.io.IOException ioException)
				{
					// An IOException while reading the result becomes UnmarshalException, a
					// RemoteException, so only the declared exception type escapes.
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioException);
				}
				finally
				{
					// done sits in finally so the call is released whether the read succeeds or
					// fails.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.lang.Exception cause)
			{
				// Any other checked exception is not in the declared list, so it is wrapped rather
				// than rethrown.
				throw new java.rmi.UnexpectedException("undeclared checked exception", cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public bool isFlatField()
		{
			try
			{
				if (RemoteFieldImpl_Stub.useNewInvoke)
				{
					object obj = @ref.invoke(this, RemoteFieldImpl_Stub.method_isFlatField_1, null, -8868955850280649621L);
					return ((java.lang.Boolean)obj).booleanValue();
				}
				// Index 73 selects this method, and the result is read as a boolean instead of a
				// long.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, RemoteFieldImpl_Stub.operations, 73, RemoteFieldImpl_Stub.interfaceHash);
				@ref.invoke(remoteCall);
				bool result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = inputStream.readBoolean();
				}
				catch (java.io.IOException ioException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioException);
				}
				finally
				{
					@ref.done(remoteCall);
				}
				return result;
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
				// VisADException is declared by this method, so it passes through instead of being
				// wrapped.
				throw;
			}
			catch (java.lang.Exception cause)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public bool isMissing()
		{
			try
			{
				if (RemoteFieldImpl_Stub.useNewInvoke)
				{
					object obj = @ref.invoke(this, RemoteFieldImpl_Stub.method_isMissing_1, null, 8157335936015754423L);
					return ((java.lang.Boolean)obj).booleanValue();
				}
				// Index 74 selects this method, with the same call shape as isFlatField.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, RemoteFieldImpl_Stub.operations, 74, RemoteFieldImpl_Stub.interfaceHash);
				@ref.invoke(remoteCall);
				bool result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = inputStream.readBoolean();
				}
				catch (java.io.IOException ioException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioException);
				}
				finally
				{
					@ref.done(remoteCall);
				}
				return result;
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
			catch (java.lang.Exception cause)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", cause);
			}
		}
	}
}
