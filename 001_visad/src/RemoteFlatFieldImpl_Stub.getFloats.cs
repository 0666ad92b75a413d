/*
 * Client-side proxies for the two getFloats overloads forward each call over Java RMI and return
 * the float[][] that the remote side sends back. Each overload takes one of two paths, chosen by
 * useNewInvoke. The first is a single @ref.invoke call with a Method object. The second is the
 * stream protocol: newCall, write any arguments, invoke, read the result, then done. Runtime,
 * remote and VisAD exceptions pass through unchanged, and any other checked exception is wrapped
 * in UnexpectedException.
 */
using System;
using IKVM.Attributes;

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public float[][] getFloats()
		{
			try
			{
				// On this path the remote reference does the marshalling itself, and null means
				// the call has no arguments.
				if (useNewInvoke)
				{
					object localObject1 = @ref.invoke(this, method_getFloats_1, null, (long)8480659881383350269L);
					float[][] result1 = (float[][])localObject1;
					return result1;
				}
				// This path identifies the call by its index 62 in operations together with
				// interfaceHash, so the server must use the same numbering.
				java.rmi.server.RemoteCall localRemoteCall = @ref.newCall(this, operations, 62, (long)interfaceHash);
				@ref.invoke(localRemoteCall);
				float[][] result2;
				try
				{
					java.io.ObjectInput localObjectInput = localRemoteCall.getInputStream();
					result2 = (float[][])localObjectInput.readObject();
				}
				catch (java.io.IOException localIOException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", localIOException);
				}
				catch (java.lang.ClassNotFoundException localClassNotFoundException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", localClassNotFoundException);
				}
				finally
				{
					// done runs in finally so the call is released whether reading the result
					// succeeds or throws.
					@ref.done(localRemoteCall);
				}
				return result2;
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
			catch (java.lang.Exception localException)
			{
				// Only checked exceptions outside the declared list reach this catch, because the
				// earlier catches rethrow the declared types first.
				throw new java.rmi.UnexpectedException("undeclared checked exception", localException);
			}
		}

		[Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public float[][] getFloats(bool b)
		{
			// The flag becomes 0 or 1 and is turned back into a boolean later, so true is sent as
			// Boolean.TRUE and false as Boolean.FALSE.
			int i = b ? 1 : 0;
			try
			{
				if (useNewInvoke)
				{
					object localObject1 = @ref.invoke(this, method_getFloats_2, new object[]{i == 0 ? java.lang.Boolean.FALSE : java.lang.Boolean.TRUE}, (long)8046443056161395319L);

					float[][] result1 = (float[][])localObject1;
					return result1;
				}
				java.rmi.server.RemoteCall localRemoteCall = @ref.newCall(this, operations, 63, (long)interfaceHash);
				try
				{
					// The argument has to be written before invoke sends the call. A failed write
					// raises MarshalException, while a failed read of the reply raises
					// UnmarshalException.
					java.io.ObjectOutput localObjectOutput = localRemoteCall.getOutputStream();
					((java.io.DataOutput)localObjectOutput).writeBoolean(i != 0);
				}
				catch (java.io.IOException localIOException)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", localIOException);
				}
				@ref.invoke(localRemoteCall);
				float[][] result2;
				try
				{
					java.io.ObjectInput localObjectInput = localRemoteCall.getInputStream();
					result2 = (float[][])localObjectInput.readObject();
				}
				catch (java.io.IOException localIOException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", localIOException);
				}
				catch (java.lang.ClassNotFoundException localClassNotFoundException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", localClassNotFoundException);
				}
				finally
				{
					@ref.done(localRemoteCall);
				}
				return result2;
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
			catch (java.lang.Exception localException)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", localException);
			}
		}
	}
}
