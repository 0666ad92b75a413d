/*
 * Forwards two calls, computeRanges and cos, to a remote tuple object over RMI. Each method takes
 * one of two paths, chosen by useNewInvoke: a single @ref.invoke call that takes a method object
 * and an argument array, or a RemoteCall from newCall that is written to, invoked, read back and
 * then released with done. Runtime, remote and VisAD exceptions pass through unchanged, and any
 * other checked exception is wrapped.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteClientTuple
	{
		public double[][] computeRanges(global::visad.RealType[] rtarr)
		{
			try
			{
				// On this path @ref.invoke does the marshalling itself, so no streams are handled
				// here.
				if (useNewInvoke)
				{
					object[] array_ = new object[1]
					{
						rtarr
					};
					object ref_Renamed = @ref.invoke(this, method_computeRanges_3, array_, 8110765144350866332L);
					return (double[][])ref_Renamed;
				}
				// On the older path the call is tied to its operation by an index into operations
				// together with interfaceHash.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 30, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// The whole RealType array is written as one object, so the remote side reads
					// it back in one step.
					objectOutput.writeObject(rtarr);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(remoteCall);
				double[][] result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (double[][])objectInput.readObject();
				}
				catch (global::java.io.IOException e2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e2);
				}
				catch (global::java.lang.ClassNotFoundException e3)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e3);
				}
				finally
				{
					// done runs in finally, so the call is released even when reading the result
					// fails.
					@ref.done(remoteCall);
				}
				return result;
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
				// Any other checked exception is wrapped, so only the declared kinds leave this
				// method.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		public global::visad.Data cos()
		{
			try
			{
				if (useNewInvoke)
				{
					object ref_ = @ref.invoke(this, method_cos_1, null, -5504528694870025732L);
					return (global::visad.Data)ref_;
				}
				// cos takes no arguments, so nothing is written to an output stream before invoke.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 31, interfaceHash);
				@ref.invoke(remoteCall);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (global::visad.Data)objectInput.readObject();
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e2);
				}
				finally
				{
					@ref.done(remoteCall);
				}
				return result;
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
