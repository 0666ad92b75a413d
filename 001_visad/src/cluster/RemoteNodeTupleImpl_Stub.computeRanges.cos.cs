/*
 * Forwards computeRanges and cos to a remote object over Java RMI and returns the deserialized
 * result. When useNewInvoke is set, each method makes a single reflective invoke call. Otherwise
 * it opens a call by operation number and interfaceHash, writes any arguments, invokes, reads the
 * return value and then releases the call. Errors while writing become MarshalException and errors
 * while reading become UnmarshalException. Runtime, remote and VisAD exceptions pass through
 * unchanged, and any other checked exception is wrapped in UnexpectedException.
 */
#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public double[][] computeRanges(RealType[] rtarr)
		{
			try
			{
				// The long literal is the method hash that the reflective invoke path sends to
				// identify computeRanges.
				if (useNewInvoke)
				{
					object ret = @ref.invoke(this, method_computeRanges_3, new object[] { rtarr }, 8110765144350866332L);
					return (double[][])ret;
				}

				// 30 selects computeRanges in operations on the stream path, and cos uses 31.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 30, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeObject(rtarr);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}

				@ref.invoke(call);
				double[][] array;
				try
				{
					global::java.io.ObjectInput objectInput = call.getInputStream();
					array = (double[][])objectInput.readObject();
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
					// Runs in finally so the call is released whether reading the result succeeds
					// or throws.
					@ref.done(call);
				}
				return array;
			}
			catch (global::java.lang.RuntimeException)
			{
				// These handlers come before the catch of java.lang.Exception, so only exceptions
				// outside the declared set get wrapped.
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

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public global::visad.Data cos()
		{
			try
			{
				if (useNewInvoke)
				{
					object ret = @ref.invoke(this, method_cos_1, null, -5504528694870025732L);
					return (global::visad.Data)ret;
				}

				// cos takes no arguments, so the call is invoked without writing anything to an
				// output stream.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 31, interfaceHash);
				@ref.invoke(call);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput objectInput = call.getInputStream();
					result = (global::visad.Data)objectInput.readObject();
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
