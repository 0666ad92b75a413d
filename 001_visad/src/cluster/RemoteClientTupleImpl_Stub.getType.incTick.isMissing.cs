/*
 * Forwards three no-argument calls on a remote tuple over Java RMI and returns each result,
 * converted to the method's return type. Each method picks one of two paths based on useNewInvoke.
 * The newer path passes a method object and a per-method hash to @ref.invoke, which returns the
 * result boxed. The older path opens a RemoteCall by operation index and interface hash, then
 * reads the result from its input stream. Exceptions a method declares, unchecked ones and
 * non-Exception throwables pass through unchanged; any other checked exception is wrapped in
 * UnexpectedException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public MathType getType()
		{
			try
			{
				// When set, a single invoke call returns the result directly; otherwise the older
				// call sequence below is used.
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_getType_1, null, 766501807689741836L);
					return (MathType)result;
				}
				// Operation index 47 selects getType within the operations table.
				RemoteCall remoteCall = @ref.newCall(this, operations, 47, interfaceHash);
				@ref.invoke(remoteCall);
				MathType obj;
				try
				{
					ObjectInput objectInput = remoteCall.getInputStream();
					// Reading an object can fail with ClassNotFoundException as well as
					// IOException, so both are wrapped as UnmarshalException.
					obj = (MathType)objectInput.readObject();
				}
				catch (IOException ex2)
				{
					throw new UnmarshalException("error unmarshalling return", ex2);
				}
				catch (java.lang.ClassNotFoundException ex3)
				{
					throw new UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					// Runs even when reading fails, so the call is always released.
					@ref.done(remoteCall);
				}
				return obj;
			}
			catch (global::System.Exception ex)
			{
				// Maps the .NET exception to a Java throwable so it can be checked against the
				// Throws list above.
				java.lang.Throwable mapped = ikvm.runtime.Util.mapException(ex);
				if (mapped is java.lang.RuntimeException || mapped is RemoteException || mapped is VisADException || !(mapped is java.lang.Exception))
				{
					throw;
				}
				throw new UnexpectedException("undeclared checked exception", (java.lang.Exception)mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.rmi.RemoteException"})]
		public long incTick()
		{
			try
			{
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_incTick_1, null, -4883099361149650273L);
					// The newer path returns a boxed Long, which is unboxed here.
					return ((java.lang.Long)result).longValue();
				}
				RemoteCall remoteCall = @ref.newCall(this, operations, 48, interfaceHash);
				@ref.invoke(remoteCall);
				long value;
				try
				{
					ObjectInput objectInput = remoteCall.getInputStream();
					// Reading a primitive long can only raise IOException, so unlike getType there
					// is no ClassNotFoundException handler.
					value = objectInput.readLong();
				}
				catch (IOException ex2)
				{
					throw new UnmarshalException("error unmarshalling return", ex2);
				}
				finally
				{
					@ref.done(remoteCall);
				}
				return value;
			}
			catch (global::System.Exception ex)
			{
				java.lang.Throwable mapped = ikvm.runtime.Util.mapException(ex);
				if (mapped is java.lang.RuntimeException || mapped is RemoteException || !(mapped is java.lang.Exception))
				{
					throw;
				}
				throw new UnexpectedException("undeclared checked exception", (java.lang.Exception)mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.rmi.RemoteException"})]
		public bool isMissing()
		{
			try
			{
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_isMissing_1, null, 8157335936015754423L);
					return ((java.lang.Boolean)result).booleanValue();
				}
				RemoteCall remoteCall = @ref.newCall(this, operations, 49, interfaceHash);
				@ref.invoke(remoteCall);
				bool value;
				try
				{
					ObjectInput objectInput = remoteCall.getInputStream();
					value = objectInput.readBoolean();
				}
				catch (IOException ex2)
				{
					throw new UnmarshalException("error unmarshalling return", ex2);
				}
				finally
				{
					@ref.done(remoteCall);
				}
				return value;
			}
			catch (global::System.Exception ex)
			{
				java.lang.Throwable mapped = ikvm.runtime.Util.mapException(ex);
				// VisADException is not in this filter because isMissing declares only
				// RemoteException.
				if (mapped is java.lang.RuntimeException || mapped is RemoteException || !(mapped is java.lang.Exception))
				{
					throw;
				}
				throw new UnexpectedException("undeclared checked exception", (java.lang.Exception)mapped);
			}
		}
	}
}
