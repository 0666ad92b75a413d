/*
 * Three client-side proxy methods forward getType, incTick and isMissing to a remote object over
 * Java RMI and return the remote result. Each method picks one of two call paths through the
 * shared remote reference according to useNewInvoke. One path passes a method object and hash in a
 * single invoke. The other builds a call by operation index, reads the reply from its stream and
 * then releases it. Exceptions are passed on or wrapped according to each method's declared throws
 * list.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace visad
{

	public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData
	{
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MathType getType()
		{
			try
			{
				if (useNewInvoke)
				{
					// The new path sends the method object, no arguments and a fixed per-method
					// hash, and gets the return value already unmarshalled, so it only needs a
					// cast.
					object obj = base.@ref.invoke(this, method_getType_1, null, 766501807689741836L);
					return (MathType)obj;
				}
				// The legacy path selects the method by its index (42 here) in the operations
				// table together with interfaceHash, and the call must be invoked before its input
				// stream is read.
				java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, operations, 42, interfaceHash);
				base.@ref.invoke(remoteCall);
				MathType result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (MathType)inputStream.readObject();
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
					// done runs in finally so the call is released even when reading the reply
					// fails.
					base.@ref.done(remoteCall);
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
			catch (java.lang.Exception ex)
			{
				// Any other checked exception is not declared, so it is wrapped in
				// UnexpectedException, while the catches above let runtime, RemoteException and
				// VisADException errors through unchanged.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[] { "java.rmi.RemoteException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public long incTick()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = base.@ref.invoke(this, method_incTick_1, null, -4883099361149650273L);
					// The new path returns the long boxed as java.lang.Long, so it is unboxed
					// here.
					return ((java.lang.Long)obj).longValue();
				}
				// Operation index 43 selects incTick, and its reply is read as a primitive long.
				java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, operations, 43, interfaceHash);
				base.@ref.invoke(remoteCall);
				long result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = inputStream.readLong();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					base.@ref.done(remoteCall);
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
			catch (java.lang.Exception ex)
			{
				// incTick declares no VisADException, so one reaching here would be wrapped as
				// well.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isMissing()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = base.@ref.invoke(this, method_isMissing_1, null, 8157335936015754423L);
					return ((java.lang.Boolean)obj).booleanValue();
				}
				// Operation index 44 selects isMissing, and its reply is read as a primitive
				// boolean.
				java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, operations, 44, interfaceHash);
				base.@ref.invoke(remoteCall);
				bool result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = inputStream.readBoolean();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					base.@ref.done(remoteCall);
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
