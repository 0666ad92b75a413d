/*
 * Client-side RMI stub that forwards rint and round to a remote function object and returns the
 * Data it sends back. Each method takes one of two paths. When useNewInvoke is set, it makes a
 * single invoke call keyed by a per-method hash. Otherwise it builds a call from an operation
 * index, writes the arguments to the call's output stream and reads the result from its input
 * stream. Runtime, remote and VisAD exceptions pass through unchanged, and any other exception is
 * wrapped.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data rint(int i1, int i2)
		{
			try
			{
				// The newer path boxes each int as java.lang.Integer because invoke takes an
				// object array, and the long value is the hash that selects rint remotely.
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_rint_2, new object[]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 2194058881355989436L);
					return (Data)obj;
				}
				// The older path selects the operation by its index in operations and sends
				// interfaceHash, then writes the arguments in parameter order, i1 before i2.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 78, interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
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
					// done runs in finally, so the call is ended even when reading the result
					// throws.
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
			catch (java.lang.Exception ex)
			{
				// Any exception not caught above falls outside the declared Throws list, so it is
				// wrapped in UnexpectedException instead of being rethrown.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data round()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_round_1, null, -1482223966742048192L);
					return (Data)obj;
				}
				// round has no arguments, so this path invokes straight after newCall without
				// writing to the output stream, just as the newer path passes null for the
				// argument array.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 79, interfaceHash);
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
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
