/*
 * Forwards calls on a remote field over Java RMI: each method ships its arguments to the remote
 * object and returns the deserialized reply. A flag chooses between invoking by method object or
 * by operation index on a call object that must be released after use. Declared exceptions pass
 * through unchanged; any other checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.rmi;
using java.rmi.server;
namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public double[][] computeRanges(RealType[] rtarr)
		{
			try
			{
				// When set, the runtime handles marshalling and returns the unserialized result
				// directly.
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_computeRanges_3, new object[]
					{
						rtarr
					}, 8110765144350866332L);
					return (double[][])obj;
				}
				// Operation index 30 selects this method in the operations table.
				RemoteCall cd = @ref.newCall(this, operations, 30, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = cd.getOutputStream();
					// Arguments must be written before the invoke, and write failures surface as
					// MarshalException rather than IOException.
					objectOutput.writeObject(rtarr);
				}
				catch (java.io.IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(cd);
				double[][] result;
				try
				{
					java.io.ObjectInput objectInput = cd.getInputStream();
					result = (double[][])objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Runs whether or not reading succeeds, so the call is released even on an
					// unmarshalling error.
					@ref.done(cd);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions are rethrown unchanged because they are
				// declared; only other checked exceptions reach the wrapping clause below.
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data cos()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_cos_1, null, -5504528694870025732L);
					return (Data)obj;
				}
				// With no arguments, nothing is written before invoking, and index 31 selects this
				// operation.
				RemoteCall cd = @ref.newCall(this, operations, 31, interfaceHash);
				@ref.invoke(cd);
				Data it;
				try
				{
					java.io.ObjectInput objectInput = cd.getInputStream();
					it = (Data)objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					@ref.done(cd);
				}
				return it;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
