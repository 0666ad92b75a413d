/*
 * Client-side RMI stub code that forwards log(int, int) and longString() to a remote partitioned
 * field and returns the remote result. Each method takes one of two routes chosen by useNewInvoke:
 * a single ref.invoke call with a method object, or an older call that is opened by operation
 * index, marshalled by hand and released with done. RuntimeException, RemoteException and
 * VisADException pass through, and any other exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data log(int i1, int i2)
		{
			try
			{
				// With useNewInvoke, the method object, the boxed arguments and a per-method hash
				// go to ref.invoke, which returns the unmarshalled result directly.
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_log_2, new object[]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, -1418452661757840232L);
					return (Data)obj;
				}
				// The older protocol opens a call by operation index and interfaceHash, writes the
				// arguments, invokes, then reads the result.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 79, interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					// The arguments are written as raw ints in parameter order, i1 then i2.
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
					// done runs in finally, so the call is released even when reading the result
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
				// Checked exceptions other than the declared RemoteException and VisADException
				// are wrapped, so callers see only declared or unchecked types.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public string longString()
		{
			try
			{
				if (useNewInvoke)
				{
					// longString takes no parameters, so null is passed as the argument array.
					object obj = @ref.invoke(this, method_longString_1, null, 2215666231194770749L);
					return (string)obj;
				}
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 80, interfaceHash);
				// There are no arguments to marshal, so the call is invoked right after newCall.
				@ref.invoke(remoteCall);
				string result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (string)inputStream.readObject();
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
