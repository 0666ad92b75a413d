/*
 * Sends a RealTuple to a remote partitioned field over RMI and returns the Data it evaluates to.
 * When the shared static useNewInvoke flag is set, one invoke call does the whole exchange.
 * Otherwise it writes the argument to a new call, invokes it, reads the result back and then
 * releases the call.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Resources;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.rmi.server;
using cli = System;
using Console = System.Console;

#pragma warning disable 109


namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : RemoteStub, RemoteNodePartitionedField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data evaluate(RealTuple rt)
		{
			try
			{
				object obj;
				if (RemoteNodePartitionedFieldImpl_Stub.useNewInvoke)
				{
					obj = @ref.invoke(this, RemoteNodePartitionedFieldImpl_Stub.method_evaluate_3, new object[1] { rt }, -8870146035409735600L);
					return (Data)obj;
				}
				RemoteCall remoteCall = @ref.newCall(this, RemoteNodePartitionedFieldImpl_Stub.operations, 49, -5330033214045489656L);
				try
				{
					// An IOException while writing the argument becomes a MarshalException, thrown
					// before the remote call is invoked.
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(rt);
				}
				catch (java.io.IOException ex)
				{
					java.io.IOException x = ex;
					throw new java.rmi.MarshalException("error marshalling arguments", x);
				}
				@ref.invoke(remoteCall);
				try
				{
					try
					{
						java.io.ObjectInput inputStream = remoteCall.getInputStream();
						return (Data)inputStream.readObject();
					}
					catch (java.io.IOException ex)
					{
						java.io.IOException x = ex;
						throw new java.rmi.UnmarshalException("error unmarshalling return", x);
					}
					catch (java.lang.ClassNotFoundException ex2)
					{
						java.lang.ClassNotFoundException x2 = ex2;
						throw new java.rmi.UnmarshalException("error unmarshalling return", x2);
					}
				}
				finally
				{
					// This runs in finally, so the call is released whether reading the result
					// succeeds or throws.
					@ref.done(remoteCall);
				}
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
			catch (java.lang.Exception ex6)
			{
				// Runtime, remote and VisAD exceptions were rethrown unchanged above; any other
				// checked exception is wrapped in UnexpectedException.
				java.lang.Exception x6 = ex6;
				string message = "undeclared checked exception";
				java.lang.Exception cause = x6;
				throw new java.rmi.UnexpectedException(message, cause);
			}
		}
	}
}
