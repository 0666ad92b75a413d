/*
 * Forwards computeRanges and cos over Java RMI to a remote object and returns the unmarshalled
 * result. Each call takes either the single-step invoke path or the legacy path: newCall, write
 * the arguments, invoke, read the result, then done. Runtime, remote and VisAD exceptions pass
 * through, and other checked exceptions are wrapped.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.io;
using java.rmi;
using java.rmi.server;


namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new String[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public double[][] computeRanges(RealType[] rtarr)
		{
			try
			{
				// When set, one call carries the method object and its hash; otherwise the legacy
				// path identifies the operation by index 30 and the interface hash.
				if (useNewInvoke)
				{
					object a = @ref.invoke(this, method_computeRanges_3, new object[] {rtarr}, 8110765144350866332L);
					return (double[][]) a;
				}
				RemoteCall c = @ref.newCall(this, operations, 30, interfaceHash);
				try
				{
					ObjectOutput d = c.getOutputStream();
					// The whole array is written as one object; an IOException here becomes a
					// MarshalException before the remote call is made.
					d.writeObject(rtarr);
				}
				catch (java.io.IOException e)
				{
					throw new MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(c);
				double[][] result;
				try
				{
					ObjectInput input = c.getInputStream();
					result = (double[][]) input.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// done runs in finally, so the call is released whether reading the result
					// succeeds or throws.
					@ref.done(c);
				}
				return result;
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
			catch (java.lang.Exception e)
			{
				// Wraps every checked exception outside the declared list, so callers only see the
				// declared types.
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new String[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Data cos()
		{
			try
			{
				if (useNewInvoke)
				{
					object a = @ref.invoke(this, method_cos_1, null, -5504528694870025732L);
					return (Data) a;
				}
				// cos takes no arguments, so nothing is written; index 31 selects it on the legacy
				// path.
				RemoteCall c = @ref.newCall(this, operations, 31, interfaceHash);
				@ref.invoke(c);
				Data result;
				try
				{
					ObjectInput d = c.getInputStream();
					result = (Data) d.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					@ref.done(c);
				}
				return result;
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
			catch (java.lang.Exception e)
			{
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
