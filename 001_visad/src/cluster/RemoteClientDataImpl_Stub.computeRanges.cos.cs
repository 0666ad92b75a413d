/*
 * Client-side RMI stub methods that forward computeRanges and cos to a remote object and return
 * its reply. Each method chooses between two call styles based on useNewInvoke. One is a single
 * invoke with a method object and hash. The other is the stream protocol, which opens a call by
 * operation index and interface hash, writes arguments, invokes, reads the result and then
 * releases the call. Declared exceptions pass through unchanged, and any other checked exception
 * is wrapped in UnexpectedException.
 */
#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public double[][] computeRanges(global::visad.RealType[] rtarr)
		{
			try
			{
				if (useNewInvoke)
				{
					// Newer path: the remote method is identified by method_computeRanges_3 and this fixed hash
					// instead of an index; the hash must match the server's method signature.
					object _retval_ = this.@ref.invoke(this, method_computeRanges_3, new object[]{rtarr}, 8110765144350866332L);
					return (double[][])_retval_;
				}
				// Operation index 30 picks computeRanges from the operations table and must agree
				// with the server's numbering for this interface hash.
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 30, interfaceHash);
				try
				{
					global::java.io.ObjectOutput outLp = call.getOutputStream();
					// The whole RealType array is written as one object, so the server reads it
					// back with a single readObject.
					outLp.writeObject((object)rtarr);
				}
				catch (global::java.io.IOException e)
				{
					// A write failure is reported as MarshalException before the call is sent.
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				this.@ref.invoke(call);
				double[][] _result;
				try
				{
					global::java.io.ObjectInput inLp = call.getInputStream();
					_result = (double[][])inLp.readObject();
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// done runs in finally, so the call is released whether reading the result
					// succeeds or throws.
					this.@ref.done(call);
				}
				return _result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// These specific catches come before the general Exception catch so that runtime,
				// remote and VisAD exceptions are rethrown unchanged rather than wrapped.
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
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public global::visad.Data cos()
		{
			try
			{
				if (useNewInvoke)
				{
					// cos takes no arguments, so null is passed as the argument array.
					object _retval_ = this.@ref.invoke(this, method_cos_1, null, -5504528694870025732L);
					return (global::visad.Data)_retval_;
				}
				// Index 31 selects cos, and with no arguments to marshal the call goes straight to
				// invoke.
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 31, interfaceHash);
				this.@ref.invoke(call);
				global::visad.Data _result;
				try
				{
					global::java.io.ObjectInput inLp = call.getInputStream();
					_result = (global::visad.Data)inLp.readObject();
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					this.@ref.done(call);
				}
				return _result;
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
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}

#pragma warning restore 1591
