/*
 * Forwards two calls, computeRanges and cos, to a remote object over Java RMI and returns whatever
 * the remote side sends back. Each method picks one of two call paths by the useNewInvoke flag.
 * One path is a single invoke with a method handle and a per-method hash. The other opens a call
 * by operation number and interface hash, writes the arguments, invokes, reads the result and
 * releases the call through done. Both methods handle exceptions the same way: runtime, remote and
 * VisAD exceptions pass through unchanged, and any other checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;


#pragma warning disable 1591

namespace visad
{
	public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
			})]
		public double[][] computeRanges(RealType[] rtarr)
		{
			try
			{
				// On this path @ref.invoke does the argument marshalling and the result reading
				// itself, so no stream handling or done call follows.
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_computeRanges_3, new object[1] { rtarr }, 8110765144350866332L);
					return (double[][])result;
				}
				// Operation number 29 picks computeRanges from the operations table; cos uses 30
				// below.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 29, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(rtarr);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				double[][] ranges;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					ranges = (double[][])objectInput.readObject();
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
					// Runs whether reading succeeds or fails, so the call is released before
					// either the result or an exception leaves the method.
					@ref.done(remoteCall);
				}
				return ranges;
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
				// Only exceptions not caught by the three clauses above get here, and wrapping
				// them means callers see only the declared exception types.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
			})]
		public Data cos()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_cos_1, null, -5504528694870025732L);
					return (Data)obj;
				}
				// cos takes no arguments, so the call goes straight from newCall to invoke without
				// writing to an output stream.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 30, interfaceHash);
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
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
